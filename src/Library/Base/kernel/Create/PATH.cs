/*
 * Builds PATH objects in several ways. Every factory follows the same two steps: create the Impl
 * PATH with its parameterless constructor, then call the Impl creation routine of the same name
 * with the caller's argument. The result is returned as the kernel PATH type. The factories differ
 * only in their input: a native pointer, a STRING_8 storage, an already normalized STRING_8
 * storage, a general readable string, another PATH, or nothing at all.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	using System;
	public class PATH {
		/// <summary>
		/// IntPtr comes from the System namespace imported above. The pointer is handed to Impl
		/// make_from_pointer as given.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.PATH make_from_pointer(IntPtr a_pointer) {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_pointer(a_pointer);
			return Result;
		}
		public static global::IxbeNix.Library.Base.kernel.PATH make_from_storage(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_storage) {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_storage(a_storage);
			return Result;
		}
		/// <summary>
		/// Takes the same STRING_8 type as make_from_storage but calls a separate Impl routine, so
		/// the two are not interchangeable.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.PATH make_from_normalized_storage(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_storage) {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_normalized_storage(a_storage);
			return Result;
		}
		/// <summary>
		/// Takes no argument. The Impl make_empty routine sets up the object on its own.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.PATH make_empty() {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_empty();
			return Result;
		}
		/// <summary>
		/// Also argument-free. Whatever state it starts in comes from Impl make_current.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.PATH make_current() {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_current();
			return Result;
		}
		public static global::IxbeNix.Library.Base.kernel.PATH make_from_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_path) {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_string(a_path);
			return Result;
		}
		/// <summary>
		/// Receives another kernel PATH and passes it to Impl make_from_separate. The new object is
		/// always a fresh Impl instance.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.PATH make_from_separate(global::IxbeNix.Library.Base.kernel.PATH a_path) {
			global::IxbeNix.Library.Base.kernel.Impl.PATH Result = new global::IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_separate(a_path);
			return Result;
		}
	}
}
