/*
 * Keeps every string kind as one System.String, so STRING_8, STRING_32 and both immutable kinds
 * differ only in type and share storage, equality and printing.
 */
using System;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
	/// <summary>A string kept as a System.String.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("READABLE_STRING_GENERAL")]
	public abstract class READABLE_STRING_GENERAL : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL {
		protected string area = "";

		/// <summary>
		/// Null becomes the empty string, so area and to_cil() are not null after this call.
		/// </summary>
		public virtual void make_from_cil(string a_string) { area = a_string ?? ""; }
		public virtual string to_cil() => area;

		/// <summary>
		/// Equality looks at text only, across kinds: a STRING_8 and a STRING_32 both holding "abc"
		/// are equal, and GetHashCode agrees since it hashes the same text.
		/// </summary>
		public override bool is_equal(object other) => other is global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s && s.to_cil() == area;
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(area);
		public override bool Equals(object other) => is_equal(other);
		public override int GetHashCode() => area.GetHashCode();
		public override string ToString() => area;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("STRING_8")]
	public class STRING_8 : READABLE_STRING_GENERAL, global::IxbeNix.Library.Base.kernel.@string.STRING_8 { }

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("STRING_32")]
	public class STRING_32 : READABLE_STRING_GENERAL, global::IxbeNix.Library.Base.kernel.@string.STRING_32 { }

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("IMMUTABLE_STRING_8")]
	public class IMMUTABLE_STRING_8 : READABLE_STRING_GENERAL, global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 { }

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("IMMUTABLE_STRING_32")]
	public class IMMUTABLE_STRING_32 : READABLE_STRING_GENERAL, global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 {
		/// <summary>
		/// a_string must not be null, as its to_cil is read, and the text is taken as it is.
		/// </summary>
		public virtual void make_from_string_8(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string) { area = a_string.to_cil(); }
	}
}
