/*
 * Makes a WEL_REGISTRY_KEY from a name, a class name and a WEL_FILE_TIME last write time. The Impl
 * object is allocated with no arguments, and then make receives all three values in that order.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Wel.structs;
using IxbeNix.Library.Wel.support;
using IxbeNix.Library.Wel.support.Impl;

namespace IxbeNix.Library.Wel.support.Create
{
	public class WEL_REGISTRY_KEY
	{
		public static IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_name, IxbeNix.Library.Wel.structs.WEL_FILE_TIME last_write_time)
		{
			IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY result = new IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY();
			((IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY)result).make(name, class_name, last_write_time);
			return result;
		}
	}
}
