/*
 * Makes a SED_OBJECTS_TABLE with the given unsigned capacity. The capacity reaches the new Impl
 * object through the make routine of SED_ABSTRACT_OBJECTS_TABLE.
 */
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Library.Base.serialization.traversing.dotnet.Impl;

namespace IxbeNix.Library.Base.serialization.traversing.dotnet.Create
{
	public class SED_OBJECTS_TABLE
	{
		public static IxbeNix.Library.Base.serialization.traversing.dotnet.SED_OBJECTS_TABLE make(uint capacity)
		{
			IxbeNix.Library.Base.serialization.traversing.dotnet.SED_OBJECTS_TABLE result = new IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE();
			((SED_ABSTRACT_OBJECTS_TABLE)result).make(capacity);
			return result;
		}
	}
}
