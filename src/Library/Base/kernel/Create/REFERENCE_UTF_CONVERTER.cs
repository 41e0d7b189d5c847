/*
 * Builds a REFERENCE_UTF_CONVERTER by allocating the Impl object and running its ANY
 * default_create before it is returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_UTF_CONVERTER
	{
		public static IxbeNix.Library.Base.kernel.REFERENCE_UTF_CONVERTER default_create()
		{
			IxbeNix.Library.Base.kernel.REFERENCE_UTF_CONVERTER result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_UTF_CONVERTER();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
