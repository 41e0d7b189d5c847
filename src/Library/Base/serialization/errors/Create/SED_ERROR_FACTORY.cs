/*
 * Builds a SED_ERROR_FACTORY by allocating the Impl object and running its ANY default_create, and
 * then returns it as the errors type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.errors.Impl;

namespace IxbeNix.Library.Base.serialization.errors.Create
{
	public class SED_ERROR_FACTORY
	{
		public static IxbeNix.Library.Base.serialization.errors.SED_ERROR_FACTORY default_create()
		{
			IxbeNix.Library.Base.serialization.errors.SED_ERROR_FACTORY result = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR_FACTORY();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
