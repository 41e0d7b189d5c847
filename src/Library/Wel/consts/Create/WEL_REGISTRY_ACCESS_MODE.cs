/*
 * Builds a WEL_REGISTRY_ACCESS_MODE by allocating the Impl object and running its ANY
 * default_create, and then returns it.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.consts.Impl;

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_REGISTRY_ACCESS_MODE
	{
		public static IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE default_create()
		{
			IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE result = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_ACCESS_MODE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
