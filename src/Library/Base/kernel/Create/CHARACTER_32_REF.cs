/*
 * Creates the Impl CHARACTER_32_REF, runs default_create on it, and returns it as the kernel
 * CHARACTER_32_REF type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class CHARACTER_32_REF {
		public static global::IxbeNix.Library.Base.kernel.CHARACTER_32_REF default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF Result = new global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF();
			Result.default_create();
			return Result;
		}
	}
}
