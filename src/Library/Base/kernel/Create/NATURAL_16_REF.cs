/*
 * Creates the Impl NATURAL_16_REF, runs default_create on it, and returns it as the kernel
 * NATURAL_16_REF type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class NATURAL_16_REF {
		public static global::IxbeNix.Library.Base.kernel.NATURAL_16_REF default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.NATURAL_16_REF Result = new global::IxbeNix.Library.Base.kernel.Impl.NATURAL_16_REF();
			Result.default_create();
			return Result;
		}
	}
}
