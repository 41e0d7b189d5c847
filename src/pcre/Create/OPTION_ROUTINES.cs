using IxbeNix.Library.Base.kernel;
using pcre;
using pcre.Impl;

namespace pcre.Create
{
	/// <summary>
	/// Builds an OPTION_ROUTINES by allocating the Impl object and running its ANY default_create.
	/// </summary>
	public class OPTION_ROUTINES
	{
		public static pcre.OPTION_ROUTINES default_create()
		{
			pcre.OPTION_ROUTINES result = new pcre.Impl.OPTION_ROUTINES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
