/*
 * Creates REFERENCE_NATURAL_64 objects. Each method builds the Impl class and runs the creation
 * routine of the same name before returning it as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_NATURAL_64 {
		public static global::IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 Result = new global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_64();
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// Passes the given NATURAL_64_REF to Impl make_from_reference unchanged. That routine
		/// decides what is kept.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 make_from_reference(global::IxbeNix.Library.Base.kernel.NATURAL_64_REF a_reference) {
			global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_64 Result = new global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_64();
			Result.make_from_reference(a_reference);
			return Result;
		}
	}
}
