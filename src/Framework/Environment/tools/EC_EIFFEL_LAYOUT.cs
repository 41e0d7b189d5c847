namespace IxbeNix.Framework.Environment.tools {
	/// <summary>The layout of the installation that the program runs in.</summary>
	public interface EC_EIFFEL_LAYOUT : global::IxbeNix.Framework.Environment.@interface.EIFFEL_ENV { }
}

namespace IxbeNix.Framework.Environment.tools.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_EIFFEL_LAYOUT")]
	public class EC_EIFFEL_LAYOUT : global::IxbeNix.Framework.Environment.@interface.Impl.EIFFEL_ENV, global::IxbeNix.Framework.Environment.tools.EC_EIFFEL_LAYOUT { }
}
