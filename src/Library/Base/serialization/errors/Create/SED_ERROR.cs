/*
 * Makes a SED_ERROR that carries the given READABLE_STRING_GENERAL message. The Impl object is
 * allocated first, and then make_with_string receives the message before the error is returned.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.errors.Impl;

namespace IxbeNix.Library.Base.serialization.errors.Create
{
	public class SED_ERROR
	{
		public static IxbeNix.Library.Base.serialization.errors.SED_ERROR make_with_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL message)
		{
			IxbeNix.Library.Base.serialization.errors.SED_ERROR result = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR();
			((IxbeNix.Library.Base.serialization.errors.SED_ERROR)result).make_with_string(message);
			return result;
		}
	}
}
