/*
 * A partial class that combines three helper types with the DOTNET_REFLECTOR contract; its static
 * dux method passes an instance on to each helper's routine.
 */
namespace IxbeNix.Library.Base.support.dotnet.Impl {
	public partial class DOTNET_REFLECTOR:
		 IxbeNix.Library.Base.support.REFLECTOR_HELPER,
		 IxbeNix.Library.Base.support.REFLECTOR_CONSTANTS,
		 IxbeNix.Library.Base.refactoring.REFACTORING_HELPER,
		 IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR
	{
		public static void dux(IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR a) {
			// The check is keyed on the DOTNET_REFLECTOR type handle, so the three helper calls
			// run only while the runtime reports that type as not yet checked.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR).TypeHandle)) {
				IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqu(a);
				IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drt(a);
				IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.cdf(a);
			}
		}
		
		public DOTNET_REFLECTOR() {
		}
	}
}
