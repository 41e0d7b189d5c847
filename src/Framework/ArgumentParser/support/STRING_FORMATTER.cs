namespace IxbeNix.Framework.ArgumentParser.ArgumentParser {
	/// <summary>Lays out text in lines of a given width.</summary>
	public interface STRING_FORMATTER : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>
		/// a_text cut at spaces into lines of at most a_width characters; every line but the first
		/// starts with a_indent spaces, and the first is meant to follow a_indent characters already written.
		/// </summary>
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 format(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_text, int a_indent, int a_width);
	}
}

namespace IxbeNix.Framework.ArgumentParser.ArgumentParser.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("STRING_FORMATTER")]
	public class STRING_FORMATTER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.ArgumentParser.STRING_FORMATTER {
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 format(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_text, int a_indent, int a_width) {
			int l_room = global::System.Math.Max(a_width - a_indent, 10);
			var Result = new global::System.Text.StringBuilder();
			int l_line = 0;
			foreach (string l_word in a_text.to_cil().Split(new[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries)) {
				if (l_line > 0 && l_line + 1 + l_word.Length > l_room) {
					Result.Append('\n').Append(' ', a_indent);
					l_line = 0;
				}
				if (l_line > 0) { Result.Append(' '); l_line++; }
				Result.Append(l_word);
				l_line += l_word.Length;
			}
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(Result.ToString());
		}
	}
}
