/*
 * Declares interfaces for JSON values, visitors and parsers, and a parser class whose make
 * routines all end in make_with_string, which stores the given text in f_representation. make
 * stores an empty STRING_8 and make_parser passes its argument on unchanged, so the three differ
 * only in where the text comes from.
 */
namespace EJSON.Library.EJSON.Library.EJSON.Library {
	/// <summary>A JSON value.</summary>
	public interface JSON_VALUE : global::IxbeNix.Library.Base.kernel.ANY { }

	/// <summary>Reads JSON text into JSON values.</summary>
	public interface JSON_PARSER : global::IxbeNix.Library.Base.kernel.ANY {
		void make();
		void make_with_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string);
		void make_parser(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_json_string);
	}
}

namespace EJSON.Library.EJSON.Library.EJSON.Library.visitor {
	/// <summary>Visits JSON values.</summary>
	public interface JSON_VISITOR : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace EJSON.Library.EJSON.Library.EJSON.Library.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("JSON_PARSER")]
	public class JSON_PARSER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER {
		/// <summary>
		/// Set by make_with_string to the very object the caller passed.
		/// </summary>
		global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 f_representation;

		public virtual void make() => make_with_string(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(""));
		public virtual void make_with_string(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string) { f_representation = a_string; }
		public virtual void make_parser(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_json_string) => make_with_string(a_json_string);
	}
}
