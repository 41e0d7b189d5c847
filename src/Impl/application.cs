/*
 * Runs a command-line tool that either lists a metadata cache or consumes assemblies into it.
 * make_impl builds an argument parser and hands it a callback to start, so start reads its options
 * from the parser that did the parsing. start_impl chooses the cache location, then either prints
 * the cache or consumes each listed assembly in turn. Any failure, whether in parsing, reading or
 * consuming, sets exit code 1.
 */
using System;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;
using MC = IxbeNix.MetadataConsumer;

namespace Impl {
	public partial class APPLICATION {
		/// <summary>Read the command line; start when it is right, and end with a non-zero exit code when it is not.</summary>
		public static void make_impl(global::APPLICATION Current) {
			MC.ARGUMENT_PARSER l_parser = global::Create.ARGUMENT_PARSER.make();
			l_parser.execute(() => Current.start(l_parser));
			// This runs after execute returns. It only ever sets the code to 1, so a 1 already set
			// by start is kept.
			if (!l_parser.is_successful()) Environment.ExitCode = 1;
		}

		/// <summary>List the cache, or consume the assemblies given into it.</summary>
		public static void start_impl(global::APPLICATION Current, MC.ARGUMENT_PARSER a_parser) {
			// A null cache path selects the manager's default location.
			MC.CACHE_MANAGER l_manager = a_parser.cache_path() == null
				? global::IxbeNix.MetadataConsumer.Create.CACHE_MANAGER.make()
				: global::IxbeNix.MetadataConsumer.Create.CACHE_MANAGER.make_with_path(a_parser.cache_path());
			// Listing returns before a notifier is made, so nothing needs closing on that path.
			if (a_parser.is_listing()) {
				Current.display_cache_content(l_manager, a_parser.is_verbose());
				return;
			}
			MC.NOTIFIER l_notifier = a_parser.is_notifying() ? global::IxbeNix.MetadataConsumer.Create.NOTIFIER.make() : null;
			// Without notifying, null is passed in.
			l_manager.writer().set_notifier(l_notifier);
			try {
				foreach (READABLE_STRING_GENERAL l_assembly in a_parser.assemblies()) {
					l_manager.consume_assembly(l_assembly, a_parser.reference_paths());
					// A failed assembly is reported and the loop goes on to the next one, so one
					// bad input still gives exit code 1 without stopping the rest.
					if (!l_manager.is_successful()) {
						Current.display_error(S32.make_from_cil("Error: " + l_manager.last_error_message().to_cil()));
						Environment.ExitCode = 1;
					} else if (a_parser.is_verbose()) {
						// Prints every entry the writer reports, tagged Consumed or Referenced by
						// is_consumed.
						foreach (MC.CONSUMED_ASSEMBLY a in l_manager.writer().consumed_assemblies())
							Current.display_message_with_new_line(S32.make_from_cil((a.is_consumed() ? "Consumed " : "Referenced ") + a.full_name().to_cil() + " into " + l_manager.writer().paths().assembly_path(a).name().to_cil()));
					}
				}
			} finally {
				// The finally block closes the notifier even when consuming throws. The ?.
				// operator is needed because the notifier is null when not notifying.
				l_notifier?.close();
			}
		}

		/// <summary>One line for each consumed assembly in the cache of a_manager; with a_verbose, every entry and its details.</summary>
		public static void display_cache_content_impl(global::APPLICATION Current, MC.CACHE_MANAGER a_manager, bool a_verbose) {
			MC.CACHE_READER l_reader = Current.cache_reader();
			MC.CACHE_INFO l_info = l_reader.info(a_manager.cache_path());
			// l_info is not used on failure; the method returns straight after setting the exit
			// code.
			if (!l_reader.is_successful()) {
				Current.display_error(S32.make_from_cil("Error: " + l_reader.last_error_message().to_cil()));
				Environment.ExitCode = 1;
				return;
			}
			// Stays true when nothing is printed. Without verbose, a cache holding only referenced
			// entries also gets the "holds no assembly" line.
			bool l_is_empty = true;
			foreach (MC.CONSUMED_ASSEMBLY a in l_info.assemblies()) {
				// Without verbose, only entries that is_consumed_assembly accepts are shown. With
				// verbose, referenced-only entries are shown too and marked as such.
				if (!a_verbose && !is_consumed_assembly(Current, a)) continue;
				l_is_empty = false;
				if (!a_verbose) {
					Current.display_message_with_new_line(S32.make_from_cil(a.full_name().to_cil() + "  " + a.location().name().to_cil()));
				} else {
					foreach (string l_line in new[] { a.full_name().to_cil() + (a.is_consumed() ? "" : " (referenced only)"),
							"   Version: " + a.version().to_cil(), "   Culture: " + a.culture().to_cil(), "   Public key token: " + a.public_key_token().to_cil(),
							"   Runtime version: " + a.runtime_version().to_cil(), "   Location: " + a.location().name().to_cil(),
							"   Cache folder: " + a_manager.writer().paths().assembly_path(a).name().to_cil() })
						Current.display_message_with_new_line(S32.make_from_cil(l_line));
				}
			}
			if (l_is_empty) Current.display_message_with_new_line(S32.make_from_cil("The cache " + a_manager.cache_path().name().to_cil() + " holds no assembly."));
		}
	}
}
