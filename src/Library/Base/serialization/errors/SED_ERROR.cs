/*
 * Describes retrieval errors as objects carrying a message, and makes them from .NET exceptions.
 * The factory copies the exception's message into a STRING_32, adds a prefix when the failure
 * comes from unreadable stored data, and hands the text to SED_ERROR's make_with_string.
 */
namespace IxbeNix.Library.Base.serialization.errors {
	/// <summary>An error found while retrieving objects.</summary>
	public interface SED_ERROR : global::IxbeNix.Library.Base.kernel.ANY {
		void make_with_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL message);
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 message();
	}

	/// <summary>Makes the errors of retrieval.</summary>
	public interface SED_ERROR_FACTORY : global::IxbeNix.Library.Base.kernel.ANY {
		SED_ERROR new_exception_error(global::System.Exception e);
	}
}

namespace IxbeNix.Library.Base.serialization.errors.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_ERROR")]
	public class SED_ERROR : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.errors.SED_ERROR {
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 f_message;
		/// <summary>
		/// The message is copied into a new STRING_32, so later changes to the argument do not
		/// reach it.
		/// </summary>
		public virtual void make_with_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL message) { f_message = global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(message.to_cil()); }
		/// <summary>
		/// Null until make_with_string has been called.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 message() => f_message;
	}

	/// <summary>
	/// SerializationException and EndOfStreamException, such as from a stream too short or of an
	/// unknown storing kind, get the "Not a stored object: " prefix. Any other exception keeps its
	/// bare message.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_ERROR_FACTORY")]
	public class SED_ERROR_FACTORY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.errors.SED_ERROR_FACTORY {
		/// <summary>The error that e, raised while retrieving, stands for.</summary>
		public virtual global::IxbeNix.Library.Base.serialization.errors.SED_ERROR new_exception_error(global::System.Exception e) =>
			global::IxbeNix.Library.Base.serialization.errors.Create.SED_ERROR.make_with_string(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(
				e is global::System.Runtime.Serialization.SerializationException || e is global::System.IO.EndOfStreamException ? "Not a stored object: " + e.Message : e.Message));
	}
}
