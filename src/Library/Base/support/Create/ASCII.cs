/*
 * Builds an ASCII by allocating the Impl object and running its ANY default_create, and then
 * returns it as the support type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.Impl;

namespace IxbeNix.Library.Base.support.Create
{
	public class ASCII
	{
		public static IxbeNix.Library.Base.support.ASCII default_create()
		{
			IxbeNix.Library.Base.support.ASCII result = new IxbeNix.Library.Base.support.Impl.ASCII();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
