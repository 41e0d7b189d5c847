using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;

namespace IxbeNix.Framework.ArgumentParser.switches {
	/// <summary>A command-line switch, named by a long name, a short name or both.</summary>
	public interface ARGUMENT_SWITCH : global::IxbeNix.Library.Base.kernel.HASHABLE {
		IMMUTABLE_STRING_32 id();
		IMMUTABLE_STRING_32 name();
		IMMUTABLE_STRING_32 long_name();
		uint short_name();
		IMMUTABLE_STRING_32 description();
		bool optional();
		bool allow_multiple();
		bool is_hidden();
		bool is_special();
		bool has_short_name();
		void set_is_special();
		ARGUMENT_OPTION new_option();
		global::IxbeNix.Library.Base.kernel.dotnet.TUPLE split_canonical_id(READABLE_STRING_GENERAL a_id);
		void _set_id(IMMUTABLE_STRING_32 a);
		void _set_long_name(IMMUTABLE_STRING_32 a);
		void _set_short_name(uint a);
		void _set_description(IMMUTABLE_STRING_32 a);
		void _set_optional(bool a);
		void _set_allow_multiple(bool a);
		void _set_is_hidden(bool a);
		void _set_is_special(bool a);
	}

	/// <summary>A switch that takes a value.</summary>
	public interface ARGUMENT_VALUE_SWITCH : ARGUMENT_SWITCH {
		IMMUTABLE_STRING_32 arg_name();
		IMMUTABLE_STRING_32 arg_description();
		bool is_value_optional();
		global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR value_validator();
		ARGUMENT_OPTION new_value_option(READABLE_STRING_GENERAL a_value);
		void _set_arg_name(IMMUTABLE_STRING_32 a);
		void _set_arg_description(IMMUTABLE_STRING_32 a);
		void _set_is_value_optional(bool a);
	}

	/// <summary>A switch whose value is a folder.</summary>
	public interface ARGUMENT_DIRECTORY_SWITCH : ARGUMENT_VALUE_SWITCH { }

	/// <summary>A switch whose value is an existing file or folder.</summary>
	public interface ARGUMENT_FILE_OR_DIRECTORY_SWITCH : ARGUMENT_VALUE_SWITCH { }

	/// <summary>One occurrence of a switch on the command line, with its value if it has one.</summary>
	public interface ARGUMENT_OPTION : global::IxbeNix.Library.Base.kernel.ANY {
		ARGUMENT_SWITCH @switch();
		bool has_value();
		IMMUTABLE_STRING_32 value();
	}

	/// <summary>A set of switches that may be given together: one way of using the program.</summary>
	public interface ARGUMENT_GROUP : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_switches, bool a_allow_non_switched);
		void make_hidden(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_switches, bool a_allow_non_switched);
		global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 switches();
		bool is_allowing_non_switched_arguments();
		bool is_hidden();
	}
}

namespace IxbeNix.Framework.ArgumentParser.validators {
	/// <summary>Checks the value given to a switch, or a non-switched argument.</summary>
	public interface ARGUMENT_VALUE_VALIDATOR : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>Check a_value; is_option_valid and reason tell the outcome.</summary>
		void validate(READABLE_STRING_GENERAL a_value);
		bool is_option_valid();
		/// <summary>Why the last value checked is invalid.</summary>
		IMMUTABLE_STRING_32 reason();
	}
}
