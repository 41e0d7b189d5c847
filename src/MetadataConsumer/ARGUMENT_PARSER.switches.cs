/*
 * Defines the consumer's command-line switches and reads the parsed options back as answers. make
 * builds the six switches and must run before switches, switch_groups or any query, since those
 * read the switch fields. make ends by handing over to make_base_parser. Two switch groups
 * describe the accepted usages, consuming and listing, and queries such as assemblies and
 * cache_path look options up by switch name. ARGUMENT_ASSEMBLY_VALIDATOR accepts a value only when
 * it names an existing file whose assembly name can be read.
 */
using System;
using System.Linq;
using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32;
using LIST = IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE;
using SWITCHES = IxbeNix.Framework.ArgumentParser.switches;

namespace IxbeNix.MetadataConsumer {
	/// <summary>The program's switches, the ways of using them, and what the command line asks for.</summary>
	public sealed partial class ARGUMENT_PARSER {
		SWITCHES.ARGUMENT_SWITCH f_add, f_cache, f_reference, f_list, f_verbose, f_notify;

		public void make() {
			f_add = global::IxbeNix.MetadataConsumer.Create.ARGUMENT_ASSEMBLY_SWITCH.make(S32.make_from_cil("add|a"), S32.make_from_cil("Consume the assembly into the cache."), false, true, S32.make_from_cil("assembly"), S32.make_from_cil("path of a .NET assembly"), false);
			f_cache = SWITCHES.Create.ARGUMENT_DIRECTORY_SWITCH.make(S32.make_from_cil("cache|c"), S32.make_from_cil("Use the cache in this folder instead of the default one, the folder 'assemblies' beside the program."), true, false, S32.make_from_cil("folder"), S32.make_from_cil("the cache folder"), false);
			f_reference = SWITCHES.Create.ARGUMENT_FILE_OR_DIRECTORY_SWITCH.make(S32.make_from_cil("reference|r"), S32.make_from_cil("Look for referenced assemblies here."), true, true, S32.make_from_cil("path"), S32.make_from_cil("an assembly, or a folder of assemblies"), false);
			f_list = SWITCHES.Create.ARGUMENT_SWITCH.make(S32.make_from_cil("list|l"), S32.make_from_cil("List the assemblies in the cache."), false, false);
			f_verbose = SWITCHES.Create.ARGUMENT_SWITCH.make(S32.make_from_cil("verbose|v"), S32.make_from_cil("List every entry of the cache with its details; when consuming, report each assembly."), true, false);
			f_notify = SWITCHES.Create.ARGUMENT_SWITCH.make(S32.make_from_cil("notify|n"), S32.make_from_cil("Show each assembly consumed in a notification window."), true, false);
			// Called only after every switch field is set, so switches and switch_groups find no
			// void field from here on.
			make_base_parser(true, false, false);
		}

		/// <summary>
		/// Builds a new arrayed list from the arguments in their given order; duplicates are kept.
		/// </summary>
		static LIST list(params object[] a_items) {
			var Result = new LIST();
			foreach (object i in a_items) Result.extend(i);
			return Result;
		}

		/// <summary>
		/// A fresh list on each call, ordered add, cache, reference, list, verbose, notify.
		/// </summary>
		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE switches() => list(f_add, f_cache, f_reference, f_list, f_verbose, f_notify);

		/// <summary>
		/// Two usages are defined: consuming (add with cache, reference, verbose, notify) and
		/// listing (list with cache, verbose). cache and verbose belong to both, while reference
		/// and notify fit only consuming, so list given with notify matches neither group.
		/// </summary>
		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE switch_groups() => list(
			SWITCHES.Create.ARGUMENT_GROUP.make(list(f_add, f_cache, f_reference, f_verbose, f_notify), false),
			SWITCHES.Create.ARGUMENT_GROUP.make(list(f_list, f_cache, f_verbose), false));

		public override IMMUTABLE_STRING_32 name() => S32.make_from_cil("Metadata consumer: writes a description of the types of .NET assemblies into a cache, and lists what a cache holds.");

		/// <summary>The assemblies to consume, READABLE_STRING_GENERAL paths.</summary>
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE assemblies() => options_values_of_name(f_add.name());

		/// <summary>The cache folder given, or void.</summary>
		public global::IxbeNix.Library.Base.kernel.PATH cache_path() {
			// Only the first value of the cache option is used, as an IMMUTABLE_STRING_32; with no
			// such option the result is void.
			var l_values = options_values_of_name(f_cache.name());
			return l_values.is_empty() ? null : global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string((IMMUTABLE_STRING_32)l_values.i_th(1));
		}

		/// <summary>Where referenced assemblies are looked for, READABLE_STRING_GENERAL paths.</summary>
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE reference_paths() => unique_options_values_of_name(f_reference.name(), false);

		/// <summary>
		/// Each is true when an option of that switch's name was given.
		/// </summary>
		public bool is_listing() => has_option(f_list.name());
		public bool is_verbose() => has_option(f_verbose.name());
		public bool is_notifying() => has_option(f_notify.name());
	}

	/// <summary>A switch whose value is the path of a .NET assembly.</summary>
	public interface ARGUMENT_ASSEMBLY_SWITCH : SWITCHES.ARGUMENT_VALUE_SWITCH { }

	/// <summary>Accepts the path of a file that is a .NET assembly.</summary>
	public interface ARGUMENT_ASSEMBLY_VALIDATOR : global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_ASSEMBLY_VALIDATOR")]
	public class ARGUMENT_ASSEMBLY_VALIDATOR : global::IxbeNix.Framework.ArgumentParser.validators.Impl.ARGUMENT_VALUE_VALIDATOR, global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_VALIDATOR {
		/// <summary>
		/// Returns null when a_value is acceptable and otherwise the reason to show; the existence
		/// check comes first so a missing file gets its own message.
		/// </summary>
		protected override string invalid_reason(string a_value) {
			if (!System.IO.File.Exists(a_value)) return "File '" + a_value + "' does not exist.";
			try {
				// Reads the assembly's identity from the file without loading it. A file removed
				// after the check throws FileNotFoundException, which is an IOException and gets
				// the cannot-be-read message. Exception types other than the two caught pass on to
				// the caller.
				System.Reflection.AssemblyName.GetAssemblyName(a_value);
				return null;
			} catch (BadImageFormatException) {
				return "'" + a_value + "' is not a .NET assembly.";
			} catch (System.IO.IOException e) {
				return "'" + a_value + "' cannot be read: " + e.Message;
			}
		}
	}
}

namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>Once-per-process result of ARGUMENT_ASSEMBLY_SWITCH's value_validator.</summary>
	public sealed class ARGUMENT_ASSEMBLY_SWITCH {
		public static bool value_validator_done;
		public static global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_VALIDATOR value_validator_result;
		public static object value_validator_exception;
	}
}
