/*
 * Models command-line switches built from an id such as "add|a". The id is checked, split into a
 * long name and a one-character short name, and stored through the setters; value switches also
 * store a value name, a value description and whether the value may be left out. Behaviour lives
 * in static helpers that take Current as the interface, so each instance method forwards to one of
 * them and every field change goes through the virtual _set_ methods. The make helpers chain: the
 * value forms call the plain visible form, which calls the hidden form, and each one sets its
 * fields after the one it calls. Options pair a switch with an optional value, and groups hold a
 * list of switches.
 */
using System;
using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32;

namespace IxbeNix.Framework.ArgumentParser.switches.Impl {
	/// <summary>
	/// A switch without a value. Its id is its long name and its short name joined by
	/// canocial_name_separator, in either order ("add|a"); either one may be left out.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_SWITCH")]
	public class ARGUMENT_SWITCH : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH {
		/// <summary>
		/// Filled by ugq and ugp; f_short_name holds a code point, and 0 means the switch has no
		/// short name.
		/// </summary>
		IMMUTABLE_STRING_32 f_id, f_long_name, f_description;
		uint f_short_name;
		bool f_optional, f_allow_multiple, f_is_hidden, f_is_special;

		/// <summary>
		/// Visible switch; throws ArgumentException, before any field is set, when a_id fails ugw.
		/// </summary>
		public virtual void make(IMMUTABLE_STRING_32 a_id, IMMUTABLE_STRING_32 a_desc, bool a_optional, bool a_allow_multiple) => ugp(this, a_id, a_desc, a_optional, a_allow_multiple);
		public virtual void make_hidden(IMMUTABLE_STRING_32 a_id, bool a_optional, bool a_allow_multiple) => ugq(this, a_id, a_optional, a_allow_multiple);

		public virtual IMMUTABLE_STRING_32 id() => f_id;
		public virtual void _set_id(IMMUTABLE_STRING_32 a) { f_id = a; }
		/// <summary>
		/// Falls back to the short name as a one-character string, so id "a" gives "a" and "add|a"
		/// gives "add".
		/// </summary>
		public virtual IMMUTABLE_STRING_32 name() => ugr(this);
		public virtual IMMUTABLE_STRING_32 long_name() => f_long_name;
		public virtual void _set_long_name(IMMUTABLE_STRING_32 a) { f_long_name = a; }
		public virtual uint short_name() => f_short_name;
		public virtual void _set_short_name(uint a) { f_short_name = a; }
		public virtual IMMUTABLE_STRING_32 description() => f_description;
		public virtual void _set_description(IMMUTABLE_STRING_32 a) { f_description = a; }
		public virtual bool optional() => f_optional;
		public virtual void _set_optional(bool a) { f_optional = a; }
		public virtual bool allow_multiple() => f_allow_multiple;
		public virtual void _set_allow_multiple(bool a) { f_allow_multiple = a; }
		public virtual bool is_hidden() => f_is_hidden;
		public virtual void _set_is_hidden(bool a) { f_is_hidden = a; }
		public virtual bool is_special() => f_is_special;
		public virtual void _set_is_special(bool a) { f_is_special = a; }
		public virtual bool has_short_name() => ugs(this);
		public virtual void set_is_special() => ugu(this);
		public virtual global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION new_option() => ugv(this);
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TUPLE split_canonical_id(READABLE_STRING_GENERAL a_id) => ugx(this, a_id);
		/// <summary>
		/// uhb masks off the sign bit, so the hash is never negative.
		/// </summary>
		public virtual int hash_code() => uhb(this);
		/// <summary>
		/// Two switches are equal when their ids match as strings, whatever their descriptions or
		/// flags, which keeps equality in step with hash_code, also taken from the id alone.
		/// </summary>
		public override bool is_equal(object other) => other is global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH s && s.id().to_cil() == id().to_cil();
		public override bool Equals(object other) => is_equal(other);
		public override int GetHashCode() => hash_code();

		/// <summary>make: a visible switch.</summary>
		public static void ugp(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current, IMMUTABLE_STRING_32 a_id, IMMUTABLE_STRING_32 a_desc, bool a_optional, bool a_allow_multiple) {
			// ugq sets an empty description and marks the switch hidden, so it must run first and
			// these two calls then overwrite those defaults; swapping the order would leave a
			// visible switch hidden with no description.
			ugq(Current, a_id, a_optional, a_allow_multiple);
			Current._set_description(a_desc);
			Current._set_is_hidden(false);
		}

		/// <summary>make_hidden: a switch that the usage text does not show.</summary>
		public static void ugq(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current, IMMUTABLE_STRING_32 a_id, bool a_optional, bool a_allow_multiple) {
			// Checked before any setter runs, so a rejected id leaves Current as it was.
			if (!ugw(Current, a_id)) throw new ArgumentException("Invalid switch id: " + a_id.to_cil());
			global::IxbeNix.Library.Base.kernel.dotnet.TUPLE l_names = Current.split_canonical_id(a_id);
			Current._set_id(a_id);
			// The casts match the tuple ugx builds: item 1 is the long name, and item 2 is the
			// short name as uint.
			Current._set_long_name((IMMUTABLE_STRING_32)l_names.item(1));
			Current._set_short_name((uint)l_names.item(2));
			// Empty rather than null, so uha can read the description of a hidden switch.
			Current._set_description(S32.make_from_cil(""));
			Current._set_optional(a_optional);
			Current._set_allow_multiple(a_allow_multiple);
			Current._set_is_hidden(true);
		}

		/// <summary>name: the long name, or the short name when there is no long name.</summary>
		public static IMMUTABLE_STRING_32 ugr(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) =>
			Current.long_name().to_cil().Length > 0 ? Current.long_name() : S32.make_from_cil(char.ConvertFromUtf32((int)Current.short_name()));

		/// <summary>has_short_name.</summary>
		public static bool ugs(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) => Current.short_name() != 0;

		/// <summary>is_character_printable: may a_char name a switch?</summary>
		public static bool ugt(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current, uint a_char) =>
			a_char > ' ' && a_char < 0x110000 && !char.IsControl(char.ConvertFromUtf32((int)a_char), 0) && a_char != '-' && a_char != '/' && a_char != ugy(Current);

		/// <summary>set_is_special: the switch takes the whole command line (help), so groups do not apply to it.</summary>
		public static void ugu(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) => Current._set_is_special(true);

		/// <summary>new_option: an occurrence of Current without a value.</summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION ugv(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) {
			var Result = new ARGUMENT_OPTION();
			// A null value makes has_value false on the option.
			Result.make(Current, null);
			return Result;
		}

		/// <summary>is_valid_id: at most a long name and a one-character short name, of printable characters.</summary>
		public static bool ugw(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current, READABLE_STRING_GENERAL a_id) {
			// Split on '|': "add|a" gives ["add", "a"], "add" gives ["add"], and "" gives one
			// empty part.
			string[] l_parts = a_id.to_cil().Split(ugy(Current));
			// At most two parts, and with two exactly one must be one character long: "add|a" and
			// "a|add" pass, while "a|b" and "add|del" fail. Length counts UTF-16 units, so a
			// character outside the Basic Multilingual Plane counts as two and can only be a long
			// name.
			if (l_parts.Length > 2 || (l_parts.Length == 2 && !(l_parts[0].Length == 1 ^ l_parts[1].Length == 1))) return false;
			foreach (string l_part in l_parts) {
				// Catches an empty id and an empty side such as "add|" or "|a", which get past the
				// length test above.
				if (l_part.Length == 0) return false;
				// Steps one code point at a time, two chars for a surrogate pair; ugt turns away
				// the space and everything below it, control characters, '-', '/' and the
				// separator itself.
				for (int i = 0; i < l_part.Length; i += char.IsSurrogatePair(l_part, i) ? 2 : 1)
					if (!ugt(Current, (uint)char.ConvertToUtf32(l_part, i))) return false;
			}
			return true;
		}

		/// <summary>split_canonical_id: [long name, short name] of a_id; an empty long name or a short name 0 when absent.</summary>
		public static global::IxbeNix.Library.Base.kernel.dotnet.TUPLE ugx(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current, READABLE_STRING_GENERAL a_id) {
			// ugx relies on a_id having passed ugw. Each one-character part becomes the short name
			// and any other part the long name, so order does not matter and "a|add" splits like
			// "add|a".
			string l_long = "";
			// Stays 0 when there is no short name, which has_short_name reads as absent.
			uint l_short = 0;
			foreach (string l_part in a_id.to_cil().Split(ugy(Current))) {
				if (l_part.Length == 1) l_short = l_part[0]; else l_long = l_part;
			}
			// The tuple is typed [IMMUTABLE_STRING_32, uint] so that the casts of items 1 and 2 in
			// ugq hold.
			var Result = global::IxbeNix.Library.Base.kernel.dotnet.Create.TUPLE.make(new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE {
				type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle,
				generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {
					new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle },
					new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(uint).TypeHandle } } });
			// Tuple positions count from 1.
			Result.put(S32.make_from_cil(l_long), 1);
			Result.put(l_short, 2);
			return Result;
		}

		/// <summary>canocial_name_separator: between the long and the short name in an id.</summary>
		public static char ugy(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) => '|';

		/// <summary>internal_switch_description: the switch as the usage text shows it, with its value.</summary>
		public static IMMUTABLE_STRING_32 ugz(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) {
			string Result = Current.has_short_name() ? "-" + char.ConvertFromUtf32((int)Current.short_name()) : "";
			if (Current.long_name().to_cil().Length > 0) Result += (Result.Length > 0 ? ", --" : "--") + Current.long_name().to_cil();
			// Only value switches get the value placeholder; the type test picks them out at run
			// time.
			if (Current is global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH v)
				Result += v.is_value_optional() ? " [<" + v.arg_name().to_cil() + ">]" : " <" + v.arg_name().to_cil() + ">";
			return S32.make_from_cil(Result);
		}

		/// <summary>internal_argument_description: what the switch does, as the usage text shows it.</summary>
		public static IMMUTABLE_STRING_32 uha(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) {
			string Result = Current.description().to_cil();
			// The value part is added only when arg_description is non-empty; uhq leaves it empty
			// for hidden value switches.
			if (Current is global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH v && v.arg_description().to_cil().Length > 0)
				Result += " <" + v.arg_name().to_cil() + ">: " + v.arg_description().to_cil() + ".";
			if (Current.allow_multiple()) Result += " May be given more than once.";
			return S32.make_from_cil(Result);
		}

		/// <summary>hash_code: from the id.</summary>
		public static int uhb(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH Current) => Current.id().to_cil().GetHashCode() & int.MaxValue;
	}

	/// <summary>A switch that takes a value, checked by value_validator when there is one.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_VALUE_SWITCH")]
	public class ARGUMENT_VALUE_SWITCH : ARGUMENT_SWITCH, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH {
		IMMUTABLE_STRING_32 f_arg_name, f_arg_description;
		bool f_is_value_optional;

		/// <summary>
		/// make_base and make_hidden_base set only the base fields, leaving arg_name null until
		/// _set_arg_name is called; uht raises while it is null.
		/// </summary>
		public virtual void make_base(IMMUTABLE_STRING_32 a_id, IMMUTABLE_STRING_32 a_desc, bool a_optional, bool a_allow_mutliple) => ugp(this, a_id, a_desc, a_optional, a_allow_mutliple);
		public virtual void make_hidden_base(IMMUTABLE_STRING_32 a_id, bool a_optional, bool a_allow_mutliple) => ugq(this, a_id, a_optional, a_allow_mutliple);
		/// <summary>
		/// Same id check and defaults as the plain make, then the three value fields.
		/// </summary>
		public virtual void make(IMMUTABLE_STRING_32 a_id, IMMUTABLE_STRING_32 a_desc, bool a_optional, bool a_allow_mutliple, IMMUTABLE_STRING_32 a_arg_name, IMMUTABLE_STRING_32 a_arg_desc, bool a_val_optional) =>
			uhp(this, a_id, a_desc, a_optional, a_allow_mutliple, a_arg_name, a_arg_desc, a_val_optional);
		public virtual void make_hidden(IMMUTABLE_STRING_32 a_id, bool a_optional, bool a_allow_mutliple, IMMUTABLE_STRING_32 a_arg_name, bool a_val_optional) =>
			uhq(this, a_id, a_optional, a_allow_mutliple, a_arg_name, a_val_optional);

		public virtual IMMUTABLE_STRING_32 arg_name() => f_arg_name;
		public virtual void _set_arg_name(IMMUTABLE_STRING_32 a) { f_arg_name = a; }
		public virtual IMMUTABLE_STRING_32 arg_description() => f_arg_description;
		public virtual void _set_arg_description(IMMUTABLE_STRING_32 a) { f_arg_description = a; }
		public virtual bool is_value_optional() => f_is_value_optional;
		public virtual void _set_is_value_optional(bool a) { f_is_value_optional = a; }
		/// <summary>
		/// No validator here means every value is accepted; the folder and file-or-folder
		/// subclasses override this.
		/// </summary>
		public virtual global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR value_validator() => uhr(this);
		public virtual global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION new_value_option(READABLE_STRING_GENERAL a_value) => uhs(this, a_value);

		/// <summary>make: a visible switch with a value named a_arg_name.</summary>
		public static void uhp(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH Current, IMMUTABLE_STRING_32 a_id, IMMUTABLE_STRING_32 a_desc, bool a_optional, bool a_allow_mutliple, IMMUTABLE_STRING_32 a_arg_name, IMMUTABLE_STRING_32 a_arg_desc, bool a_val_optional) {
			// ugp runs the id check and the base defaults first, so the value fields are set only
			// on a valid id.
			ugp(Current, a_id, a_desc, a_optional, a_allow_mutliple);
			Current._set_arg_name(a_arg_name);
			Current._set_arg_description(a_arg_desc);
			Current._set_is_value_optional(a_val_optional);
		}

		/// <summary>make_hidden: a hidden switch with a value named a_arg_name.</summary>
		public static void uhq(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH Current, IMMUTABLE_STRING_32 a_id, bool a_optional, bool a_allow_mutliple, IMMUTABLE_STRING_32 a_arg_name, bool a_val_optional) {
			ugq(Current, a_id, a_optional, a_allow_mutliple);
			Current._set_arg_name(a_arg_name);
			// Empty, not null, so uha skips the value part without failing.
			Current._set_arg_description(S32.make_from_cil(""));
			Current._set_is_value_optional(a_val_optional);
		}

		/// <summary>value_validator: none, every value is accepted.</summary>
		public static global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR uhr(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH Current) => null;

		/// <summary>new_value_option: an occurrence of Current with a_value.</summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION uhs(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH Current, READABLE_STRING_GENERAL a_value) {
			var Result = new ARGUMENT_OPTION();
			// The value is copied into a new immutable string; null passes through, so has_value
			// is false.
			Result.make(Current, a_value == null ? null : S32.make_from_cil(a_value.to_cil()));
			return Result;
		}

		/// <summary>Invariant: a value switch has a value name.</summary>
		public static void uht(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH Current) {
			// Raises with the tag "arg_name_attached" when no value name is set.
			if (Current.arg_name() == null) global::IxbeNix.Runtime.ISE_RUNTIME.raise_code(5, "arg_name_attached");
		}
	}

	/// <summary>A switch whose value names a folder; an existing file is refused.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_DIRECTORY_SWITCH")]
	public class ARGUMENT_DIRECTORY_SWITCH : ARGUMENT_VALUE_SWITCH, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_DIRECTORY_SWITCH {
		/// <summary>
		/// Returns a fresh validator on each call, so a caller must call validate and then
		/// is_option_valid or reason on the same instance.
		/// </summary>
		public override global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR value_validator() => new global::IxbeNix.Framework.ArgumentParser.validators.Impl.ARGUMENT_DIRECTORY_VALIDATOR();
	}

	/// <summary>A switch whose value names an existing file or folder.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_FILE_OR_DIRECTORY_SWITCH")]
	public class ARGUMENT_FILE_OR_DIRECTORY_SWITCH : ARGUMENT_VALUE_SWITCH, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_FILE_OR_DIRECTORY_SWITCH {
		public override global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR value_validator() => new global::IxbeNix.Framework.ArgumentParser.validators.Impl.ARGUMENT_FILE_OR_DIRECTORY_VALIDATOR();
	}

	/// <summary>
	/// Pairs a switch with the value given for it; has_value is true exactly when the value is not
	/// null.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_OPTION")]
	public class ARGUMENT_OPTION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION {
		global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH f_switch;
		IMMUTABLE_STRING_32 f_value;

		public virtual void make(global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH a_switch, IMMUTABLE_STRING_32 a_value) { f_switch = a_switch; f_value = a_value; }
		public virtual global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH @switch() => f_switch;
		public virtual bool has_value() => f_value != null;
		public virtual IMMUTABLE_STRING_32 value() => f_value;
	}

	/// <summary>
	/// Holds the switches of one usage form, and whether bare arguments may go with them.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_GROUP")]
	public class ARGUMENT_GROUP : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP {
		global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 f_switches;
		bool f_allow_non_switched, f_is_hidden;

		public virtual void make(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_switches, bool a_allow_non_switched) { f_switches = a_switches; f_allow_non_switched = a_allow_non_switched; }
		/// <summary>
		/// make does not clear f_is_hidden, so the flag stays true if make is called after
		/// make_hidden.
		/// </summary>
		public virtual void make_hidden(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_switches, bool a_allow_non_switched) { make(a_switches, a_allow_non_switched); f_is_hidden = true; }
		public virtual global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 switches() => f_switches;
		public virtual bool is_allowing_non_switched_arguments() => f_allow_non_switched;
		public virtual bool is_hidden() => f_is_hidden;
	}
}
