/*
 * Maps .NET names onto identifier forms and makes folder-safe keys. The private words splits a
 * name into lower-case words joined by underscores; types upper-case that result, and features
 * keep it lower-case. Clashes are avoided through the two reserved sets, and argument names are
 * built from feature names. KEY_ENCODER keeps a readable, length-capped part of a key's first
 * comma-separated segment, then adds twelve hex digits taken from a SHA-1 digest of the whole key.
 */
using System.Collections.Generic;
using System.Text;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;

namespace IxbeNix.Helpers.support {
	/// <summary>Turns .NET names into names in the consumer's language.</summary>
	public interface NAME_FORMATTER : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>Class name of the type a_name (namespace, generic arity and enclosing types dropped): ArrayList gives ARRAY_LIST.</summary>
		STRING_8 formatted_type_name(READABLE_STRING_GENERAL a_name);
		/// <summary>Feature name of the member a_name: GetHashCode gives get_hash_code.</summary>
		STRING_8 formatted_feature_name(READABLE_STRING_GENERAL a_name);
		/// <summary>Argument name of the argument a_name: a_ and the feature-style name.</summary>
		STRING_8 formatted_argument_name(READABLE_STRING_GENERAL a_name);
	}

	/// <summary>Encodes names into keys that may name a folder.</summary>
	public interface KEY_ENCODER : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 encoded_key(READABLE_STRING_GENERAL a_key);
	}
}

namespace IxbeNix.Helpers.support.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("NAME_FORMATTER")]
	public class NAME_FORMATTER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.support.NAME_FORMATTER {
		/// <summary>Keywords of the language, and the features that every class has.</summary>
		static readonly HashSet<string> reserved_features = new HashSet<string> {
			"across", "agent", "alias", "all", "and", "as", "assign", "attached", "attribute", "check", "class", "convert", "create",
			"current", "debug", "deferred", "detachable", "do", "else", "elseif", "end", "ensure", "expanded", "export", "external",
			"false", "feature", "from", "frozen", "if", "implies", "inherit", "inspect", "invariant", "like", "local", "loop", "not",
			"note", "obsolete", "old", "once", "only", "or", "precursor", "redefine", "rename", "require", "rescue", "result", "retry",
			"select", "separate", "some", "then", "true", "tuple", "undefine", "until", "variant", "void", "when", "xor",
			"copy", "deep_copy", "deep_twin", "default", "default_create", "do_nothing", "generator", "generating_type", "io",
			"is_equal", "out", "print", "same_type", "standard_copy", "standard_is_equal", "tagged_out", "twin" };

		/// <summary>Classes of the language that a .NET type may not take the name of.</summary>
		static readonly HashSet<string> reserved_classes = new HashSet<string> {
			"ANY", "NONE", "ARRAY", "BOOLEAN", "CHARACTER", "DOUBLE", "INTEGER", "NATURAL", "POINTER", "REAL", "STRING", "TUPLE", "TYPE" };

		/// <summary>a_name in lower case with words separated by underscores.</summary>
		static string words(string a_name) {
			// Example trace: XMLHttpRequest becomes xml_http_request, and Int32Value becomes
			// int32_value.
			var Result = new StringBuilder();
			for (int i = 0; i < a_name.Length; i++) {
				char c = a_name[i];
				// Any other character, such as an underscore, backtick or angle bracket, turns
				// into at most one underscore. None is added at the very start.
				if (!char.IsLetterOrDigit(c)) {
					if (Result.Length > 0 && Result[Result.Length - 1] != '_') Result.Append('_');
					continue;
				}
				// A break before an upper-case letter is made in two cases: after a lower-case
				// letter or digit, or after another capital when a lower-case letter follows. This
				// is why the capital run XML stays one word and the H starts the next.
				bool l_boundary = i > 0 && char.IsUpper(c) && (char.IsLower(a_name[i - 1]) || char.IsDigit(a_name[i - 1])
					|| (char.IsUpper(a_name[i - 1]) && i + 1 < a_name.Length && char.IsLower(a_name[i + 1])));
				if (l_boundary && Result.Length > 0 && Result[Result.Length - 1] != '_') Result.Append('_');
				Result.Append(char.ToLowerInvariant(c));
			}
			// Trimming removes a trailing underscore left by a final separator, so Foo_ gives foo.
			return Result.ToString().Trim('_');
		}

		public virtual STRING_8 formatted_type_name(READABLE_STRING_GENERAL a_name) {
			string l_name = a_name.to_cil();
			// The namespace is only used to prefix reserved names. For Ns.Outer+Inner it is Ns,
			// and a name without a dot has none.
			string l_namespace = l_name.LastIndexOf('.') > 0 ? l_name.Substring(0, l_name.LastIndexOf('.')) : "";
			// Keeps what follows the last dot or plus, so nested types lose their enclosing type.
			l_name = l_name.Substring(l_name.LastIndexOfAny(new[] { '.', '+' }) + 1);
			int l_tick = l_name.IndexOf('`');
			// Drops the generic arity: List`1 gives List.
			if (l_tick >= 0) l_name = l_name.Substring(0, l_tick);
			string Result = words(l_name).ToUpperInvariant();
			// An empty or digit-led result gets a prefix: a name of 3D gives 3_D, then T_3_D.
			if (Result.Length == 0 || char.IsDigit(Result[0])) Result = "T_" + Result;
			if (reserved_classes.Contains(Result))
				Result = (l_namespace.Length > 0 ? words(l_namespace.Split('.')[0]).ToUpperInvariant() : "DOTNET") + "_" + Result;
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(Result);
		}

		public virtual STRING_8 formatted_feature_name(READABLE_STRING_GENERAL a_name) {
			string l_name = a_name.to_cil();
			// An explicitly implemented member such as System.IDisposable.Dispose keeps only
			// Dispose.
			l_name = l_name.Substring(l_name.LastIndexOf('.') + 1);
			string Result = words(l_name);
			if (Result.Length == 0 || char.IsDigit(Result[0])) Result = "f_" + Result;
			// Reserved results get a trailing underscore: Copy gives copy_, Out gives out_.
			if (reserved_features.Contains(Result)) Result += "_";
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(Result);
		}

		/// <summary>
		/// The reserved-word underscore is trimmed again, because the a_ prefix already avoids the
		/// clash: Out gives a_out, value gives a_value.
		/// </summary>
		public virtual STRING_8 formatted_argument_name(READABLE_STRING_GENERAL a_name) =>
			global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("a_" + formatted_feature_name(a_name).to_cil().TrimEnd('_'));
	}

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KEY_ENCODER")]
	public class KEY_ENCODER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.support.KEY_ENCODER {
		/// <summary>The letters, digits, dots and hyphens of a_key's first part, then a digest of the whole key.</summary>
		public virtual STRING_8 encoded_key(READABLE_STRING_GENERAL a_key) {
			string l_key = a_key.to_cil();
			var l_name = new StringBuilder();
			// Only the text before the first comma is used, trimmed. From mscorlib, Version=...
			// the readable part is mscorlib.
			foreach (char c in l_key.Split(',')[0].Trim())
				if (l_name.Length < 40) l_name.Append(char.IsLetterOrDigit(c) || c == '.' || c == '-' ? c : '_');
			byte[] l_digest;
			// The digest is over the UTF-8 bytes of the full, untrimmed key, and the using block
			// disposes the SHA-1 object.
			using (var l_sha = global::System.Security.Cryptography.SHA1.Create()) l_digest = l_sha.ComputeHash(Encoding.UTF8.GetBytes(l_key));
			// Only the first six digest bytes are used. BitConverter writes them as
			// hyphen-separated pairs, so removing the hyphens leaves twelve lower-case hex digits
			// after the underscore.
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(l_name + "_" + global::System.BitConverter.ToString(l_digest, 0, 6).Replace("-", "").ToLowerInvariant());
		}
	}
}
