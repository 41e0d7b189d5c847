/*
 * Holds the cache's record of assemblies. Each CONSUMED_ASSEMBLY keeps an assembly's identity
 * strings, the path it was read from, its cache folder and whether its types were consumed.
 * CONSUMED_ASSEMBLY_TYPES keeps three parallel arrays, indexed from 1, that pair each type's two
 * names with its position in the types file. CACHE_INFO owns one list of CONSUMED_ASSEMBLY entries
 * keyed by full name: assembly_of_name finds an entry, and update_assembly replaces one or appends
 * one. The Impl classes are marked Serializable, so these objects can be written out whole and
 * read back.
 */
using System;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using READABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32;
using PATH = IxbeNix.Library.Base.kernel.PATH;

namespace IxbeNix.MetadataConsumer {
	/// <summary>An assembly in the cache: its identity, where it was read from, and its folder in the cache.</summary>
	public interface CONSUMED_ASSEMBLY : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>
		/// The full name is the key that CACHE_INFO matches on. It compares the exact text, so two
		/// names that differ only in case count as different entries.
		/// </summary>
		READABLE_STRING_32 full_name();
		READABLE_STRING_32 version();
		READABLE_STRING_32 culture();
		READABLE_STRING_32 public_key_token();
		READABLE_STRING_32 processor_architecture();
		READABLE_STRING_32 runtime_version();
		/// <summary>Its folder in the cache.</summary>
		PATH cache_folder();
		PATH location();
		/// <summary>Were its types consumed, rather than its entry only recorded because another assembly refers to it?</summary>
		bool is_consumed();
	}

	/// <summary>The types of a consumed assembly: their names, and where each is in the types file.</summary>
	public interface CONSUMED_ASSEMBLY_TYPES : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>
		/// make must be called first. It allocates the arrays that every other member indexes, and
		/// count reads the length of one of them.
		/// </summary>
		void make(int a_size);
		int count();
		void put(int i, STRING_8 a_dotnet_name, STRING_8 a_eiffel_name, int a_position);
		STRING_8 dotnet_name(int i);
		STRING_8 eiffel_name(int i);
		/// <summary>Position of the i-th type in the types file, or -1 while it is not written.</summary>
		int position(int i);
		void set_position(int i, int a_position);
	}

	/// <summary>The assemblies that a consumed assembly refers to, CONSUMED_ASSEMBLY objects.</summary>
	public interface CONSUMED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_mapping);
		global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE assemblies();
	}

	/// <summary>What a cache holds: an entry for each assembly.</summary>
	public interface CACHE_INFO : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>CONSUMED_ASSEMBLY objects.</summary>
		global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE assemblies();
		/// <summary>The entry of the assembly named a_full_name, if any.</summary>
		CONSUMED_ASSEMBLY assembly_of_name(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_full_name);
		/// <summary>Put a_assembly in place of the entry of the same name, or add it.</summary>
		void update_assembly(CONSUMED_ASSEMBLY a_assembly);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY")]
	public class CONSUMED_ASSEMBLY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY {
		READABLE_STRING_32 f_full_name, f_version, f_culture, f_public_key_token, f_processor_architecture, f_runtime_version;
		PATH f_cache, f_location;
		bool f_is_consumed;

		/// <summary>a_new_assembly_info: is the entry made for an assembly whose types are consumed now?</summary>
		public virtual void make(READABLE_STRING_32 a_full_assembly_name, READABLE_STRING_32 a_version, READABLE_STRING_32 a_culture, READABLE_STRING_32 a_public_key_token, READABLE_STRING_32 a_processor_architecture, READABLE_STRING_32 a_runtime_version, PATH a_cache, PATH a_location, bool a_new_assembly_info) {
			// make only stores its arguments, checking none of them. The strings and paths are the
			// caller's own objects, and a_new_assembly_info becomes the answer of is_consumed.
			f_full_name = a_full_assembly_name; f_version = a_version; f_culture = a_culture; f_public_key_token = a_public_key_token;
			f_processor_architecture = a_processor_architecture; f_runtime_version = a_runtime_version;
			f_cache = a_cache; f_location = a_location; f_is_consumed = a_new_assembly_info;
		}
		public virtual READABLE_STRING_32 full_name() => f_full_name;
		public virtual READABLE_STRING_32 version() => f_version;
		public virtual READABLE_STRING_32 culture() => f_culture;
		public virtual READABLE_STRING_32 public_key_token() => f_public_key_token;
		public virtual READABLE_STRING_32 processor_architecture() => f_processor_architecture;
		public virtual READABLE_STRING_32 runtime_version() => f_runtime_version;
		public virtual PATH cache_folder() => f_cache;
		public virtual PATH location() => f_location;
		public virtual bool is_consumed() => f_is_consumed;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY_TYPES")]
	public class CONSUMED_ASSEMBLY_TYPES : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES {
		STRING_8[] f_dotnet_names, f_eiffel_names;
		int[] f_positions;

		/// <summary>
		/// All three arrays get the same size, so count, read from the positions array, is also the
		/// number of name slots. Positions start at 0 until put or set_position writes them.
		/// </summary>
		public virtual void make(int a_size) { f_dotnet_names = new STRING_8[a_size]; f_eiffel_names = new STRING_8[a_size]; f_positions = new int[a_size]; }
		public virtual int count() => f_positions.Length;
		public virtual void put(int i, STRING_8 a_dotnet_name, STRING_8 a_eiffel_name, int a_position) {
			// Indices are 1-based: put(1, ...) fills slot 0 and put(count, ...) fills the last
			// slot. An i of 0, or above count, falls outside the arrays and throws.
			f_dotnet_names[i - 1] = a_dotnet_name; f_eiffel_names[i - 1] = a_eiffel_name; f_positions[i - 1] = a_position;
		}
		public virtual STRING_8 dotnet_name(int i) => f_dotnet_names[i - 1];
		public virtual STRING_8 eiffel_name(int i) => f_eiffel_names[i - 1];
		public virtual int position(int i) => f_positions[i - 1];
		/// <summary>
		/// Only the position changes; both names of the i-th type stay as put stored them.
		/// </summary>
		public virtual void set_position(int i, int a_position) { f_positions[i - 1] = a_position; }
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY_MAPPING")]
	public class CONSUMED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING {
		global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE f_assemblies;
		public virtual void make(global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_mapping) { f_assemblies = a_mapping; }
		public virtual global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE assemblies() => f_assemblies;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CACHE_INFO")]
	public class CACHE_INFO : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CACHE_INFO {
		/// <summary>
		/// The list is created with the object and never replaced, so assemblies() never returns
		/// void. Callers that extend the returned list change this cache's own entries.
		/// </summary>
		readonly global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE f_assemblies = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();

		public virtual global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE assemblies() => f_assemblies;

		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY assembly_of_name(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_full_name) {
			// A linear scan in list order: the first entry whose full name has exactly the same
			// text wins. Void comes back when nothing matches or the list is empty.
			foreach (global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY a in f_assemblies)
				if (a.full_name().to_cil() == a_full_name.to_cil()) return a;
			return null;
		}

		public virtual void update_assembly(global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY a_assembly) {
			// The loop walks the list with 1-based i_th. Only the first entry with the same full
			// name is replaced, and the return ends the search, so the list keeps its length.
			for (int i = 1; i <= f_assemblies.count(); i++) {
				if (((global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY)f_assemblies.i_th(i)).full_name().to_cil() == a_assembly.full_name().to_cil()) {
					f_assemblies.put_i_th(a_assembly, i);
					return;
				}
			}
			// No entry had the name, which includes an empty list, so a_assembly is appended. For
			// example, updating A in [A, B] replaces slot 1, while updating C gives [A, B, C].
			f_assemblies.extend(a_assembly);
		}
	}
}
