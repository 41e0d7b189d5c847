/*
 * Builds an ENCODING_HELPER by allocating the Impl object and running its ANY default_create, and
 * then returns it as the Encoding type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Impl;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class ENCODING_HELPER
	{
		public static IxbeNix.Library.Base.Encoding.ENCODING_HELPER default_create()
		{
			IxbeNix.Library.Base.Encoding.ENCODING_HELPER result = new IxbeNix.Library.Base.Encoding.Impl.ENCODING_HELPER();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
