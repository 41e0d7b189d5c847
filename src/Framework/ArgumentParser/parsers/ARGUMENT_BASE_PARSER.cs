/*
 * Defines where the argument parser takes its input from and the base for option parsers.
 * ARGUMENT_TERMINAL_SOURCE reads the process command line through Environment.GetCommandLineArgs
 * on every call: element 0 becomes application, and the remaining elements, in order and wrapped
 * as IMMUTABLE_STRING_32, become arguments. ARGUMENT_OPTION_PARSER adds make_base_parser, which
 * hands its three flags to make in the same order.
 */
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

		/// <summary>
		/// A new list is built on each call. Example: command line elements {tool, --verbose,
		/// a.dll} give a list sized for 3 holding "--verbose" and "a.dll", as the loop starts at 1
		/// to leave out the program path.
		/// </summary>
		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments() {
			string[] l_args = global::System.Environment.GetCommandLineArgs();
			var Result = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
			Result.make(l_args.Length);
			for (int i = 1; i < l_args.Length; i++) Result.extend(global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(l_args[i]));
			return Result;
		}
	}
}
