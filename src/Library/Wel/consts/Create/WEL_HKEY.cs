/*
 * Builds a WEL_HKEY by allocating the Impl object and running its ANY default_create before it is
 * returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.consts.Impl;

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_HKEY
	{
		public static IxbeNix.Library.Wel.consts.WEL_HKEY default_create()
		{
			IxbeNix.Library.Wel.consts.WEL_HKEY result = new IxbeNix.Library.Wel.consts.Impl.WEL_HKEY();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
