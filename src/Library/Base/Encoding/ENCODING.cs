/*
 * Wraps .NET text encodings behind ENCODING objects that store a code page as text and resolve it
 * each time they are used. A purely numeric string is looked up as a code page number, and
 * anything else as an encoding name. encodable converts a string to bytes and back.
 * SYSTEM_ENCODINGS builds new ENCODING objects for the current system and console code pages and
 * for a few fixed numbers. ENCODING_IMP and UNICODE_CONVERSION have no members of their own.
 */
namespace IxbeNix.Library.Base.Encoding {
	/// <summary>A character encoding, named by its code page.</summary>
	public interface ENCODING : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>
		/// Only records the code page; nothing is checked until the encoding is used.
		/// </summary>
		void make(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_code_page);
		/// <summary>a_string as it stands after a round trip through the encoding: what it cannot encode is replaced.</summary>
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 encodable(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string);
	}

	/// <summary>The encodings of the system.</summary>
	public interface SYSTEM_ENCODINGS : global::IxbeNix.Library.Base.kernel.ANY {
		ENCODING console_encoding();
	}

	/// <summary>Conversions between the Unicode encodings.</summary>
	public interface UNICODE_CONVERSION : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace IxbeNix.Library.Base.Encoding.Implementation {
	/// <summary>The platform's side of SYSTEM_ENCODINGS.</summary>
	public interface SYSTEM_ENCODINGS_I : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows {
	/// <summary>The platform's side of ENCODING.</summary>
	public interface ENCODING_IMP : global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I { }
}

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl {
	/// <summary>
	/// No members beyond those inherited from ANY.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ENCODING_IMP")]
	public class ENCODING_IMP : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.Encoding.Implementation.Windows.ENCODING_IMP { }
}

namespace IxbeNix.Library.Base.Encoding.Impl {
	/// <summary>An encoding of .NET, found by its code page number or name.</summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ENCODING")]
	public class ENCODING : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.Encoding.ENCODING {
		/// <summary>
		/// Null until make runs; dotnet_encoding reads it, so make must come before encodable.
		/// </summary>
		global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 f_code_page;

		/// <summary>
		/// An unknown name or number is accepted here and only fails when GetEncoding is first
		/// called.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_code_page) { f_code_page = a_code_page; }

		/// <summary>
		/// Resolved again on every call, not cached. A value of 1252 takes the numeric overload,
		/// and utf-8 takes the name overload.
		/// </summary>
		global::System.Text.Encoding dotnet_encoding() =>
			int.TryParse(f_code_page.to_cil(), out int l_number) ? global::System.Text.Encoding.GetEncoding(l_number) : global::System.Text.Encoding.GetEncoding(f_code_page.to_cil());

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 encodable(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			global::System.Text.Encoding l_encoding = dotnet_encoding();
			// Characters the encoding cannot represent come back as its replacement character.
			// With us-ascii, é returns as ?.
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(l_encoding.GetString(l_encoding.GetBytes(a_string.to_cil())));
		}
	}

	/// <summary>
	/// No members beyond those inherited from ANY.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNICODE_CONVERSION")]
	public class UNICODE_CONVERSION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.Encoding.UNICODE_CONVERSION { }

	public static class SYSTEM_ENCODINGS {
		/// <summary>
		/// Each call creates a new ENCODING. The console one reflects Console.OutputEncoding at the
		/// moment of the call, not a stored value.
		/// </summary>
		static global::IxbeNix.Library.Base.Encoding.ENCODING named(string a_code_page) =>
			global::IxbeNix.Library.Base.Encoding.Create.ENCODING.make((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(a_code_page));

		/// <summary>system_encoding: the encoding of the system's text.</summary>
		public static global::IxbeNix.Library.Base.Encoding.ENCODING ayv(object Current) => named(global::System.Text.Encoding.Default.CodePage.ToString());
		/// <summary>console_encoding: the encoding of the console's output.</summary>
		public static global::IxbeNix.Library.Base.Encoding.ENCODING ayw(object Current) => named(global::System.Console.OutputEncoding.CodePage.ToString());
		/// <summary>
		/// These four return encodings for fixed code page numbers passed as text, which
		/// dotnet_encoding resolves through its numeric branch.
		/// </summary>
		public static global::IxbeNix.Library.Base.Encoding.ENCODING ayx(object Current) => named("65001");
		public static global::IxbeNix.Library.Base.Encoding.ENCODING ayy(object Current) => named("1200");
		public static global::IxbeNix.Library.Base.Encoding.ENCODING ayz(object Current) => named("12000");
		public static global::IxbeNix.Library.Base.Encoding.ENCODING aza(object Current) => named("28591");
		/// <summary>system_encodings_i: the platform's side.</summary>
		public static global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I azb(object Current) =>
			global::IxbeNix.Library.Base.Encoding.Implementation.Windows.Create.ENCODING_IMP.default_create();
	}
}
