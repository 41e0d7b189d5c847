/*
 * Describes the types that consuming writes into the cache. CONSUMED_REFERENCED_TYPE names a type
 * by its .NET name and one of four kind numbers; CONSUMED_ARRAY_TYPE adds a rank and an element
 * type. CONSUMED_TYPE holds a type's names, flags, base type and interfaces, plus six member lists
 * that it creates itself and that callers fill after make. CONSUMED_NESTED_TYPE adds the declaring
 * type, and generic parameters are attached afterwards through set_generic_parameters. TYPE_FLAGS
 * answers questions about nesting and enums directly from a reflection Type.
 */
using System;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using LIST = IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE;

namespace IxbeNix.MetadataConsumer {
	/// <summary>A type named by a member or a type of an assembly: its .NET name and the kind of type.</summary>
	public interface CONSUMED_REFERENCED_TYPE : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 name();
		int kind_id();
	}

	/// <summary>An array type, with its rank and the type of its elements.</summary>
	public interface CONSUMED_ARRAY_TYPE : CONSUMED_REFERENCED_TYPE {
		int array_rank();
		CONSUMED_REFERENCED_TYPE element_type();
	}

	/// <summary>A public type of an assembly, as written into the cache.</summary>
	public interface CONSUMED_TYPE : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 dotnet_name();
		STRING_8 eiffel_name();
		bool is_abstract();
		bool is_sealed();
		bool is_deferred();
		bool is_integer_enum();
		bool is_flags_enum();
		bool is_nested();
		CONSUMED_REFERENCED_TYPE base_type();
		LIST interfaces();
		/// <summary>CONSUMED_GENERIC_PARAMETERS_INFO of a generic type, or void.</summary>
		CONSUMED_GENERIC_PARAMETERS_INFO generic_parameters();
		void set_generic_parameters(CONSUMED_GENERIC_PARAMETERS_INFO a_info);
		/// <summary>The members, each a list of CONSUMED_* objects.</summary>
		LIST constructors();
		LIST fields();
		LIST functions();
		LIST procedures();
		LIST properties();
		LIST events();
	}

	/// <summary>A public type declared inside another type.</summary>
	public interface CONSUMED_NESTED_TYPE : CONSUMED_TYPE {
		CONSUMED_REFERENCED_TYPE declaring_type();
	}

	/// <summary>The generic parameters of a type or a method.</summary>
	public interface CONSUMED_GENERIC_PARAMETERS_INFO : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE parameters, int count, bool is_method);
		/// <summary>Names of the parameters, STRING_8.</summary>
		global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE parameters();
		int count();
		bool is_method();
	}

	/// <summary>Flags of a type, as the consumer reads them from reflection.</summary>
	public interface TYPE_FLAGS : global::IxbeNix.Library.Base.kernel.ANY {
		bool is_nested(Type a_type);
		bool is_flags_enum(Type a_type);
		bool is_integer_enum(Type a_type);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_REFERENCED_TYPE")]
	public class CONSUMED_REFERENCED_TYPE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE {
		STRING_8 f_name;
		int f_kind_id;

		/// <summary>Kinds of referenced types.</summary>
		public const int class_kind = 1, array_kind = 2, generic_parameter_kind = 3, by_ref_kind = 4;

		public virtual void make(STRING_8 a_actual_type_name, int a_kind_id) { f_name = a_actual_type_name; f_kind_id = a_kind_id; }
		public virtual STRING_8 name() => f_name;
		public virtual int kind_id() => f_kind_id;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_ARRAY_TYPE")]
	public class CONSUMED_ARRAY_TYPE : CONSUMED_REFERENCED_TYPE, global::IxbeNix.MetadataConsumer.CONSUMED_ARRAY_TYPE {
		int f_rank;
		global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE f_element_type;

		public virtual void make(STRING_8 a_qualified_name, int a_array_rank, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_element_type) {
			// With two arguments this calls the inherited make(name, kind), so every array type
			// gets kind_id array_kind, which is 2.
			make(a_qualified_name, array_kind);
			f_rank = a_array_rank;
			f_element_type = a_element_type;
		}
		public virtual int array_rank() => f_rank;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE element_type() => f_element_type;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_TYPE")]
	public class CONSUMED_TYPE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_TYPE {
		STRING_8 f_dotnet_name, f_eiffel_name;
		bool f_is_abstract, f_is_sealed, f_is_deferred, f_is_integer_enum, f_is_flags_enum;
		global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE f_base_type;
		LIST f_interfaces;
		global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO f_generic_parameters;
		/// <summary>
		/// The six member lists are created with each object and never replaced. After make they
		/// are empty, not void, and callers add members to them in place.
		/// </summary>
		readonly LIST f_constructors = new_list(), f_fields = new_list(), f_functions = new_list(), f_procedures = new_list(), f_properties = new_list(), f_events = new_list();

		static LIST new_list() => new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();

		/// <summary>a_name is the .NET name of the type; a_enclosing_name, which encloses it, its name in the consumer's language.</summary>
		public virtual void make(STRING_8 a_name, STRING_8 a_enclosing_name, bool a_is_abstract, bool a_is_sealed, bool a_is_deferred, bool a_is_integer_enum, bool a_is_flags_enum, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_base_type, LIST a_interfaces) {
			f_dotnet_name = a_name;
			f_eiffel_name = a_enclosing_name;
			f_is_abstract = a_is_abstract;
			f_is_sealed = a_is_sealed;
			f_is_deferred = a_is_deferred;
			f_is_integer_enum = a_is_integer_enum;
			f_is_flags_enum = a_is_flags_enum;
			f_base_type = a_base_type;
			// The interfaces list is kept as the caller's own object, unlike the member lists,
			// which the type creates itself.
			f_interfaces = a_interfaces;
		}

		public virtual STRING_8 dotnet_name() => f_dotnet_name;
		public virtual STRING_8 eiffel_name() => f_eiffel_name;
		public virtual bool is_abstract() => f_is_abstract;
		public virtual bool is_sealed() => f_is_sealed;
		public virtual bool is_deferred() => f_is_deferred;
		public virtual bool is_integer_enum() => f_is_integer_enum;
		public virtual bool is_flags_enum() => f_is_flags_enum;
		/// <summary>
		/// The class decides this answer: only CONSUMED_NESTED_TYPE returns true.
		/// </summary>
		public virtual bool is_nested() => false;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE base_type() => f_base_type;
		public virtual LIST interfaces() => f_interfaces;
		/// <summary>
		/// The value is void until set_generic_parameters is called, and make never calls it.
		/// </summary>
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO generic_parameters() => f_generic_parameters;
		public virtual void set_generic_parameters(global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO a_info) { f_generic_parameters = a_info; }
		public virtual LIST constructors() => f_constructors;
		public virtual LIST fields() => f_fields;
		public virtual LIST functions() => f_functions;
		public virtual LIST procedures() => f_procedures;
		public virtual LIST properties() => f_properties;
		public virtual LIST events() => f_events;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_NESTED_TYPE")]
	public class CONSUMED_NESTED_TYPE : CONSUMED_TYPE, global::IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE {
		global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE f_declaring_type;

		public virtual void make(STRING_8 a_name, STRING_8 a_enclosing_name, bool a_is_abstract, bool a_is_sealed, bool a_is_deferred, bool a_is_integer_enum, bool a_is_flags_enum, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_base_type, LIST a_interfaces, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
			// The inherited nine-argument make runs first, so all common fields are set before the
			// declaring type is added.
			make(a_name, a_enclosing_name, a_is_abstract, a_is_sealed, a_is_deferred, a_is_integer_enum, a_is_flags_enum, a_base_type, a_interfaces);
			f_declaring_type = a_declaring_type;
		}
		public override bool is_nested() => true;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE declaring_type() => f_declaring_type;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_GENERIC_PARAMETERS_INFO")]
	public class CONSUMED_GENERIC_PARAMETERS_INFO : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO {
		global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE f_parameters;
		int f_count;
		bool f_is_method;

		/// <summary>
		/// count is stored as passed, not counted from parameters. is_method tells a method's
		/// generic parameters apart from a type's.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE parameters, int count, bool is_method) { f_parameters = parameters; f_count = count; f_is_method = is_method; }
		public virtual global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE parameters() => f_parameters;
		public virtual int count() => f_count;
		public virtual bool is_method() => f_is_method;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE_FLAGS")]
	public class TYPE_FLAGS : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.TYPE_FLAGS {
		public virtual bool is_nested(Type a_type) => a_type.IsNested;
		/// <summary>
		/// Passing false to IsDefined makes it check only for FlagsAttribute on this type itself,
		/// ignoring inherited attributes.
		/// </summary>
		public virtual bool is_flags_enum(Type a_type) => a_type.IsEnum && a_type.IsDefined(typeof(FlagsAttribute), false);
		/// <summary>
		/// This is built on is_flags_enum, so for an enum exactly one of the two answers is true,
		/// and for any other type both are false. For example, an enum marked [Flags] gives
		/// is_flags_enum true and is_integer_enum false.
		/// </summary>
		public virtual bool is_integer_enum(Type a_type) => a_type.IsEnum && !is_flags_enum(a_type);
	}
}
