/*
 * Builds a REFERENCE_BYTE_CODE_CONSTANTS by allocating the Impl object and running its ANY
 * default_create, and then returns it as the implementation type.
 */
using IxbeNix.Library.Base.kernel;
using pcre.implementation;
using pcre.implementation.Impl;

namespace pcre.implementation.Create
{
	public class REFERENCE_BYTE_CODE_CONSTANTS
	{
		public static pcre.implementation.REFERENCE_BYTE_CODE_CONSTANTS default_create()
		{
			pcre.implementation.REFERENCE_BYTE_CODE_CONSTANTS result = new pcre.implementation.Impl.REFERENCE_BYTE_CODE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
