namespace IxbeNix.Library.Base.kernel.@string {
	/// <summary>Sequences of characters, read through their .NET form.</summary>
	public interface READABLE_STRING_GENERAL : global::IxbeNix.Library.Base.kernel.ANY {
		string to_cil();
	}
	/// <summary>Sequences of 8-bit characters.</summary>
	public interface READABLE_STRING_8 : READABLE_STRING_GENERAL { }
	/// <summary>Sequences of Unicode characters.</summary>
	public interface READABLE_STRING_32 : READABLE_STRING_GENERAL { }
	public interface STRING_8 : READABLE_STRING_8 { }
	public interface STRING_32 : READABLE_STRING_32 { }
	public interface IMMUTABLE_STRING_8 : READABLE_STRING_8 { }
	public interface IMMUTABLE_STRING_32 : READABLE_STRING_32 {
		void make_from_string_8(READABLE_STRING_8 a_string);
	}
}
