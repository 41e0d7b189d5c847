/*
 * Holds the logic of ARGUMENT_BASE_PARSER: parsing, requirement checks, logo and usage text, and
 * static bodies that take the parser as Current. Setup goes through bvf, which first calls bvg to
 * install the built-in help and nologo switches, the terminal as argument source and empty lists,
 * then stores its three flags. execute calls parse, which turns each argument into an option in
 * bva, a plain value in bvb or a message in f_error_messages, sets the help and nologo flags, and
 * runs check_requirements only when there is no error and no help request. execute then prints the
 * errors, prints the usage or runs the caller's action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32;
using SWITCH = IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH;
using VALUE_SWITCH = IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH;
using OPTION = IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION;
using GROUP = IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP;
using LIST = IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE;

namespace IxbeNix.Framework.ArgumentParser.parsers.Impl {
	/// <summary>
	/// The parser's logic: it reads the arguments of its source, matches them against the switches of
	/// its descendant (and the built-in help and no-logo switches), checks values and groups, and
	/// shows the logo, the usage and the errors.
	/// </summary>
	public abstract partial class ARGUMENT_BASE_PARSER {
		/// <summary>Errors found by the last parse, as STRING_32.</summary>
		LIST f_error_messages;
		/// <summary>
		/// Made in bvg; parse and check_requirements recognise them by reference, while bwf
		/// compares switches with is_equal.
		/// </summary>
		SWITCH f_help_switch, f_nologo_switch;

		/// <summary>The switches of the program, ARGUMENT_SWITCH objects.</summary>
		public abstract global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE switches();

		/// <summary>The ways of using the program, ARGUMENT_GROUP objects; none means any combination.</summary>
		public virtual global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE switch_groups() => new LIST();

		/// <summary>What the program is, for the logo.</summary>
		public abstract IMMUTABLE_STRING_32 name();

		public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		public virtual void copy(object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		public virtual bool is_equal(object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

		/// <summary>
		/// Parse the arguments; then show the usage when help was asked for, show the errors when
		/// parsing failed, or else run a_action.
		/// </summary>
		public virtual void execute(Action a_action) {
			// A new parse runs on every call. Errors win over help: with the help switch and an
			// unknown switch both given, is_successful is false and the error path runs. Since
			// parse skips check_requirements when help is given, the help switch alone succeeds
			// even when required switches are missing.
			parse();
			if (!is_successful()) {
				var l_text = new System.Text.StringBuilder();
				if (!is_logo_information_suppressed()) l_text.Append(logo()).Append('\n');
				// Each error gets the 7-character prefix "Error: ", and 7, that prefix's length,
				// is passed to format together with the column limit.
				foreach (object l_error in error_messages()) l_text.Append("Error: ").Append(string_formatter().format((READABLE_STRING_GENERAL)l_error, 7, (int)max_columns()).to_cil()).Append('\n');
				// is_usage_displayed_on_error is set true by bvg and can be changed through bwd;
				// the usage follows a blank line.
				if (is_usage_displayed_on_error()) l_text.Append('\n').Append(usage());
				// Everything goes to the error medium in one put, with the logo first unless the
				// nologo switch was given.
				put(io().error(), l_text.ToString());
			} else if (is_help_usage_displayed()) {
				put(io().output(), (is_logo_information_suppressed() ? "" : logo() + "\n") + usage());
			} else {
				a_action();
				// has_executed is set only after a_action returns, so it stays false if the action
				// raises an exception.
				_set_has_executed(true);
			}
		}

		static void put(global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium, string a_text) =>
			a_medium.put_string(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(a_text));

		/// <summary>The switches that the parser knows: the program's, then the built-in ones.</summary>
		List<SWITCH> available_switches() {
			// A new list is built on each call; the program's switches come before help and
			// nologo, so in switch_named a program switch sharing a name with a built-in one is
			// found first.
			var Result = switches().Cast<SWITCH>().ToList();
			if (is_using_builtin_switches()) {
				Result.Add(f_help_switch);
				Result.Add(f_nologo_switch);
			}
			return Result;
		}

		/// <summary>
		/// Ordinal comparison, ignoring case only when is_case_sensitive is false; "Out" matches
		/// "out" only then.
		/// </summary>
		bool same_name(string a, string b) => string.Equals(a, b, is_case_sensitive() ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);

		SWITCH switch_named(string a_name) {
			foreach (SWITCH s in available_switches()) {
				// The a_name.Length > 0 guard keeps an empty name from matching by long name;
				// short names are compared as one-code-point strings.
				if (a_name.Length > 0 && same_name(s.long_name().to_cil(), a_name)) return s;
				if (s.has_short_name() && same_name(char.ConvertFromUtf32((int)s.short_name()), a_name)) return s;
			}
			return null;
		}

		void add_error(string a_message) => f_error_messages.extend(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(a_message));

		/// <summary>Read the arguments of argument_source into option_values, values and error_messages.</summary>
		public virtual void parse() {
			// All three lists are replaced, so a second parse does not add to the results of the
			// first.
			f_error_messages = new LIST();
			bva = new LIST();
			bvb = new LIST();
			var l_args = arguments().Cast<READABLE_STRING_GENERAL>().Select(a => a.to_cil()).ToList();
			bool l_switches_ended = false;
			for (int i = 0; i < l_args.Count; i++) {
				string l_arg = l_args[i];
				// A lone "-" is too short to be a switch and is taken as a plain argument; "/"
				// starts a switch only where is_using_unix_switch_style is false, so "/v" is a
				// switch on Windows while "/tmp/a" is a value on Linux.
				bool l_is_switch = !l_switches_ended && l_arg.Length > 1 && (l_arg[0] == '-' || (!is_using_unix_switch_style() && l_arg[0] == '/'));
				// Only the first "--" ends the switches, and only in the unix style; after it
				// l_is_switch is false, so a second "--" or a "-x" is kept as a plain argument.
				if (l_arg == "--" && is_using_unix_switch_style() && !l_switches_ended) {
					l_switches_ended = true;
				} else if (!l_is_switch) {
					if (!is_allowing_non_switched_arguments()) {
						add_error("Unexpected argument '" + l_arg + "'.");
					} else {
						// With no validator every plain argument is accepted; with one, a rejected
						// argument adds the validator's reason as the error and is not kept in
						// bvb.
						var l_validator = non_switched_argument_validator();
						l_validator?.validate(S32.make_from_cil(l_arg));
						if (l_validator != null && !l_validator.is_option_valid()) add_error(l_validator.reason().to_cil());
						else bvb.extend(S32.make_from_cil(l_arg));
					}
				} else {
					// One prefix character is dropped for "-" or "/", two for "--". Example: where
					// '/' is accepted, "--" becomes the empty name and is reported as "Unknown
					// switch '--'.", since switch_named matches no empty long name.
					string l_name = l_arg.Substring(l_arg.StartsWith("--") ? 2 : 1);
					string l_value = null;
					int l_equal = l_name.IndexOf('=');
					// The split is at the first '=' and only when it is not the first character:
					// "--out=a=b" gives name "out" and value "a=b", while "-=x" keeps "=x" as the
					// name.
					if (l_equal > 0) { l_value = l_name.Substring(l_equal + 1); l_name = l_name.Substring(0, l_equal); }
					SWITCH l_switch = switch_named(l_name);
					if (l_switch == null) {
						add_error("Unknown switch '" + l_arg + "'.");
					} else if (!l_switch.allow_multiple() && bva.Cast<OPTION>().Any(o => o.@switch().is_equal(l_switch))) {
						add_error("Switch '" + l_arg + "' may be given only once.");
					} else if (l_switch is VALUE_SWITCH l_value_switch) {
						// The next argument is taken as the value when no "=" value was given,
						// separated values are on, and the switch does not have an optional value
						// followed by something starting with "-". So a required value may start
						// with "-": "--level -3" gives "-3", and the taken argument is skipped by
						// the loop.
						if (l_value == null && i + 1 < l_args.Count && !(l_value_switch.is_value_optional() && l_args[i + 1].StartsWith("-")) && is_using_separated_switch_values()) {
							i++;
							l_value = l_args[i];
						}
						if (l_value == null && !l_value_switch.is_value_optional()) {
							add_error("Switch '" + l_arg + "' needs a value <" + l_value_switch.arg_name().to_cil() + ">.");
						} else {
							var l_validator = l_value_switch.value_validator();
							// The validator runs only when there is a value; an optional-value
							// switch given without one gets an option made with a null value.
							if (l_value != null && l_validator != null) l_validator.validate(S32.make_from_cil(l_value));
							if (l_value != null && l_validator != null && !l_validator.is_option_valid())
								add_error("Invalid value for switch '" + l_arg + "': " + l_validator.reason().to_cil());
							else
								bva.extend(l_value_switch.new_value_option(l_value == null ? null : S32.make_from_cil(l_value)));
						}
					} else if (l_value != null) {
						// A plain switch given as "--name=value" is rejected rather than having
						// the value dropped.
						add_error("Switch '" + l_arg + "' takes no value.");
					} else {
						bva.extend(l_switch.new_option());
					}
				}
			}
			// Help and nologo are found by reference to the built-in objects and are read from bva
			// even when errors were found, so execute can still leave out the logo for a failed
			// parse.
			bool l_has_help = bva.Cast<OPTION>().Any(o => o.@switch() == f_help_switch);
			_set_is_help_usage_displayed(l_has_help);
			_set_is_logo_information_suppressed(bva.Cast<OPTION>().Any(o => o.@switch() == f_nologo_switch));
			if (f_error_messages.is_empty() && !l_has_help) check_requirements();
			// has_parsed is set even when errors were found, so after a parse success depends only
			// on the error list, as bvs shows.
			_set_has_parsed(true);
		}

		/// <summary>Check the switches that must be given, against the groups when there are some.</summary>
		void check_requirements() {
			// nologo is left out of the given set; help cannot be in it, since check_requirements
			// is called only from parse when no help was given. The set uses the switches' Equals
			// and GetHashCode.
			var l_given = new HashSet<SWITCH>(bva.Cast<OPTION>().Select(o => o.@switch()).Where(s => s != f_nologo_switch));
			var l_groups = switch_groups().Cast<GROUP>().ToList();
			// Without groups, each non-optional switch from switches() must appear, and a plain
			// argument must too when the parser requires one.
			if (l_groups.Count == 0) {
				foreach (SWITCH s in switches().Cast<SWITCH>().Where(s => !s.optional() && !l_given.Contains(s)))
					add_error("Switch '--" + s.name().to_cil() + "' must be given.");
				if (is_non_switch_argument_required() && !has_non_switched_argument()) add_error("An argument must be given.");
				return;
			}
			// The first group that fits ends the check with no error. A group fits when every
			// given switch belongs to it, every non-optional member was given, plain arguments
			// appear only if it allows them, and one appears if the parser requires it. Example:
			// with groups {a, optional b} and {c}, giving a and b fits the first, while giving a
			// and c fits neither.
			foreach (GROUP g in l_groups) {
				var l_members = new HashSet<SWITCH>(Enumerable.Range(1, g.switches().count()).Select(i => (SWITCH)g.switches().i_th(i)));
				if (l_given.IsSubsetOf(l_members) && l_members.All(s => s.optional() || l_given.Contains(s))
						&& (g.is_allowing_non_switched_arguments() || !has_non_switched_argument())
						&& (!is_non_switch_argument_required() || has_non_switched_argument()))
					return;
			}
			// With nothing given the message is "No switch given."; otherwise each given switch is
			// listed as "'--" plus its name, in the set's enumeration order.
			add_error(l_given.Count == 0 ? "No switch given." : "The switches " + string.Join(", ", l_given.Select(s => "'--" + s.name().to_cil() + "'")) + " do not make a valid command.");
		}

		/// <summary>The logo: what the program is.</summary>
		string logo() => string_formatter().format(name(), 0, (int)max_columns()).to_cil() + "\n";

		/// <summary>The usage text: the ways to start the program, then each visible switch.</summary>
		string usage() {
			int l_width = (int)max_columns();
			var Result = new System.Text.StringBuilder("Usage:\n");
			string l_program = system_name().to_cil();
			// Groups for which bve(this, g) is true are left out of the usage lines.
			var l_groups = switch_groups().Cast<GROUP>().Where(g => !bve(this, g)).ToList();
			// With no group left, one usage line lists all visible program switches; otherwise
			// each remaining group gives its own line of visible members.
			var l_lines = l_groups.Count == 0
				? new List<IEnumerable<SWITCH>> { switches().Cast<SWITCH>().Where(s => !s.is_hidden()) }
				: l_groups.Select(g => Enumerable.Range(1, g.switches().count()).Select(i => (SWITCH)g.switches().i_th(i)).Where(s => !s.is_hidden())).ToList();
			foreach (var l_line in l_lines) {
				string l_text = l_program + " " + string.Join(" ", l_line.Select(s => {
					string l_switch = "--" + s.name().to_cil() + (s is VALUE_SWITCH v ? (v.is_value_optional() ? " [<" + v.arg_name().to_cil() + ">]" : " <" + v.arg_name().to_cil() + ">") : "");
					return (s.optional() ? "[" + l_switch + "]" : l_switch) + (s.allow_multiple() ? "..." : "");
				}));
				// Each usage line starts with three spaces and is formatted with 6 and the width;
				// the help line below is added only when built-in switches are on.
				Result.Append("   ").Append(string_formatter().format(S32.make_from_cil(l_text), 6, l_width).to_cil()).Append('\n');
			}
			if (is_using_builtin_switches()) Result.Append("   ").Append(l_program).Append(" --").Append(f_help_switch.name().to_cil()).Append('\n');
			Result.Append("\nOptions:\n");
			var l_visible = available_switches().Where(s => !s.is_hidden()).ToList();
			// The description column is 3 for the indent, plus the longest ugz text among visible
			// switches, plus 2 for the gap: with a longest text of 20 characters descriptions
			// start at column 25, and PadRight brings each shorter switch text to that width.
			int l_column = 3 + l_visible.Max(s => global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugz(s).to_cil().Length) + 2;
			foreach (SWITCH s in l_visible) {
				string l_switch = "   " + global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugz(s).to_cil();
				Result.Append(l_switch.PadRight(l_column)).Append(string_formatter().format(global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.uha(s), l_column, l_width).to_cil()).Append('\n');
			}
			return Result.ToString();
		}

		/// <summary>make: a parser with case sensitivity a_cs, and the rule for arguments that follow no switch.</summary>
		public static void bvf(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, bool a_cs, bool a_allow_non_switched, bool a_non_switch_required) {
			var c = (ARGUMENT_BASE_PARSER)Current;
			// bvg runs first, so calling bvf on a parser that has been used resets its lists,
			// source and built-in switches before the three flags are stored.
			bvg(Current);
			c._set_is_case_sensitive(a_cs);
			c._set_is_allowing_non_switched_arguments(a_allow_non_switched);
			c._set_is_non_switch_argument_required(a_non_switch_required);
		}

		/// <summary>initialize_defaults: the built-in switches, the terminal as source, values separated by spaces.</summary>
		public static void bvg(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) {
			var c = (ARGUMENT_BASE_PARSER)Current;
			c._set_is_using_builtin_switches(true);
			c._set_is_using_separated_switch_values(true);
			c._set_is_showing_argument_usage_inline(true);
			c._set_is_usage_displayed_on_error(true);
			// The terminal is the default source; bvp can replace it before parsing.
			c.bvc = global::IxbeNix.Framework.ArgumentParser.parsers.Create.ARGUMENT_TERMINAL_SOURCE.default_create();
			c.f_help_switch = global::IxbeNix.Framework.ArgumentParser.switches.Create.ARGUMENT_SWITCH.make(S32.make_from_cil("help|h"), S32.make_from_cil("Display usage information."), true, false);
			c.f_help_switch.set_is_special();
			c.f_nologo_switch = global::IxbeNix.Framework.ArgumentParser.switches.Create.ARGUMENT_SWITCH.make(S32.make_from_cil("nologo"), S32.make_from_cil("Do not display the logo."), true, false);
			c.f_error_messages = new LIST();
			c.bva = new LIST();
			c.bvb = new LIST();
		}

		/// <summary>application_base: the folder of the program.</summary>
		public static global::IxbeNix.Library.Base.kernel.PATH bvh(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) =>
			global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(S32.make_from_cil(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(((ARGUMENT_BASE_PARSER)Current).argument_source().application().to_cil())))).canonical_path();

		/// <summary>values: the arguments that follow no switch.</summary>
		public static global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bvi(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).bvb;

		/// <summary>option_values: the switches given, in order, as ARGUMENT_OPTION.</summary>
		public static global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE bvj(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).bva;

		/// <summary>error_messages: what is wrong with the arguments.</summary>
		public static global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bvk(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).f_error_messages;

		/// <summary>system_name: the program's file name without its extension.</summary>
		public static IMMUTABLE_STRING_32 bvl(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) =>
			S32.make_from_cil(System.IO.Path.GetFileNameWithoutExtension(((ARGUMENT_BASE_PARSER)Current).argument_source().application().to_cil()));

		/// <summary>sub_system_name: what the program is.</summary>
		public static IMMUTABLE_STRING_32 bvm(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).name();

		/// <summary>arguments: those of argument_source.</summary>
		public static global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bvn(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).argument_source().arguments();

		public static global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE bvo(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).bvc;

		public static void bvp(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE a_source) => ((ARGUMENT_BASE_PARSER)Current).bvc = a_source;

		public static void bvq(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR a_validator) => ((ARGUMENT_BASE_PARSER)Current).bun = a_validator;

		/// <summary>max_columns: width of the terminal, for the usage text.</summary>
		public static uint bvr(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) {
			// Example: a terminal of 120 columns gives 119; any value of 20 or less, including
			// zero or negative ones, gives 79. A new ARGUMENT_EXTERNALS is made on each call.
			int l_columns = global::IxbeNix.Framework.ArgumentParser.parsers.windows.Create.ARGUMENT_EXTERNALS.default_create().c_get_term_columns();
			return l_columns > 20 ? (uint)l_columns - 1 : 79;
		}

		/// <summary>is_successful: parsed, with no error.</summary>
		public static bool bvs(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) {
			var c = (ARGUMENT_BASE_PARSER)Current;
			// has_parsed covers a parser that has not parsed yet, whose error list starts empty
			// from bvg.
			return c.has_parsed() && c.f_error_messages.is_empty();
		}

		public static bool bvt(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => !((ARGUMENT_BASE_PARSER)Current).bvb.is_empty();

		/// <summary>has_option: was the switch named a_name given?</summary>
		public static bool bvu(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) => bwe(Current, a_name) != null;

		/// <summary>
		/// True for code points above the space character that char.IsControl does not reject: 'a'
		/// passes, ' ' and 0x7F do not; char.ConvertFromUtf32 raises ArgumentOutOfRangeException
		/// for values in the surrogate range or above 0x10FFFF.
		/// </summary>
		public static bool bvv(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, uint a_char) => a_char > ' ' && !char.IsControl(char.ConvertFromUtf32((int)a_char), 0);

		/// <summary>is_using_unix_switch_style: on systems whose paths start with '/', switches start with '-' only.</summary>
		public static bool bvw(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => System.IO.Path.DirectorySeparatorChar == '/';

		/// <summary>
		/// Built-in switches count, so this is true for any parser with built-in switches on.
		/// </summary>
		public static bool bvx(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).available_switches().Count > 0;

		public static bool bvy(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) => ((ARGUMENT_BASE_PARSER)Current).available_switches().Any(s => !s.is_hidden());

		/// <summary>has_switch: is there a switch named a_name?</summary>
		public static bool bvz(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) => bwi(Current, a_name) != null;

		public static void bwa(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, bool a_use) => ((ARGUMENT_BASE_PARSER)Current)._set_is_using_separated_switch_values(a_use);
		public static void bwb(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, bool a_show) => ((ARGUMENT_BASE_PARSER)Current)._set_is_showing_argument_usage_inline(a_show);
		public static void bwc(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, bool a_verbose) => ((ARGUMENT_BASE_PARSER)Current)._set_is_usage_verbose(a_verbose);
		public static void bwd(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, bool a_display) => ((ARGUMENT_BASE_PARSER)Current)._set_is_usage_displayed_on_error(a_display);

		/// <summary>option_of_name: the first option given for the switch named a_name, if any.</summary>
		public static OPTION bwe(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) {
			var l_options = bwf(Current, a_name);
			// i_th is 1-based, so i_th(1) is the first option given for that switch.
			return l_options.is_empty() ? null : (OPTION)l_options.i_th(1);
		}

		/// <summary>options_of_name: the options given for the switch named a_name.</summary>
		public static global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE bwf(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) {
			var c = (ARGUMENT_BASE_PARSER)Current;
			var Result = new LIST();
			// a_name is resolved by the parser's own rules, short names and case sensitivity
			// included, so asking by a short name finds options given by the long one; an unknown
			// name gives an empty list.
			SWITCH l_switch = c.switch_named(a_name.to_cil());
			foreach (OPTION o in c.bva) if (l_switch != null && o.@switch().is_equal(l_switch)) Result.extend(o);
			return Result;
		}

		/// <summary>options_values_of_name: the values given for the switch named a_name.</summary>
		public static global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bwg(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) {
			var Result = new LIST();
			// Options with no value, such as an optional-value switch given bare, are left out.
			foreach (OPTION o in bwf(Current, a_name)) if (o.has_value()) Result.extend(o.value());
			return Result;
		}

		/// <summary>unique_options_values_of_name: as options_values_of_name, each value once.</summary>
		public static global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bwh(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name, bool a_ignore_case) {
			var Result = new LIST();
			// The first spelling of each value is kept, in order: values "A", "a", "b" with
			// a_ignore_case give "A", "b"; without it all three are kept.
			var l_seen = new HashSet<string>(a_ignore_case ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal);
			foreach (READABLE_STRING_GENERAL v in bwg(Current, a_name)) if (l_seen.Add(v.to_cil())) Result.extend(v);
			return Result;
		}

		/// <summary>switch_of_name: the switch whose long or short name is a_name.</summary>
		public static SWITCH bwi(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, READABLE_STRING_GENERAL a_name) => ((ARGUMENT_BASE_PARSER)Current).switch_named(a_name.to_cil());

		/// <summary>
		/// A new STRING_FORMATTER is made on each call.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.ArgumentParser.STRING_FORMATTER bwj(global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current) =>
			global::IxbeNix.Framework.ArgumentParser.ArgumentParser.Create.STRING_FORMATTER.default_create();
	}
}
