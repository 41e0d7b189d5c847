/*
 * Turns one loaded assembly into two files in its cache folder. The types file holds a header
 * followed by one serialized description per type; the mapping file holds the reference list.
 * consume keeps only visible, compliant types, gives each a unique name, and picks a full or a
 * type-info-only consumer by whether references are given. The types file is written twice so the
 * header can carry each type's position, and every write goes through write, which turns a failed
 * serialize into an IOException.
 */
using System;
using System.Linq;
using System.Reflection;
using S8 = IxbeNix.Library.Base.kernel.@string.Create.STRING_8;
using MC = IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer {
	/// <summary>Writes the types of an assembly, and the assemblies it refers to, into its folder of the cache.</summary>
	public interface ASSEMBLY_CONSUMER : global::IxbeNix.Library.Base.kernel.ANY {
		void make(CACHE_WRITER a_writer);
		/// <summary>
		/// Write the types file and the mapping file of a_assembly into a_entry's folder. With a_references
		/// void, a_assembly is only referred to: its types are written without their members.
		/// </summary>
		void consume(Assembly a_assembly, CONSUMED_ASSEMBLY a_entry, global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_references);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ASSEMBLY_CONSUMER")]
	public class ASSEMBLY_CONSUMER : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.ASSEMBLY_CONSUMER {
		MC.CACHE_WRITER f_writer;

		public virtual void make(MC.CACHE_WRITER a_writer) { f_writer = a_writer; }

		public virtual void consume(Assembly a_assembly, MC.CONSUMED_ASSEMBLY a_entry, global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_references) {
			var l_formatter = global::IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
			var l_factory = global::IxbeNix.ComplianceChecker.Engine.entities.factories.Create.EC_CHECKED_ENTITY_FACTORY.default_create();
			bool l_assembly_compliant = global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_ASSEMBLY.make(a_assembly).is_compliant();
			// Compliance is tested on both the assembly and each type, so a non-compliant assembly
			// yields an empty array and files that hold no types.
			var l_types = global::IxbeNix.MetadataConsumer.Create.REFLECTION.default_create().visible_types(a_assembly)
				.Where(t => l_assembly_compliant && l_factory.checked_type(t).is_compliant()).ToArray();

			var l_consumed = new MC.CONSUMED_TYPE[l_types.Length];
			var l_names = new System.Collections.Generic.HashSet<string>();
			var l_header = global::IxbeNix.MetadataConsumer.Create.CONSUMED_ASSEMBLY_TYPES.make(l_types.Length);
			for (int i = 0; i < l_types.Length; i++) {
				string l_name = l_formatter.formatted_type_name(S8.make_from_cil(l_types[i].FullName)).to_cil();
				string l_unique = l_name;
				// Names are made unique with suffixes from 2. If three types format to FOO, they
				// become FOO, FOO_2 and FOO_3, and a later type whose own name is FOO_2 then
				// becomes FOO_2_2.
				for (int n = 2; !l_names.Add(l_unique); n++) l_unique = l_name + "_" + n;
				var l_eiffel_name = S8.make_from_cil(l_unique);
				l_consumed[i] = (a_references == null
					? global::IxbeNix.MetadataConsumer.Create.TYPE_INFO_ONLY_CONSUMER.make(l_types[i], l_eiffel_name)
					: global::IxbeNix.MetadataConsumer.Create.TYPE_CONSUMER.make(l_types[i], l_eiffel_name)).consumed_type();
				// Header entries are 1-based and start with position -1, which the first pass
				// below replaces.
				l_header.put(i + 1, S8.make_from_cil(l_types[i].FullName), l_eiffel_name, -1);
			}

			var l_paths = f_writer.paths();
			// Creates the entry's folder, doing nothing when it already exists, before any file in
			// it is opened.
			System.IO.Directory.CreateDirectory(l_paths.assembly_path(a_entry).name().to_cil());
			var l_types_file = l_paths.types_path(a_entry).name();
			var l_serializer = global::IxbeNix.MetadataConsumer.Create.EIFFEL_SERIALIZER.default_create();
			// The header comes first, then each type; the header is written twice, the second
			// time with the positions that the first pass found (its size does not depend on them).
			for (int l_pass = 1; l_pass <= 2; l_pass++) {
				// Not appending, so each pass starts the types file over and the second pass fully
				// replaces the first.
				write(l_serializer, l_header, l_types_file, false);
				for (int i = 0; i < l_consumed.Length; i++) {
					write(l_serializer, l_consumed[i], l_types_file, true);
					if (l_pass == 1) l_header.set_position(i + 1, l_serializer.last_file_position());
					else if (l_header.position(i + 1) != l_serializer.last_file_position()) throw new System.IO.IOException("The types of " + a_entry.full_name().to_cil() + " moved while they were written.");
				}
			}

			// A void a_references still produces a mapping file, holding an empty list.
			var l_mapping_list = a_references ?? new global::IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_REFERENCE();
			write(l_serializer, global::IxbeNix.MetadataConsumer.Create.CONSUMED_ASSEMBLY_MAPPING.make(l_mapping_list), l_paths.mapping_path(a_entry).name(), false);
		}

		/// <summary>
		/// Turns the serializer's status into an exception, so consume stops at the first failed
		/// write and leaves the files written so far in place.
		/// </summary>
		static void write(MC.EIFFEL_SERIALIZER a_serializer, object a_object, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_file, bool a_is_appending) {
			a_serializer.serialize(a_object, a_file, a_is_appending);
			if (!a_serializer.successful()) throw new System.IO.IOException(a_serializer.error_message().to_cil());
		}
	}
}
