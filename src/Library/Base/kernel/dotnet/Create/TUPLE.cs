/*
 * Creates TUPLE objects. Unlike the other factories, the generic type goes to the Impl constructor
 * rather than to the creation routine, so it is already set when default_create or make runs.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class TUPLE {
		public static global::IxbeNix.Library.Base.kernel.dotnet.TUPLE default_create(
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_gtype) {
			global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE Result = new global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(a_gtype);
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// Passes a_gtype only to the constructor. make itself is called with no arguments.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.dotnet.TUPLE make(
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_gtype) {
			global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE Result = new global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(a_gtype);
			Result.make();
			return Result;
		}
	}
}
