/*
 * Builds a REFERENCE_FILE_UTILITIES by allocating the Impl object and running its ANY
 * default_create before it is returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_FILE_UTILITIES
	{
		public static IxbeNix.Library.Base.kernel.REFERENCE_FILE_UTILITIES default_create()
		{
			IxbeNix.Library.Base.kernel.REFERENCE_FILE_UTILITIES result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_FILE_UTILITIES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
