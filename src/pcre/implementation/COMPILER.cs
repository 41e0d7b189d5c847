/*
 * Declares a compiler interface for regular expressions and its serializable implementation class,
 * neither of which holds any feature.
 */
namespace pcre.implementation {
	/// <summary>Compiles regular expressions.</summary>
	public interface COMPILER : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace pcre.implementation.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("COMPILER")]
	public class COMPILER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::pcre.implementation.COMPILER { }
}
