/*
 * Makes a PCRE_BYTE_CODE with the given integer capacity. The capacity is passed to make on the
 * newly allocated Impl object.
 */
using pcre.implementation;
using pcre.implementation.Impl;

namespace pcre.implementation.Create
{
	public class PCRE_BYTE_CODE
	{
		public static pcre.implementation.PCRE_BYTE_CODE make(int capacity)
		{
			pcre.implementation.PCRE_BYTE_CODE result = new pcre.implementation.Impl.PCRE_BYTE_CODE();
			((pcre.implementation.PCRE_BYTE_CODE)result).make(capacity);
			return result;
		}
	}
}
