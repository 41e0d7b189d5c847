/*
 * Builds a WEL_REGISTRY_KEY_VALUE_TYPE by allocating the Impl object and running its ANY
 * default_create, and then returns it.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.consts.Impl;

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_REGISTRY_KEY_VALUE_TYPE
	{
		public static IxbeNix.Library.Wel.consts.WEL_REGISTRY_KEY_VALUE_TYPE default_create()
		{
			IxbeNix.Library.Wel.consts.WEL_REGISTRY_KEY_VALUE_TYPE result = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
