/*
 * Builds a CODE_PAGES for the Windows encoding implementation by allocating the Impl object,
 * running its ANY default_create, and then returning it.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;
using IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{
	public class CODE_PAGES
	{
		public static IxbeNix.Library.Base.Encoding.Implementation.Windows.CODE_PAGES default_create()
		{
			IxbeNix.Library.Base.Encoding.Implementation.Windows.CODE_PAGES result = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.CODE_PAGES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
