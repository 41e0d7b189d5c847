/*
 * Builds an ERROR_CONSTANTS by allocating the Impl object and running its ANY default_create, and
 * then returns it.
 */
using IxbeNix.Library.Base.kernel;
using pcre.implementation;
using pcre.implementation.Impl;

namespace pcre.implementation.Create
{
	public class ERROR_CONSTANTS
	{
		public static pcre.implementation.ERROR_CONSTANTS default_create()
		{
			pcre.implementation.ERROR_CONSTANTS result = new pcre.implementation.Impl.ERROR_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
