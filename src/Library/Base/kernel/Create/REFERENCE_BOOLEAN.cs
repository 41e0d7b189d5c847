/*
 * Creates REFERENCE_BOOLEAN objects. Each method builds the Impl class and runs the creation
 * routine of the same name before returning it as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_BOOLEAN {
		public static global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN Result = new global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// Passes the given BOOLEAN_REF to Impl make_from_reference unchanged. What is kept from it
		/// is up to that routine.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN make_from_reference(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF a_reference) {
			global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN Result = new global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
			Result.make_from_reference(a_reference);
			return Result;
		}
	}
}
