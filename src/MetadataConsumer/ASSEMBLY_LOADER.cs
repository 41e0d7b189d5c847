using System;
using System.Reflection;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;

namespace IxbeNix.MetadataConsumer {
	/// <summary>Loads the assemblies to consume.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ASSEMBLY_LOADER")]
	public class ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>The assembly in the file a_path, loaded by ASSEMBLY_LOADER_IMPL.</summary>
		public virtual Assembly load_from(READABLE_STRING_GENERAL a_path) => global::IxbeNix.MetadataConsumer.Create.ASSEMBLY_LOADER_IMPL.default_create().load_from(a_path);
	}

	/// <summary>How assemblies are loaded.</summary>
	public interface ASSEMBLY_LOADER_IMPL : global::IxbeNix.Library.Base.kernel.ANY {
		Assembly load_from(READABLE_STRING_GENERAL a_path);
	}

	/// <summary>Access to the loader that the whole program shares.</summary>
	public interface SHARED_ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.ANY {
		ASSEMBLY_LOADER assembly_loader();
		bool is_mscorlib(Assembly a_assembly);
	}

	/// <summary>The assemblies of the current consumption, by full name: CONSUMED_ASSEMBLY objects.</summary>
	public interface SHARED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.ANY {
		global::System.Collections.Generic.Dictionary<string, CONSUMED_ASSEMBLY> assembly_mapping();
	}

	/// <summary>
	/// Resolves references from the paths given to the program (files, or folders to look in) and
	/// from the folder of the assembly that needs them.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMER_AGUMENTED_RESOLVER")]
	public class CONSUMER_AGUMENTED_RESOLVER : global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER {
		global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE f_original_path;

		/// <summary>a_original_path: READABLE_STRING_GENERAL paths of assemblies, or of folders holding them.</summary>
		public virtual void make(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_original_path) { make(); f_original_path = a_original_path; }
		public virtual void make_with_name(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_original_path, global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_name) { make_with_name(a_name); f_original_path = a_original_path; }

		public override Assembly resolve(AppDomain a_domain, string a_name, Assembly a_requesting) {
			Assembly Result = base.resolve(a_domain, a_name, a_requesting);
			var l_wanted = new AssemblyName(a_name);
			var l_places = new global::System.Collections.Generic.List<string>();
			foreach (READABLE_STRING_GENERAL p in f_original_path) l_places.Add(p.to_cil());
			if (a_requesting != null && !a_requesting.IsDynamic && a_requesting.Location.Length > 0) l_places.Add(global::System.IO.Path.GetDirectoryName(a_requesting.Location));
			foreach (string l_place in l_places) {
				if (Result != null) break;
				var l_candidates = global::System.IO.Directory.Exists(l_place)
					? new[] { global::System.IO.Path.Combine(l_place, l_wanted.Name + ".dll"), global::System.IO.Path.Combine(l_place, l_wanted.Name + ".exe") }
					: new[] { l_place };
				foreach (string l_file in l_candidates) {
					if (Result == null && global::System.IO.File.Exists(l_file)) {
						try {
							if (AssemblyName.ReferenceMatchesDefinition(l_wanted, AssemblyName.GetAssemblyName(l_file))) Result = Assembly.LoadFrom(l_file);
						} catch (BadImageFormatException) {
						}
					}
				}
			}
			return Result;
		}
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ASSEMBLY_LOADER_IMPL")]
	public class ASSEMBLY_LOADER_IMPL : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.ASSEMBLY_LOADER_IMPL {
		/// <summary>The assembly in the file a_path, loaded so that its code may run (for constant values and attributes).</summary>
		public virtual Assembly load_from(READABLE_STRING_GENERAL a_path) => Assembly.LoadFrom(global::System.IO.Path.GetFullPath(a_path.to_cil()));
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_ASSEMBLY_LOADER")]
	public class SHARED_ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER {
		static global::IxbeNix.MetadataConsumer.ASSEMBLY_LOADER shared_loader;

		public virtual global::IxbeNix.MetadataConsumer.ASSEMBLY_LOADER assembly_loader() => drh(this);
		public virtual bool is_mscorlib(Assembly a_assembly) => dri(this, a_assembly);

		/// <summary>assembly_loader: the one loader of the program, made on first use.</summary>
		public static global::IxbeNix.MetadataConsumer.ASSEMBLY_LOADER drh(object Current) =>
			shared_loader ?? (shared_loader = global::IxbeNix.MetadataConsumer.Create.ASSEMBLY_LOADER.default_create());

		/// <summary>is_mscorlib: is a_assembly the core library, that of System.Object?</summary>
		public static bool dri(object Current, Assembly a_assembly) => a_assembly == typeof(object).Assembly;

		/// <summary>invariant: none beyond ANY's.</summary>
		public static void drj(object Current) { }
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_ASSEMBLY_MAPPING")]
	public class SHARED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_MAPPING {
		static readonly global::System.Collections.Generic.Dictionary<string, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY> mapping = new global::System.Collections.Generic.Dictionary<string, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY>();
		public virtual global::System.Collections.Generic.Dictionary<string, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY> assembly_mapping() => mapping;
	}
}
