namespace IxbeNix.Framework.ArgumentParser.parsers {
	/// <summary>Command-line parsers.</summary>
	public interface ARGUMENT_BASE_PARSER : global::IxbeNix.Library.Base.kernel.ANY {
		bool is_successful();
	}

	/// <summary>Where a parser takes the arguments from.</summary>
	public interface ARGUMENT_SOURCE : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>Path of the program that was started.</summary>
		global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 application();
		/// <summary>The arguments after the program's path, as IMMUTABLE_STRING_32.</summary>
		global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments();
	}

	/// <summary>The arguments the process was started with.</summary>
	public interface ARGUMENT_TERMINAL_SOURCE : ARGUMENT_SOURCE { }

	/// <summary>A parser of switches and their values, set up by its descendant's switch list.</summary>
	public abstract class ARGUMENT_OPTION_PARSER : global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER {
		public virtual void make_base_parser(bool a_cs, bool a_allow_non_switched, bool a_non_switch_required) => make(a_cs, a_allow_non_switched, a_non_switch_required);
	}
}

namespace IxbeNix.Framework.ArgumentParser.parsers.Impl {
	[global::System.Serializable]
	public abstract class ARGUMENT_SOURCE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE {
		public abstract global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 application();
		public abstract global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments();
	}

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_TERMINAL_SOURCE")]
	public class ARGUMENT_TERMINAL_SOURCE : ARGUMENT_SOURCE, global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_TERMINAL_SOURCE {
		public override global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 application() =>
			global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(global::System.Environment.GetCommandLineArgs()[0]);

		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments() {
			string[] l_args = global::System.Environment.GetCommandLineArgs();
			var Result = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
			Result.make(l_args.Length);
			for (int i = 1; i < l_args.Length; i++) Result.extend(global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(l_args[i]));
			return Result;
		}
	}
}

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
