/*
 * Models the members of a consumed type as plain records: fields, literal fields, procedures,
 * functions, constructors, properties, events and routine arguments. Each object is filled by its
 * make routine and then only read through accessors. The routine kinds all go through
 * CONSUMED_ROUTINE.set_routine, which writes names, flags, arguments and declaring type into
 * fields inherited from CONSUMED_MEMBER, so every routine is stored the same way. Properties and
 * events do not derive from CONSUMED_MEMBER. They bundle the functions and procedures that
 * implement them, and a flag can hide some of those.
 */
using System;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using ARRAY = IxbeNix.Library.Base.kernel.ARRAY_REFERENCE;
using REFERENCED_TYPE = IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE;

namespace IxbeNix.MetadataConsumer {
	/// <summary>A member of a consumed type: its .NET name and its name in the consumer's language.</summary>
	public interface CONSUMED_MEMBER : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 dotnet_name();
		STRING_8 eiffel_name();
		REFERENCED_TYPE declaring_type();
	}

	/// <summary>An argument of a routine.</summary>
	public interface CONSUMED_ARGUMENT : global::IxbeNix.Library.Base.kernel.ANY {
		void make(STRING_8 a_name, STRING_8 a_signature, REFERENCED_TYPE a_type);
		STRING_8 dotnet_name();
		STRING_8 eiffel_name();
		REFERENCED_TYPE type();
	}

	public interface CONSUMED_FIELD : CONSUMED_MEMBER {
		REFERENCED_TYPE return_type();
		bool is_public();
		bool is_static();
		bool is_init_only();
		bool is_literal();
	}

	/// <summary>A constant field, with its value written out.</summary>
	public interface CONSUMED_LITERAL_FIELD : CONSUMED_FIELD {
		STRING_8 value();
	}

	/// <summary>A routine: a procedure, a function or a constructor.</summary>
	public interface CONSUMED_ROUTINE : CONSUMED_MEMBER {
		/// <summary>CONSUMED_ARGUMENT objects.</summary>
		ARRAY arguments();
		bool is_public();
		bool is_static();
		bool is_deferred();
		bool is_virtual();
		bool is_final();
		STRING_8 eiffel_keyword();
	}

	public interface CONSUMED_PROCEDURE : CONSUMED_ROUTINE { }

	public interface CONSUMED_FUNCTION : CONSUMED_ROUTINE {
		REFERENCED_TYPE return_type();
	}

	public interface CONSUMED_CONSTRUCTOR : CONSUMED_ROUTINE { }

	public interface CONSUMED_PROPERTY : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 dotnet_name();
		bool is_indexed();
		REFERENCED_TYPE type();
		CONSUMED_FUNCTION getter();
		CONSUMED_PROCEDURE setter();
	}

	public interface CONSUMED_EVENT : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 dotnet_name();
		REFERENCED_TYPE type();
		CONSUMED_PROCEDURE adder();
		CONSUMED_PROCEDURE remover();
		CONSUMED_PROCEDURE raiser();
	}

	/// <summary>Attributes of a member that the consumer records.</summary>
	public interface FEATURE_ATTRIBUTE : global::IxbeNix.Library.Base.kernel.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	public abstract class CONSUMED_MEMBER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_MEMBER {
		/// <summary>
		/// These fields are protected so that each subclass's make, or set_routine, can fill them;
		/// this class has no make of its own.
		/// </summary>
		protected STRING_8 f_dotnet_name, f_eiffel_name;
		protected REFERENCED_TYPE f_declaring_type;
		public virtual STRING_8 dotnet_name() => f_dotnet_name;
		public virtual STRING_8 eiffel_name() => f_eiffel_name;
		public virtual REFERENCED_TYPE declaring_type() => f_declaring_type;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_ARGUMENT")]
	public class CONSUMED_ARGUMENT : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT {
		STRING_8 f_dotnet_name, f_eiffel_name;
		REFERENCED_TYPE f_type;
		/// <summary>a_name is the .NET name of the argument; a_signature its name in the consumer's language.</summary>
		public virtual void make(STRING_8 a_name, STRING_8 a_signature, REFERENCED_TYPE a_type) { f_dotnet_name = a_name; f_eiffel_name = a_signature; f_type = a_type; }
		public virtual STRING_8 dotnet_name() => f_dotnet_name;
		public virtual STRING_8 eiffel_name() => f_eiffel_name;
		public virtual REFERENCED_TYPE type() => f_type;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_FIELD")]
	public class CONSUMED_FIELD : CONSUMED_MEMBER, global::IxbeNix.MetadataConsumer.CONSUMED_FIELD {
		REFERENCED_TYPE f_type;
		bool f_is_public, f_is_static, f_is_init_only;
		/// <summary>
		/// make stores every value as given. is_literal is not among the arguments, because the
		/// class fixes it.
		/// </summary>
		public virtual void make(STRING_8 a_name, STRING_8 a_eiffel_name, REFERENCED_TYPE a_type, bool a_is_public, bool a_is_static, bool a_is_init_only, REFERENCED_TYPE a_declaring_type) {
			f_dotnet_name = a_name; f_eiffel_name = a_eiffel_name; f_type = a_type;
			f_is_public = a_is_public; f_is_static = a_is_static; f_is_init_only = a_is_init_only; f_declaring_type = a_declaring_type;
		}
		public virtual REFERENCED_TYPE return_type() => f_type;
		public virtual bool is_public() => f_is_public;
		public virtual bool is_static() => f_is_static;
		public virtual bool is_init_only() => f_is_init_only;
		/// <summary>
		/// A plain field answers false and CONSUMED_LITERAL_FIELD overrides this, so the answer
		/// depends on the object's class, not on a stored flag.
		/// </summary>
		public virtual bool is_literal() => false;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_LITERAL_FIELD")]
	public class CONSUMED_LITERAL_FIELD : CONSUMED_FIELD, global::IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD {
		STRING_8 f_value;
		public virtual void make(STRING_8 a_name, STRING_8 a_eiffel_name, REFERENCED_TYPE a_type, bool a_is_public, bool a_is_static, STRING_8 a_value, REFERENCED_TYPE a_declaring_type) {
			// With a bool in the sixth place, this call matches the inherited seven-argument make
			// rather than this one. A literal field is therefore always recorded as init-only, and
			// f_value is set afterwards.
			make(a_name, a_eiffel_name, a_type, a_is_public, a_is_static, true, a_declaring_type);
			f_value = a_value;
		}
		public virtual STRING_8 value() => f_value;
		public override bool is_literal() => true;
	}

	[Serializable]
	public abstract class CONSUMED_ROUTINE : CONSUMED_MEMBER, global::IxbeNix.MetadataConsumer.CONSUMED_ROUTINE {
		/// <summary>
		/// The keyword is void for constructors and for attribute setters, because both pass null
		/// for it.
		/// </summary>
		protected STRING_8 f_eiffel_keyword;
		protected ARRAY f_arguments;
		protected bool f_is_public, f_is_deferred, f_is_abstract, f_is_virtual, f_is_static, f_is_final, f_is_override;
		public virtual ARRAY arguments() => f_arguments;
		public virtual bool is_public() => f_is_public;
		public virtual bool is_static() => f_is_static;
		public virtual bool is_deferred() => f_is_deferred;
		public virtual bool is_virtual() => f_is_virtual;
		public virtual bool is_final() => f_is_final;
		public virtual STRING_8 eiffel_keyword() => f_eiffel_keyword;

		/// <summary>
		/// Every routine kind's make comes through here. a_name becomes the .NET name and
		/// a_eiffel_name the other name. All values are stored as given, including a void keyword
		/// or a void argument array.
		/// </summary>
		protected void set_routine(STRING_8 a_name, STRING_8 a_eiffel_name, STRING_8 a_eiffel_keyword, ARRAY a_arguments, bool a_is_public, bool a_is_deferred, bool a_is_abstract, bool a_is_virtual, bool a_is_static, bool a_is_final, bool a_is_override, REFERENCED_TYPE a_declaring_type) {
			f_dotnet_name = a_name; f_eiffel_name = a_eiffel_name; f_eiffel_keyword = a_eiffel_keyword; f_arguments = a_arguments;
			f_is_public = a_is_public; f_is_deferred = a_is_deferred; f_is_abstract = a_is_abstract; f_is_virtual = a_is_virtual;
			f_is_static = a_is_static; f_is_final = a_is_final; f_is_override = a_is_override; f_declaring_type = a_declaring_type;
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_PROCEDURE")]
	public class CONSUMED_PROCEDURE : CONSUMED_ROUTINE, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE {
		/// <summary>
		/// Everything passes straight through, so a procedure differs from its base only by its
		/// class.
		/// </summary>
		public virtual void make(STRING_8 a_name, STRING_8 a_eiffel_name, STRING_8 a_eiffel_keyword, ARRAY a_arguments, bool a_is_public, bool a_is_deferred, bool a_is_abstract, bool a_is_virtual, bool a_is_static, bool a_is_final, bool a_is_override, REFERENCED_TYPE a_declaring_type) =>
			set_routine(a_name, a_eiffel_name, a_eiffel_keyword, a_arguments, a_is_public, a_is_deferred, a_is_abstract, a_is_virtual, a_is_static, a_is_final, a_is_override, a_declaring_type);

		/// <summary>make_attribute_setter: the procedure that sets the field a_external_name, named a_name.</summary>
		public virtual void make_attribute_setter(STRING_8 a_name, STRING_8 a_external_name, global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT an_argument, REFERENCED_TYPE a_declaring_type, bool a_is_static) {
			var l_arguments = new global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE();
			// The array is built for exactly one argument, and put places an_argument at index 1.
			l_arguments.make_filled(1);
			l_arguments.put(an_argument, 1);
			// The two names swap places here: a_external_name goes in as the .NET name and a_name
			// as the other name. The setter is always public and final, and never deferred,
			// abstract, virtual or override. It has no keyword, and only whether it is static
			// comes from the caller.
			set_routine(a_external_name, a_name, null, l_arguments, true, false, false, false, a_is_static, true, false, a_declaring_type);
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_FUNCTION")]
	public class CONSUMED_FUNCTION : CONSUMED_ROUTINE, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION {
		REFERENCED_TYPE f_return_type;
		bool f_is_attribute, f_has_return_type;
		public virtual void make(STRING_8 a_name, STRING_8 a_eiffel_name, STRING_8 a_eiffel_keyword, ARRAY a_arguments, REFERENCED_TYPE this_type, bool a_is_public, bool a_is_deferred, bool a_is_abstract, bool a_is_virtual, bool a_is_static, bool a_is_final, bool a_is_override, bool a_is_attribute, bool a_has_return_type, REFERENCED_TYPE a_declaring_type) {
			set_routine(a_name, a_eiffel_name, a_eiffel_keyword, a_arguments, a_is_public, a_is_deferred, a_is_abstract, a_is_virtual, a_is_static, a_is_final, a_is_override, a_declaring_type);
			// this_type becomes the return type. The two flags after it are stored with the
			// function and read by nothing in this class.
			f_return_type = this_type;
			f_is_attribute = a_is_attribute;
			f_has_return_type = a_has_return_type;
		}
		public virtual REFERENCED_TYPE return_type() => f_return_type;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_CONSTRUCTOR")]
	public class CONSUMED_CONSTRUCTOR : CONSUMED_ROUTINE, global::IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR {
		public virtual void make(STRING_8 a_name, ARRAY a_arguments, bool a_is_public, REFERENCED_TYPE a_declaring_type) =>
			set_routine(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(".ctor"), a_name, null, a_arguments, a_is_public, false, false, false, false, true, false, a_declaring_type);
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_PROPERTY")]
	public class CONSUMED_PROPERTY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_PROPERTY {
		/// <summary>
		/// The property keeps its own name field because this class does not derive from
		/// CONSUMED_MEMBER.
		/// </summary>
		STRING_8 f_name;
		bool f_is_indexed, f_has_setter;
		REFERENCED_TYPE f_type;
		global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION f_getter;
		global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE f_setter;
		public virtual void make(STRING_8 a_name, bool a_is_indexed, bool a_has_setter, REFERENCED_TYPE a_type, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_getter, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_setter) {
			f_name = a_name; f_is_indexed = a_is_indexed; f_has_setter = a_has_setter; f_type = a_type; f_getter = a_getter; f_setter = a_setter;
		}
		public virtual STRING_8 dotnet_name() => f_name;
		public virtual bool is_indexed() => f_is_indexed;
		public virtual REFERENCED_TYPE type() => f_type;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION getter() => f_getter;
		/// <summary>
		/// f_has_setter decides what setter() returns: when it is false, setter() returns void even
		/// if make was given a procedure. getter() always returns what make stored.
		/// </summary>
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE setter() => f_has_setter ? f_setter : null;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMED_EVENT")]
	public class CONSUMED_EVENT : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_EVENT {
		STRING_8 f_name;
		bool f_has_add_remove;
		REFERENCED_TYPE f_type;
		global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE f_add, f_remove, f_raise;
		public virtual void make(STRING_8 a_name, bool a_has_add_remove, REFERENCED_TYPE a_type, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_add, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_remove, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_raise) {
			f_name = a_name; f_has_add_remove = a_has_add_remove; f_type = a_type; f_add = a_add; f_remove = a_remove; f_raise = a_raise;
		}
		public virtual STRING_8 dotnet_name() => f_name;
		public virtual REFERENCED_TYPE type() => f_type;
		/// <summary>
		/// adder and remover return void unless f_has_add_remove is true. raiser ignores that flag
		/// and returns whatever make stored, void or not.
		/// </summary>
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE adder() => f_has_add_remove ? f_add : null;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE remover() => f_has_add_remove ? f_remove : null;
		public virtual global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE raiser() => f_raise;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("FEATURE_ATTRIBUTE")]
	public class FEATURE_ATTRIBUTE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE { }
}
