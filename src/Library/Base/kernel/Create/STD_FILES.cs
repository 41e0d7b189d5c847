/*
 * Builds a STD_FILES by allocating the Impl object and running its ANY default_create before it is
 * returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class STD_FILES
	{
		public static IxbeNix.Library.Base.kernel.STD_FILES default_create()
		{
			IxbeNix.Library.Base.kernel.STD_FILES result = new IxbeNix.Library.Base.kernel.Impl.STD_FILES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
