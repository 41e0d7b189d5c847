/*
 * Consumes .NET assemblies into a cache folder and reads the cache back. CACHE_MANAGER points a
 * CACHE_WRITER at a root. For each assembly, add_assembly validates and loads it, then holds a
 * system-wide named mutex for that root while write loads the cache info through CACHE_READER,
 * consumes the referenced assemblies not yet consumed, consumes the assembly itself and serializes
 * the updated info. CACHE_PATH builds every file path from the root and the CACHE_CONSTANTS names.
 * The writer and the reader report the failures they catch through a last error message: success
 * means it is void.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using STRING_32 = IxbeNix.Library.Base.kernel.@string.STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using S8 = IxbeNix.Library.Base.kernel.@string.Create.STRING_8;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;
using PATH = IxbeNix.Library.Base.kernel.PATH;
using LIST = IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE;
using MC = IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer {
	/// <summary>Names of the files of a cache.</summary>
	public interface CACHE_CONSTANTS : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 info_file_name();
		STRING_8 types_file_name();
		STRING_8 mapping_file_name();
	}

	/// <summary>Where the cache is when the program is not told.</summary>
	public interface CACHE_SETTINGS : global::IxbeNix.Library.Base.kernel.ANY {
		PATH default_cache_path();
	}

	/// <summary>Paths under a root folder.</summary>
	public interface COMMON_PATH : global::IxbeNix.Library.Base.kernel.ANY {
		PATH root();
		void set_root(PATH a_root);
		PATH joined(params string[] a_names);
	}

	/// <summary>The paths of the files of a cache.</summary>
	public interface CACHE_PATH : COMMON_PATH {
		PATH info_path();
		/// <summary>The folder of the assembly named a_full_name, relative to the root.</summary>
		PATH assembly_folder(READABLE_STRING_GENERAL a_full_name);
		/// <summary>The folder of a_assembly's files.</summary>
		PATH assembly_path(CONSUMED_ASSEMBLY a_assembly);
		PATH types_path(CONSUMED_ASSEMBLY a_assembly);
		PATH mapping_path(CONSUMED_ASSEMBLY a_assembly);
	}

	/// <summary>Makes the object that says what a cache holds.</summary>
	public interface CACHE_INFO_FACTORY : global::IxbeNix.Library.Base.kernel.ANY {
		CACHE_INFO new_cache_info();
	}

	/// <summary>Access to the guard that the whole program shares.</summary>
	public interface SHARED_CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.ANY {
		CACHE_MUTEX_GUARD guard();
	}

	/// <summary>Keeps two programs from writing in the same cache at the same time.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_MUTEX_GUARD")]
	public class CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>
		/// Void until lock and again after unlock; between the two it is the mutex this process
		/// holds for one cache root.
		/// </summary>
		[NonSerialized] System.Threading.Mutex f_mutex;

		/// <summary>Wait until no other program writes in the cache at a_root, then hold it.</summary>
		public virtual void @lock(PATH a_root) {
			// The key comes from the canonical path, so two spellings of the same folder lead to
			// the same mutex name.
			string l_key = global::IxbeNix.Helpers.support.Create.KEY_ENCODER.default_create().encoded_key(a_root.canonical_path().name()).to_cil();
			// Only the text after the last underscore of the key goes into the name; with no
			// underscore, LastIndexOf gives -1 and the whole key is used. The mutex is created
			// unowned, so ownership comes only from WaitOne.
			f_mutex = new System.Threading.Mutex(false, "IxbeNix.MetadataConsumer." + l_key.Substring(l_key.LastIndexOf('_') + 1));
			// When the previous owner ended without releasing, WaitOne throws
			// AbandonedMutexException but the mutex is still acquired, so ignoring it lets this
			// program go on writing.
			try { f_mutex.WaitOne(); } catch (System.Threading.AbandonedMutexException) { }
		}

		/// <summary>
		/// Mutex ownership belongs to a thread, so unlock must run on the thread that called lock.
		/// With no lock held, both calls are skipped through the null checks.
		/// </summary>
		public virtual void unlock() {
			f_mutex?.ReleaseMutex();
			f_mutex?.Dispose();
			f_mutex = null;
		}
	}

	/// <summary>The entry point of the cache: where it is, consuming assemblies into it.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_MANAGER")]
	public class CACHE_MANAGER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		PATH f_cache_path;
		CACHE_WRITER f_writer;

		/// <summary>make: the cache in its default place.</summary>
		public virtual void make() => make_with_path(global::IxbeNix.MetadataConsumer.Create.CACHE_SETTINGS.default_create().default_cache_path());

		public virtual void make_with_path(PATH a_path) {
			// The formatted path is kept here and also given to the writer, so cache_path and the
			// writer's root are the same value.
			f_cache_path = global::IxbeNix.MetadataConsumer.Create.SHARED_CONSUMER_UTILITIES.default_create().format_path(a_path);
			// The writer's make must run before set_cache_path, because make creates the path
			// object that set_cache_path roots.
			f_writer = global::IxbeNix.MetadataConsumer.Create.CACHE_WRITER.make();
			f_writer.set_cache_path(f_cache_path);
		}

		public virtual PATH cache_path() => f_cache_path;
		public virtual CACHE_WRITER writer() => f_writer;

		/// <summary>Consume the assembly in the file a_path, its references searched in a_references (paths); see writer for the outcome.</summary>
		public virtual void consume_assembly(READABLE_STRING_GENERAL a_path, LIST a_references) => f_writer.add_assembly(a_path, a_references);

		/// <summary>
		/// Reflects only the most recent consume_assembly, since add_assembly clears the error at
		/// its start.
		/// </summary>
		public virtual bool is_successful() => f_writer.is_successful();
		public virtual STRING_32 last_error_message() => f_writer.last_error_message();
	}

	/// <summary>Writes consumed assemblies into a cache and keeps its CACHE_INFO up to date.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_WRITER")]
	public class CACHE_WRITER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		MC.CACHE_PATH f_paths;
		/// <summary>
		/// Void means the last add_assembly succeeded.
		/// </summary>
		STRING_32 f_last_error_message;
		[NonSerialized] NOTIFIER f_notifier;
		/// <summary>
		/// One list reused by every call: wiped at the start of add_assembly and refilled by write.
		/// </summary>
		readonly global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE f_consumed = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();

		public virtual void make() { f_paths = global::IxbeNix.MetadataConsumer.Create.CACHE_PATH.default_create(); }
		public virtual void set_cache_path(PATH a_path) => f_paths.set_root(a_path);
		public virtual MC.CACHE_PATH paths() => f_paths;
		/// <summary>Show each assembly consumed with a_notifier.</summary>
		public virtual void set_notifier(NOTIFIER a_notifier) { f_notifier = a_notifier; }

		public virtual bool is_successful() => f_last_error_message == null;
		public virtual STRING_32 last_error_message() => f_last_error_message;
		/// <summary>The entries written by the last add_assembly: the assembly's, then its references'.</summary>
		public virtual LIST consumed_assemblies() => f_consumed;

		/// <summary>Consume the assembly in the file a_path and record the assemblies it refers to, found through a_references.</summary>
		public virtual void add_assembly(READABLE_STRING_GENERAL a_path, LIST a_references) {
			// Reset first, so the outcome and consumed_assemblies describe this call alone.
			f_last_error_message = null;
			f_consumed.wipe_out();
			string l_path = a_path.to_cil();
			var l_guard = global::IxbeNix.MetadataConsumer.Create.SHARED_CACHE_MUTEX_GUARD.default_create().guard();
			// A private copy of the caller's paths, so adding the assembly's own folder later does
			// not change a_references.
			var l_search = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
			foreach (object p in a_references) l_search.extend(p);
			var l_resolver = global::IxbeNix.MetadataConsumer.Create.CONSUMER_AGUMENTED_RESOLVER.make(l_search);
			// The resolver is attached to the current domain's assembly resolution only for this
			// call; the outer finally detaches it even when an uncaught exception leaves.
			var l_subscription = global::IxbeNix.Helpers.assembly_resolver.shared.Create.AR_SHARED_SUBSCRIBER.default_create().resolve_subscriber().subscribe(AppDomain.CurrentDomain, l_resolver);
			try {
				var l_validator = global::Create.ARGUMENT_ASSEMBLY_VALIDATOR.default_create();
				l_validator.validate(a_path);
				// FileLoadException is an IOException, so a refused argument ends in the catch
				// below and becomes the error message.
				if (!l_validator.is_option_valid()) throw new System.IO.FileLoadException(l_validator.reason().to_cil());
				Assembly l_assembly = global::IxbeNix.MetadataConsumer.Create.SHARED_ASSEMBLY_LOADER.default_create().assembly_loader().load_from(a_path);
				// The folder of the consumed assembly is added to the search paths, so references
				// placed beside it can be found.
				l_search.extend(S32.make_from_cil(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(l_path))));
				// Creates the root when it is missing and does nothing when it exists, so the info
				// file can be written there.
				System.IO.Directory.CreateDirectory(f_paths.root().name().to_cil());
				// Writing happens only under the lock, and the inner finally releases it even when
				// write throws.
				l_guard.@lock(f_paths.root());
				try {
					write(l_assembly, l_resolver);
				} finally {
					l_guard.unlock();
				}
			} catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException || e is BadImageFormatException || e is TypeLoadException || e is System.Security.SecurityException) {
				global::IxbeNix.Runtime.ISE_RUNTIME.last_exception = e;
				f_last_error_message = S32.make_from_cil(e.Message);
				var l_logger = global::IxbeNix.Helpers.logger.Create.SHARED_LOGGER.default_create();
				l_logger.log_message(S8.make_from_cil("Consuming '" + l_path + "' failed."));
				l_logger.log_last_exception();
				// The notifier is optional; without one the failure is only logged and kept.
				f_notifier?.notify_failure(a_path, f_last_error_message);
			} finally {
				l_subscription.unsubscribe();
			}
		}

		/// <summary>The cache entry for a_assembly; a_is_consumed: are its types consumed, not only recorded?</summary>
		MC.CONSUMED_ASSEMBLY entry(Assembly a_assembly, bool a_is_consumed) {
			AssemblyName l_name = a_assembly.GetName();
			// An assembly without a strong name gives no token; the empty array becomes the text
			// null below.
			byte[] l_token = l_name.GetPublicKeyToken() ?? new byte[0];
			string l_culture = string.IsNullOrEmpty(l_name.CultureName) ? "neutral" : l_name.CultureName;
			// The token is lowercase hex without separators: bytes 0xB7 0x7A give BitConverter
			// text B7-7A, then b77a. A missing version becomes empty text. The cache folder is
			// relative, built from the full name alone.
			return global::IxbeNix.MetadataConsumer.Create.CONSUMED_ASSEMBLY.make(S32.make_from_cil(l_name.FullName), S32.make_from_cil(l_name.Version?.ToString() ?? ""), S32.make_from_cil(l_culture),
				S32.make_from_cil(l_token.Length == 0 ? "null" : BitConverter.ToString(l_token).Replace("-", "").ToLowerInvariant()),
				S32.make_from_cil(l_name.ProcessorArchitecture.ToString()), S32.make_from_cil(a_assembly.ImageRuntimeVersion),
				f_paths.assembly_folder(S32.make_from_cil(l_name.FullName)), global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(S32.make_from_cil(a_assembly.Location)), a_is_consumed);
		}

		void write(Assembly a_assembly, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver) {
			var l_reader = global::IxbeNix.MetadataConsumer.Create.CACHE_READER.default_create();
			// An unreadable info file is replaced by an empty info, which the serialization at the
			// end then writes over the old file.
			MC.CACHE_INFO l_info = l_reader.info(f_paths.root());
			if (!l_reader.is_successful()) l_info = global::IxbeNix.MetadataConsumer.Create.CACHE_INFO_FACTORY.default_create().new_cache_info();
			var l_mapping = global::IxbeNix.MetadataConsumer.Create.SHARED_ASSEMBLY_MAPPING.default_create().assembly_mapping();
			// The shared mapping is cleared so it holds only this write's entries, keyed by full
			// name.
			l_mapping.Clear();
			var l_consumer = global::IxbeNix.MetadataConsumer.Create.ASSEMBLY_CONSUMER.make(this);

			MC.CONSUMED_ASSEMBLY l_entry = entry(a_assembly, true);
			// The assembly is registered before its references, so a reference with the same full
			// name is not consumed a second time.
			l_mapping[full_name_of(l_entry)] = l_entry;
			var l_references = new global::IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_REFERENCE();
			l_references.make();
			// Ordinal ordering by full name keeps the order of consumption, of l_references and of
			// consumed_assemblies the same across runs.
			foreach (AssemblyName l_reference in a_assembly.GetReferencedAssemblies().OrderBy(n => n.FullName, StringComparer.Ordinal)) {
				Assembly l_referenced = load(l_reference, a_resolver);
				// One missing reference stops the whole write before the info is serialized, so
				// none of this call's changes to l_info is saved.
				if (l_referenced == null) throw missing_reference(l_reference.FullName, a_assembly);
				MC.CONSUMED_ASSEMBLY l_known = l_info.assembly_of_name(S32.make_from_cil(l_referenced.GetName().FullName));
				// A reference the cache already holds as consumed is reused; otherwise a fresh
				// entry is made with is_consumed false.
				MC.CONSUMED_ASSEMBLY l_reference_entry = l_known != null && l_known.is_consumed() ? l_known : entry(l_referenced, false);
				l_references.extend(l_reference_entry);
				// The mapping check keeps an assembly listed more than once from being consumed
				// more than once.
				if (!l_mapping.ContainsKey(full_name_of(l_reference_entry))) {
					l_mapping[full_name_of(l_reference_entry)] = l_reference_entry;
					if (!l_reference_entry.is_consumed()) {
						// A reference is consumed with no reference list of its own, then recorded
						// in the info.
						l_consumer.consume(l_referenced, l_reference_entry, null);
						l_info.update_assembly(l_reference_entry);
					}
				}
			}
			// The assembly itself is consumed last, with the entries of all its references.
			l_consumer.consume(a_assembly, l_entry, l_references);
			l_info.update_assembly(l_entry);
			f_consumed.extend(l_entry);
			// consumed_assemblies holds the assembly's entry, then its references' in the sorted
			// order.
			foreach (object r in l_references) f_consumed.extend(r);

			var l_serializer = global::IxbeNix.MetadataConsumer.Create.EIFFEL_SERIALIZER.default_create();
			l_serializer.serialize(l_info, f_paths.info_path().name(), false);
			// A failed serialization becomes an IOException, which add_assembly turns into the
			// error message.
			if (!l_serializer.successful()) throw new System.IO.IOException(l_serializer.error_message().to_cil());
			// Notified only after the info is saved.
			f_notifier?.notify_consumed(l_entry);
		}

		/// <summary>The failure to report when the assembly named a_name, which a_referrer refers to, cannot be found.</summary>
		public static System.IO.FileNotFoundException missing_reference(string a_name, Assembly a_referrer) =>
			new System.IO.FileNotFoundException("Assembly '" + a_name + "', which " + a_referrer.GetName().Name + " refers to, was not found; give it, or its folder, with --reference.");

		/// <summary>
		/// The mapping key: the assembly's full name as a CIL string.
		/// </summary>
		static string full_name_of(MC.CONSUMED_ASSEMBLY a) => a.full_name().to_cil();

		/// <summary>The assembly named a_name, loaded by the runtime or found by a_resolver; void when it cannot be found.</summary>
		static Assembly load(AssemblyName a_name, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver) {
			try {
				// The runtime's own loading is tried first; only not-found, load and bad-image
				// failures fall back to the resolver, which may give void.
				return Assembly.Load(a_name);
			} catch (Exception e) when (e is System.IO.FileNotFoundException || e is System.IO.FileLoadException || e is BadImageFormatException) {
				return a_resolver.resolve(AppDomain.CurrentDomain, a_name.FullName, null);
			}
		}
	}

	/// <summary>Reads what a cache holds.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_READER")]
	public class CACHE_READER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		STRING_32 f_last_error_message;

		public virtual bool is_successful() => f_last_error_message == null;
		public virtual STRING_32 last_error_message() => f_last_error_message;

		/// <summary>
		/// A fresh path object per call, rooted at a_root, so the reader does not depend on any
		/// writer's root.
		/// </summary>
		static MC.CACHE_PATH paths(PATH a_root) {
			var Result = global::IxbeNix.MetadataConsumer.Create.CACHE_PATH.default_create();
			Result.set_root(a_root);
			return Result;
		}

		object read(PATH a_file, int a_position) {
			var l_deserializer = global::IxbeNix.MetadataConsumer.Create.EIFFEL_DESERIALIZER.default_create();
			l_deserializer.deserialize(a_file.name(), a_position);
			// The deserializer's message is used when it has one, otherwise one naming the file.
			// Callers reset the error before calling, and the object is returned either way.
			if (!l_deserializer.successful()) f_last_error_message = l_deserializer.error_message() ?? S32.make_from_cil("Cannot read '" + a_file.name().to_cil() + "'.");
			return l_deserializer.deserialized_object();
		}

		/// <summary>What the cache at a_root holds: empty when it has no info file; void, with last_error_message, when the file cannot be read.</summary>
		public virtual MC.CACHE_INFO info(PATH a_root) {
			f_last_error_message = null;
			var l_paths = paths(a_root);
			// A cache with no info file is new, not broken: it gives an empty info and success.
			if (!System.IO.File.Exists(l_paths.info_path().name().to_cil())) return global::IxbeNix.MetadataConsumer.Create.CACHE_INFO_FACTORY.default_create().new_cache_info();
			object l_info = read(l_paths.info_path(), 0);
			// A file that reads fine but holds another kind of object still counts as a failure.
			if (is_successful() && !(l_info is MC.CACHE_INFO)) f_last_error_message = S32.make_from_cil("'" + l_paths.info_path().name().to_cil() + "' holds no cache information.");
			return is_successful() ? (MC.CACHE_INFO)l_info : null;
		}

		/// <summary>The names and positions of the types of a_assembly, in the cache at a_root.</summary>
		public virtual MC.CONSUMED_ASSEMBLY_TYPES assembly_types(PATH a_root, MC.CONSUMED_ASSEMBLY a_assembly) {
			f_last_error_message = null;
			// The as cast turns an object of another type into void without setting the error, so
			// is_successful then reflects only read failures.
			return read(paths(a_root).types_path(a_assembly), 0) as MC.CONSUMED_ASSEMBLY_TYPES;
		}

		/// <summary>The assemblies that a_assembly refers to, in the cache at a_root.</summary>
		public virtual MC.CONSUMED_ASSEMBLY_MAPPING assembly_mapping(PATH a_root, MC.CONSUMED_ASSEMBLY a_assembly) {
			f_last_error_message = null;
			return read(paths(a_root).mapping_path(a_assembly), 0) as MC.CONSUMED_ASSEMBLY_MAPPING;
		}

		/// <summary>The type of .NET name a_dotnet_name of a_assembly, read at its recorded position; void if it has none.</summary>
		public virtual MC.CONSUMED_TYPE consumed_type(PATH a_root, MC.CONSUMED_ASSEMBLY a_assembly, READABLE_STRING_GENERAL a_dotnet_name) {
			MC.CONSUMED_ASSEMBLY_TYPES l_types = assembly_types(a_root, a_assembly);
			if (l_types == null) return null;
			// Indices run from 1 to count. Names are compared as CIL strings, case-sensitive; the
			// first match wins. If dotnet_name(3) matches, the types file is read again at
			// position(3).
			for (int i = 1; i <= l_types.count(); i++)
				if (l_types.dotnet_name(i).to_cil() == a_dotnet_name.to_cil())
					return read(paths(a_root).types_path(a_assembly), l_types.position(i)) as MC.CONSUMED_TYPE;
			return null;
		}
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_CONSTANTS")]
	public class CACHE_CONSTANTS : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.CACHE_CONSTANTS {
		/// <summary>
		/// cache.info sits at the root; types.info and mapping.info sit in each assembly's folder.
		/// </summary>
		public virtual STRING_8 info_file_name() => S8.make_from_cil("cache.info");
		public virtual STRING_8 types_file_name() => S8.make_from_cil("types.info");
		public virtual STRING_8 mapping_file_name() => S8.make_from_cil("mapping.info");
	}

	/// <summary>
	/// The default root is the application's base directory joined with the layout's assemblies
	/// folder name, made canonical.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_SETTINGS")]
	public class CACHE_SETTINGS : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.CACHE_SETTINGS {
		/// <summary>The folder of consumed assemblies of the installation, beside the program.</summary>
		public virtual PATH default_cache_path() =>
			global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(S32.make_from_cil(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
				global::IxbeNix.Framework.Environment.tools.Create.EC_EIFFEL_LAYOUT.default_create().assemblies_name().to_cil()))).canonical_path();
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("COMMON_PATH")]
	public class COMMON_PATH : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.COMMON_PATH {
		/// <summary>
		/// Void until set_root; joined and every path built on it need it set first.
		/// </summary>
		PATH f_root;
		public virtual PATH root() => f_root;
		public virtual void set_root(PATH a_root) { f_root = a_root; }
		/// <summary>
		/// Joins the root's name with a_names: root C:\cache with abc and types.info gives
		/// C:\cache\abc\types.info.
		/// </summary>
		public virtual PATH joined(params string[] a_names) =>
			global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(S32.make_from_cil(System.IO.Path.Combine(new[] { f_root.name().to_cil() }.Concat(a_names).ToArray())));
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_PATH")]
	public class CACHE_PATH : COMMON_PATH, MC.CACHE_PATH {
		static MC.CACHE_CONSTANTS constants() => global::IxbeNix.MetadataConsumer.Create.CACHE_CONSTANTS.default_create();
		public virtual PATH info_path() => joined(constants().info_file_name().to_cil());
		/// <summary>
		/// Unlike the other paths this is not joined to the root: it is the encoded key of the full
		/// name, used as the entry's relative cache folder.
		/// </summary>
		public virtual PATH assembly_folder(READABLE_STRING_GENERAL a_full_name) => global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(global::IxbeNix.Helpers.support.Create.KEY_ENCODER.default_create().encoded_key(a_full_name));
		public virtual PATH assembly_path(MC.CONSUMED_ASSEMBLY a_assembly) => joined(a_assembly.cache_folder().name().to_cil());
		/// <summary>
		/// The types file sits in the assembly's cache folder under the root; mapping_path follows
		/// the same rule.
		/// </summary>
		public virtual PATH types_path(MC.CONSUMED_ASSEMBLY a_assembly) => joined(a_assembly.cache_folder().name().to_cil(), constants().types_file_name().to_cil());
		public virtual PATH mapping_path(MC.CONSUMED_ASSEMBLY a_assembly) => joined(a_assembly.cache_folder().name().to_cil(), constants().mapping_file_name().to_cil());
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_INFO_FACTORY")]
	public class CACHE_INFO_FACTORY : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.CACHE_INFO_FACTORY {
		/// <summary>
		/// An empty info, as used for a new cache or in place of an unreadable one.
		/// </summary>
		public virtual MC.CACHE_INFO new_cache_info() => global::IxbeNix.MetadataConsumer.Create.CACHE_INFO.default_create();
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_CACHE_MUTEX_GUARD")]
	public class SHARED_CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.SHARED_CACHE_MUTEX_GUARD {
		/// <summary>guard: the one guard of the program, made on first use.</summary>
		public virtual MC.CACHE_MUTEX_GUARD guard() {
			// Holding the shared lock makes creation happen once even when threads ask together;
			// guard_done is set first and guard_ready only once the result is stored.
			lock (global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_sync) {
				if (!global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_done) {
					global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_done = true;
					global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_result = global::IxbeNix.MetadataConsumer.Create.CACHE_MUTEX_GUARD.default_create();
					global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_ready = true;
				}
				// Every call returns the same guard object, so all writers of the program share
				// its one mutex field.
				return global::IxbeNix.MetadataConsumer.Data.SHARED_CACHE_MUTEX_GUARD.guard_result;
			}
		}
	}
}
