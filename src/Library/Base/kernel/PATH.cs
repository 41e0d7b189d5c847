/*
 * Declares what a path offers: an absolute form and its name as text.
 */
namespace IxbeNix.Library.Base.kernel {
	/// <summary>Paths of files and folders.</summary>
	public interface PATH : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.PATH canonical_path();
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 name();
	}
}
