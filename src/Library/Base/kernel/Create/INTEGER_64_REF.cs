/*
 * Creates the Impl INTEGER_64_REF, runs default_create on it, and returns it as the kernel
 * INTEGER_64_REF type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class INTEGER_64_REF {
		public static global::IxbeNix.Library.Base.kernel.INTEGER_64_REF default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF Result = new global::IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF();
			Result.default_create();
			return Result;
		}
	}
}
