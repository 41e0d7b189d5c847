/*
 * Holds the state of a command-line argument parser: one validator, thirteen boolean flags, two
 * lists of parsed values and an argument source, each stored in a public field with a short name.
 * Most public methods hold no logic of their own and forward to helper methods, passing this as
 * the first argument. The flag fields have two kinds of writer: the _set_ methods write the field
 * directly, while the set_ methods go through a helper. The _emdc_type methods each build a new
 * runtime type descriptor. Two list fields point to their descriptor through a method name given
 * as a string in an attribute.
 */
namespace IxbeNix.Framework.ArgumentParser.parsers.Impl
{
	using System;
	using IxbeNix.Library.Base.structures.list.Impl;
	using IxbeNix.Library.Base.kernel.@string.Impl;
	using IxbeNix.Library.Base.kernel.Impl;
	using IxbeNix.Library.Base.structures.table.Impl;
	using IxbeNix.Framework.ArgumentParser.parsers.Impl;
	using IxbeNix.Framework.ArgumentParser.validators.Impl;
	using IxbeNix.Framework.ArgumentParser.switches.Impl;

	[Serializable()]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER))]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_BASE_PARSER")]
	public abstract partial class ARGUMENT_BASE_PARSER : IxbeNix.Library.Base.kernel.ANY
		, IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER
	{
		/// <summary>
		/// Builds a generic descriptor for ARRAYED_LIST_REFERENCE over IMMUTABLE_STRING_32. Like
		/// every _emdc_type method here, it allocates new descriptor objects on each call and
		/// caches nothing, so two calls give two distinct objects that describe the same type. Code
		/// that compares descriptors by reference will therefore not find them equal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1510()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				// The generics array holds one entry per generic parameter, in order. Here there
				// is one entry, and it is a plain class descriptor.
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle },
				};
				// The outer type handle is set after the generics are filled in. Both must be set
				// for the descriptor to name a concrete type.
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Has the same shape as _emdc_type_1510, but the single generic parameter is
		/// READABLE_STRING_GENERAL instead of IMMUTABLE_STRING_32. READABLE_STRING_GENERAL is also
		/// the parameter type of the name lookups further down.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1512()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Builds a non-generic class descriptor for IMMUTABLE_STRING_32. It has no generics array
		/// because the type takes no parameters.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1513()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_CLASS_TYPE class_type;
				class_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
				class_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;
				result = class_type;
			}
			return result;
		}
		/// <summary>
		/// Class descriptor for the ARGUMENT_SOURCE type taken from the Impl namespace. The
		/// argument_source and set_argument_source members below use the interface type of the same
		/// name.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1516()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_CLASS_TYPE class_type;
				class_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
				class_type.type = typeof(IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_SOURCE).TypeHandle;
				result = class_type;
			}
			return result;
		}
		/// <summary>
		/// Class descriptor for the Impl ARGUMENT_VALUE_VALIDATOR, which is the kind of object held
		/// in the bun field.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1517()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_CLASS_TYPE class_type;
				class_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
				class_type.type = typeof(IxbeNix.Framework.ArgumentParser.validators.Impl.ARGUMENT_VALUE_VALIDATOR).TypeHandle;
				result = class_type;
			}
			return result;
		}
		/// <summary>
		/// Uses RT_BASIC_TYPE rather than RT_CLASS_TYPE because bool is a value type. Seven methods
		/// in this file return a bool basic descriptor with identical contents: 1522, 1523, 1524,
		/// 1525, 1530, 1532 and 1533.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1522()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1523()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1524()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1525()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1530()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1532()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1533()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_BASIC_TYPE basic_type;
				basic_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				basic_type.type = typeof(bool).TypeHandle;
				result = basic_type;
			}
			return result;
		}
		/// <summary>
		/// Generic descriptor whose outer type is LIST_REFERENCE, not ARRAYED_LIST_REFERENCE, over
		/// ARGUMENT_OPTION. This is the same outer type that option_values and options_of_name
		/// return.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1546()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_OPTION).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Has the same contents as _emdc_type_1510 and _emdc_type_1605: an arrayed list of
		/// IMMUTABLE_STRING_32.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1571()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Class descriptor for STRING_32. It is the only descriptor in this file that names
		/// STRING_32 rather than IMMUTABLE_STRING_32.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1572()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_CLASS_TYPE class_type;
				class_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
				class_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
				result = class_type;
			}
			return result;
		}
		/// <summary>
		/// Has the same contents as _emdc_type_1513: a plain IMMUTABLE_STRING_32 class descriptor.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1574()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_CLASS_TYPE class_type;
				class_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
				class_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;
				result = class_type;
			}
			return result;
		}
		/// <summary>
		/// _emdc_type_1578 and _emdc_type_1580 build identical descriptors for an arrayed list of
		/// ARGUMENT_SWITCH.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1578()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1580()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Arrayed list whose element type is ARGUMENT_GROUP. ARGUMENT_GROUP is the type that bve
		/// receives.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1581()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_GROUP).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Builds the only descriptor in this file with two generic parameters and a nested
		/// generic: a HASH_TABLE_REFERENCE_REFERENCE over an ARRAY_REFERENCE of ARGUMENT_SWITCH and
		/// over ARGUMENT_SWITCH.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1582()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				// The order of entries matters. The first entry, itself a generic descriptor for
				// ARRAY_REFERENCE with one ARGUMENT_SWITCH parameter, fills the table's first
				// generic slot. The plain ARGUMENT_SWITCH fills the second.
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { generics = new IxbeNix.Runtime.Types.RT_TYPE[]
					{
						new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle },
					}, type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle },
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// ARRAY_CHARACTER_32 is given a single basic uint parameter. uint is also the parameter
		/// type of is_character_printable.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1586()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(uint).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Referenced by name from the TYPE_FEATURE_ATTRIBUTE on bva. Renaming this method without
		/// updating that string breaks the link, because the string is not checked at compile time.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1604()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_OPTION).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Referenced by name from the TYPE_FEATURE_ATTRIBUTE on bvb. As with _emdc_type_1604, the
		/// link rests only on the string matching this method name.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_1605()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result;
			{
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
				generic_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				generic_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle },
				};
				generic_type.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
				result = generic_type;
			}
			return result;
		}
		/// <summary>
		/// Static, with the parser passed explicitly as Current. The result depends only on
		/// a_group: it returns a_group.is_hidden() and never reads Current. A null a_group raises
		/// NullReferenceException. InAttribute affects only interop marshalling and changes nothing
		/// for ordinary managed calls.
		/// </summary>
		public static bool bve([System.Runtime.InteropServices.InAttribute] IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_BASE_PARSER Current, [System.Runtime.InteropServices.InAttribute] IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP a_group)
		{
			return a_group.is_hidden();
		}
		
		/// <summary>
		/// Takes three boolean construction flags and forwards them unchanged, in the same order,
		/// to bvf together with this. The debugger attributes make the debugger step over this
		/// wrapper, so breakpoints belong in bvf.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void make([System.Runtime.InteropServices.InAttribute]bool a_cs,
			[System.Runtime.InteropServices.InAttribute]bool a_allow_non_switched,
			[System.Runtime.InteropServices.InAttribute]bool a_non_switch_required)
		{
			bvf(this, a_cs, a_allow_non_switched, a_non_switch_required);
		}
		/// <summary>
		/// Forwards to bvg with no arguments besides the instance. Nothing in this file calls it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void initialize_defaults()
		{
			bvg(this);
		}
		/// <summary>
		/// application_base, values, option_values, error_messages, system_name, sub_system_name,
		/// arguments and argument_source each return whatever their helper (bvh through bvo)
		/// returns, with no caching or null checks in this file.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.PATH application_base()
		{
			return bvh(this);
		}
		/// <summary>
		/// values has the same return type as the bvb field, but it reads through bvi rather than
		/// returning bvb directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE values()
		{
			return bvi(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.LIST_REFERENCE option_values()
		{
			return bvj(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE error_messages()
		{
			return bvk(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 system_name()
		{
			return bvl(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 sub_system_name()
		{
			return bvm(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments()
		{
			return bvn(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE argument_source()
		{
			return bvo(this);
		}
		/// <summary>
		/// Returns bun directly, without a helper. Unless something assigns it, the field holds the
		/// C# default of null, so callers must allow for a null validator.
		/// </summary>
		public virtual IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR non_switched_argument_validator()
		{
			return this.bun;
		}
		/// <summary>
		/// Writes bun with no checks. set_non_switched_argument_validator instead routes through
		/// bvq, so any rule that bvq applies is bypassed here.
		/// </summary>
		public virtual void _set_non_switched_argument_validator(IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR a_value)
		{
			this.bun = a_value;
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_argument_source([System.Runtime.InteropServices.InAttribute]IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE a_source)
		{
			bvp(this, a_source);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_non_switched_argument_validator([System.Runtime.InteropServices.InAttribute]IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR a_validator)
		{
			bvq(this, a_validator);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual uint max_columns()
		{
			return bvr(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_successful()
		{
			return bvs(this);
		}
		/// <summary>
		/// Every getter and _set_ pair from here to has_parsed maps to exactly one boolean field
		/// (buo through buz). Each read and write touches only that field, and each defaults to
		/// false until something assigns it.
		/// </summary>
		public virtual bool is_using_separated_switch_values()
		{
			return this.buo;
		}
		/// <summary>
		/// Direct write with no side effects. The public set_is_using_separated_switch_values goes
		/// through bwa instead.
		/// </summary>
		public virtual void _set_is_using_separated_switch_values(bool a_value)
		{
			this.buo = a_value;
		}
		public virtual bool is_showing_argument_usage_inline()
		{
			return this.bup;
		}
		public virtual void _set_is_showing_argument_usage_inline(bool a_value)
		{
			this.bup = a_value;
		}
		public virtual bool is_usage_verbose()
		{
			return this.buq;
		}
		public virtual void _set_is_usage_verbose(bool a_value)
		{
			this.buq = a_value;
		}
		public virtual bool is_usage_displayed_on_error()
		{
			return this.bur;
		}
		public virtual void _set_is_usage_displayed_on_error(bool a_value)
		{
			this.bur = a_value;
		}
		/// <summary>
		/// has_executed and has_parsed are separate fields (bus and buz). Setting one never changes
		/// the other.
		/// </summary>
		public virtual bool has_executed()
		{
			return this.bus;
		}
		public virtual void _set_has_executed(bool a_value)
		{
			this.bus = a_value;
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool has_non_switched_argument()
		{
			return bvt(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool has_option([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bvu(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_character_printable([System.Runtime.InteropServices.InAttribute]uint a_char)
		{
			return bvv(this, a_char);
		}
		/// <summary>
		/// Plain stored flag (but). It is not among the set_ methods that have a helper, so its
		/// only writer here is _set_is_case_sensitive.
		/// </summary>
		public virtual bool is_case_sensitive()
		{
			return this.but;
		}
		public virtual void _set_is_case_sensitive(bool a_value)
		{
			this.but = a_value;
		}
		/// <summary>
		/// Stored in buu; like is_case_sensitive, it is written here only through its _set_ method.
		/// </summary>
		public virtual bool is_using_builtin_switches()
		{
			return this.buu;
		}
		public virtual void _set_is_using_builtin_switches(bool a_value)
		{
			this.buu = a_value;
		}
		/// <summary>
		/// Stored in buv. Its pair, is_non_switch_argument_required, lives in a separate field
		/// (buw), and nothing in this file links the two.
		/// </summary>
		public virtual bool is_allowing_non_switched_arguments()
		{
			return this.buv;
		}
		public virtual void _set_is_allowing_non_switched_arguments(bool a_value)
		{
			this.buv = a_value;
		}
		public virtual bool is_non_switch_argument_required()
		{
			return this.buw;
		}
		public virtual void _set_is_non_switch_argument_required(bool a_value)
		{
			this.buw = a_value;
		}
		public virtual bool is_logo_information_suppressed()
		{
			return this.bux;
		}
		public virtual void _set_is_logo_information_suppressed(bool a_value)
		{
			this.bux = a_value;
		}
		public virtual bool is_help_usage_displayed()
		{
			return this.buy;
		}
		public virtual void _set_is_help_usage_displayed(bool a_value)
		{
			this.buy = a_value;
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_using_unix_switch_style()
		{
			return bvw(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool has_available_options()
		{
			return bvx(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool has_visible_available_options()
		{
			return bvy(this);
		}
		public virtual bool has_parsed()
		{
			return this.buz;
		}
		public virtual void _set_has_parsed(bool a_value)
		{
			this.buz = a_value;
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool has_switch([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bvz(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_is_using_separated_switch_values([System.Runtime.InteropServices.InAttribute]bool a_use)
		{
			bwa(this, a_use);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_is_showing_argument_usage_inline([System.Runtime.InteropServices.InAttribute]bool a_show)
		{
			bwb(this, a_show);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_is_usage_verbose([System.Runtime.InteropServices.InAttribute]bool a_verbose)
		{
			bwc(this, a_verbose);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void set_is_usage_displayed_on_error([System.Runtime.InteropServices.InAttribute]bool a_display)
		{
			bwd(this, a_display);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION option_of_name([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bwe(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.LIST_REFERENCE options_of_name([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bwf(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE options_values_of_name([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bwg(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE unique_options_values_of_name([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, [System.Runtime.InteropServices.InAttribute]bool a_ignore_case)
		{
			return bwh(this, a_name, a_ignore_case);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH switch_of_name([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			return bwi(this, a_name);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Framework.ArgumentParser.ArgumentParser.STRING_FORMATTER string_formatter()
		{
			return bwj(this);
		}
		/// <summary>
		/// Each public field's EIFFEL_NAME_ATTRIBUTE string records the long name that its accessor
		/// pair uses, here non_switched_argument_validator. Keep the string, the field and the
		/// accessors aligned when renaming any of them.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("non_switched_argument_validator")]
		public IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR bun;
		/// <summary>
		/// Twelve boolean fields follow, from buo to buz. Each is read and written by exactly one
		/// getter and _set_ pair above.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_using_separated_switch_values")]
		public bool buo;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_showing_argument_usage_inline")]
		public bool bup;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_usage_verbose")]
		public bool buq;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_usage_displayed_on_error")]
		public bool bur;
		/// <summary>
		/// has_executed is a plain field, and nothing in this file sets it as a side effect of
		/// another call.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("has_executed")]
		public bool bus;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_case_sensitive")]
		public bool but;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_using_builtin_switches")]
		public bool buu;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_allowing_non_switched_arguments")]
		public bool buv;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_non_switch_argument_required")]
		public bool buw;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_logo_information_suppressed")]
		public bool bux;
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_help_usage_displayed")]
		public bool buy;
		/// <summary>
		/// has_parsed, like has_executed, changes in this file only through its _set_ method.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("has_parsed")]
		public bool buz;
		/// <summary>
		/// Named internal_option_values. Its TYPE_FEATURE_ATTRIBUTE points by string to
		/// _emdc_type_1604, which describes an arrayed list of ARGUMENT_OPTION, and no accessor in
		/// this file returns this field directly.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_option_values")]
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_1604")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bva;
		/// <summary>
		/// Named internal_values. Its TYPE_FEATURE_ATTRIBUTE names _emdc_type_1605, an arrayed list
		/// of IMMUTABLE_STRING_32.
		/// </summary>
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_1605")]
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_values")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE bvb;
		/// <summary>
		/// Named internal_argument_source. Nothing in this file reads or writes it directly;
		/// argument_source and set_argument_source go through helpers instead.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_argument_source")]
		public IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE bvc;
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE bvd;
	}
	
}
