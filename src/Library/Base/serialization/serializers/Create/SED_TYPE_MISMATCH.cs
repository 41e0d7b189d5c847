/*
 * Makes a SED_TYPE_MISMATCH for one integer type_id. The Impl object is allocated first, and then
 * its make routine receives the id before the object is returned.
 */
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.serialization.serializers.Impl;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_TYPE_MISMATCH
	{
		public static IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH make(int type_id)
		{
			IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_TYPE_MISMATCH();
			((IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH)result).make(type_id);
			return result;
		}
	}
}
