/*
 * Builds a CODE_PAGE_CONSTANTS by allocating the Impl object and running its ANY default_create
 * before it is returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Impl;

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class CODE_PAGE_CONSTANTS
	{
		public static IxbeNix.Library.Base.Encoding.CODE_PAGE_CONSTANTS default_create()
		{
			IxbeNix.Library.Base.Encoding.CODE_PAGE_CONSTANTS result = new IxbeNix.Library.Base.Encoding.Impl.CODE_PAGE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
