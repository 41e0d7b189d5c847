/*
 * Offers two ways to build a CASE_MAPPING. make takes lower and upper STRING_8 values, and
 * make_default takes no arguments. Both allocate the Impl object the same way.
 */
using IxbeNix.Library.Base.kernel.@string;
using pcre;
using pcre.Impl;

namespace pcre.Create
{
	public class CASE_MAPPING
	{
		public static pcre.CASE_MAPPING make(IxbeNix.Library.Base.kernel.@string.STRING_8 lower, IxbeNix.Library.Base.kernel.@string.STRING_8 upper)
		{
			pcre.CASE_MAPPING result = new pcre.Impl.CASE_MAPPING();
			((pcre.CASE_MAPPING)result).make(lower, upper);
			return result;
		}

		public static pcre.CASE_MAPPING make_default()
		{
			pcre.CASE_MAPPING result = new pcre.Impl.CASE_MAPPING();
			((pcre.CASE_MAPPING)result).make_default();
			return result;
		}
	}
}
