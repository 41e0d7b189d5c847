using IxbeNix.Library.Base.kernel;
using pcre;
using pcre.Impl;

namespace pcre.Create
{
	/// <summary>
	/// Builds a SHARED_CHARACTER_SETS by allocating the Impl object and running its ANY
	/// default_create.
	/// </summary>
	public class SHARED_CHARACTER_SETS
	{
		public static pcre.SHARED_CHARACTER_SETS default_create()
		{
			pcre.SHARED_CHARACTER_SETS result = new pcre.Impl.SHARED_CHARACTER_SETS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
