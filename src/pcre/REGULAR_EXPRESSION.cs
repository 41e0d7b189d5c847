// Only the creation of these classes is reached (by the factories of MAIN's file); nothing in the
// program matches a regular expression, so they hold no feature of their own.
namespace pcre {
	/// <summary>A regular expression.</summary>
	public interface REGULAR_EXPRESSION : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace pcre.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("REGULAR_EXPRESSION")]
	public class REGULAR_EXPRESSION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::pcre.REGULAR_EXPRESSION { }
}
