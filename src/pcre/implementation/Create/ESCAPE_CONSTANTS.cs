/*
 * Builds an ESCAPE_CONSTANTS by allocating the Impl object and running its ANY default_create, and
 * then returns it.
 */
using IxbeNix.Library.Base.kernel;
using pcre.implementation;
using pcre.implementation.Impl;

namespace pcre.implementation.Create
{
	public class ESCAPE_CONSTANTS
	{
		public static pcre.implementation.ESCAPE_CONSTANTS default_create()
		{
			pcre.implementation.ESCAPE_CONSTANTS result = new pcre.implementation.Impl.ESCAPE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
