/*
 * Declares an operating-environment interface and a serializable class implementing it; neither
 * adds any member to those of ANY.
 */
namespace IxbeNix.Library.Base.support.dotnet {
	/// <summary>Facilities of the operating system.</summary>
	public interface OPERATING_ENVIRONMENT : global::IxbeNix.Library.Base.kernel.ANY {
	}
}

namespace IxbeNix.Library.Base.support.dotnet.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OPERATING_ENVIRONMENT")]
	public class OPERATING_ENVIRONMENT : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT {
	}
}
