/*
 * Creates the Impl BOOLEAN_REF, runs default_create on it, and returns it as the kernel
 * BOOLEAN_REF type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class BOOLEAN_REF {
		public static global::IxbeNix.Library.Base.kernel.BOOLEAN_REF default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF Result = new global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF();
			Result.default_create();
			return Result;
		}
	}
}
