/*
 * Makes an ENCODING for the given READABLE_STRING_8 code page. The Impl object is allocated first,
 * and then make receives the code page.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Impl;

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class ENCODING
	{
		public static IxbeNix.Library.Base.Encoding.ENCODING make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 code_page)
		{
			IxbeNix.Library.Base.Encoding.ENCODING result = new IxbeNix.Library.Base.Encoding.Impl.ENCODING();
			((IxbeNix.Library.Base.Encoding.ENCODING)result).make(code_page);
			return result;
		}
	}
}
