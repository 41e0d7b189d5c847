/*
 * Holds a file-system path as plain .NET text and answers the PATH interface from it. Each
 * creation routine replaces the text outright, canonical_path builds a new PATH through
 * System.IO.Path, and equality and hashing both use the stored text alone.
 */
using System;

namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>A path of the file system, kept as a System.String.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("PATH")]
	public class PATH : ANY, global::IxbeNix.Library.Base.kernel.PATH {
		string storage = "";

		public virtual void make_empty() { storage = ""; }
		public virtual void make_current() { storage = "."; }
		public virtual void make_from_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_path) { storage = a_path.to_cil(); }
		public virtual void make_from_storage(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_storage) { storage = a_storage.to_cil(); }
		public virtual void make_from_normalized_storage(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_storage) { storage = a_storage.to_cil(); }
		/// <summary>
		/// Marshal.PtrToStringAnsi gives null for a zero pointer, so that case yields the empty
		/// path.
		/// </summary>
		public virtual void make_from_pointer(IntPtr a_pointer) { storage = global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(a_pointer) ?? ""; }
		public virtual void make_from_separate(global::IxbeNix.Library.Base.kernel.PATH a_path) { storage = a_path.name().to_cil(); }

		/// <summary>Absolute form of the path, with `.' and `..' resolved.</summary>
		public virtual global::IxbeNix.Library.Base.kernel.PATH canonical_path() {
			var Result = new PATH();
			// An empty path resolves as the current directory, and GetFullPath also makes relative
			// paths absolute against it.
			Result.storage = global::System.IO.Path.GetFullPath(storage.Length == 0 ? "." : storage);
			// Drops trailing separators unless the whole text is a root: with separator '/',
			// "/tmp/" becomes "/tmp", while "/" stays as it is.
			if (Result.storage.Length > 1 && Result.storage.EndsWith(global::System.IO.Path.DirectorySeparatorChar.ToString()) && global::System.IO.Path.GetPathRoot(Result.storage) != Result.storage)
				Result.storage = Result.storage.TrimEnd(global::System.IO.Path.DirectorySeparatorChar);
			return Result;
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 name() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(storage);

		/// <summary>
		/// Texts are compared exactly, so "a/b" and "a/b/" are different paths.
		/// </summary>
		public override bool is_equal(object other) => other is PATH p && p.storage == storage;
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(storage);
		public override bool Equals(object other) => is_equal(other);
		public override int GetHashCode() => storage.GetHashCode();
	}
}
