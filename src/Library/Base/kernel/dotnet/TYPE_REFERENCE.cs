/*
 * Wraps a System.Type as the program's run-time type object.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {
	/// <summary>Run-time type of an object.</summary>
	public interface TYPE_REFERENCE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE")]
	public class TYPE_REFERENCE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE {
		global::System.Type type;

		/// <summary>
		/// make only stores a_type, and the type stays null until it is called.
		/// </summary>
		public virtual void make(global::System.Type a_type) { type = a_type; }

	}
}
