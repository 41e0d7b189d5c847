/*
 * Builds a SED_VERSIONS by allocating the Impl object and running its ANY default_create, and then
 * returns it as the serializers type.
 */
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.serialization.serializers.Impl;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_VERSIONS
	{
		public static IxbeNix.Library.Base.serialization.serializers.SED_VERSIONS default_create()
		{
			IxbeNix.Library.Base.serialization.serializers.SED_VERSIONS result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_VERSIONS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
