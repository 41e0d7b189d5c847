namespace IxbeNix.Library.Encoding {
	/// <summary>Printing of Unicode text on the console, in the console's encoding.</summary>
	public interface LOCALIZED_PRINTER : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.@string.STRING_8 utf32_to_console_encoding(global::IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str);
	}
}

namespace IxbeNix.Library.Encoding.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LOCALIZED_PRINTER")]
	public class LOCALIZED_PRINTER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Encoding.LOCALIZED_PRINTER {
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 utf32_to_console_encoding(global::IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) => vps(this, a_console_encoding, a_str);

		/// <summary>localized_print: a_str on standard output, in the console's encoding.</summary>
		public static void vpq(object Current, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) =>
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(Current).output().put_string(vps(Current, global::IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayw(Current), a_str));

		/// <summary>localized_print_error: a_str on standard error, in the console's encoding.</summary>
		public static void vpr(object Current, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) =>
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(Current).error().put_string(vps(Current, global::IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayw(Current), a_str));

		/// <summary>utf32_to_console_encoding: a_str as the console can show it.</summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 vps(object Current, global::IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) =>
			global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(a_console_encoding.encodable(a_str).to_cil());

		/// <summary>console_encoding_to_utf32: a_str, read from the console, as Unicode.</summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 vpt(object Current, global::IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) =>
			global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(a_str.to_cil());

		/// <summary>Invariant of LOCALIZED_PRINTER: none beyond ANY's.</summary>
		public static void vpu(object Current) { }
	}
}
