/*
 * Offers two ways to build a PCRE_CHARACTER_SET. make starts it from a STRING_8 of characters, and
 * make_empty takes no input. Both allocate the Impl object first and then run the chosen routine.
 */
using IxbeNix.Library.Base.kernel.@string;
using pcre;
using pcre.Impl;

namespace pcre.Create
{
	public class PCRE_CHARACTER_SET
	{
		public static pcre.PCRE_CHARACTER_SET make(IxbeNix.Library.Base.kernel.@string.STRING_8 characters)
		{
			pcre.PCRE_CHARACTER_SET result = new pcre.Impl.PCRE_CHARACTER_SET();
			((pcre.PCRE_CHARACTER_SET)result).make(characters);
			return result;
		}

		public static pcre.PCRE_CHARACTER_SET make_empty()
		{
			pcre.PCRE_CHARACTER_SET result = new pcre.Impl.PCRE_CHARACTER_SET();
			((pcre.PCRE_CHARACTER_SET)result).make_empty();
			return result;
		}
	}
}
