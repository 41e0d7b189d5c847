/*
 * Implements an assembly-valued command-line switch on top of the shared value-switch
 * implementation. Its settings live in public fields, each read by an accessor and written by a
 * matching _set_ method. Creation routines and most behaviour are forwarded to static helpers on
 * ARGUMENT_SWITCH, ARGUMENT_VALUE_SWITCH, HASHABLE and ANY, with this object passed as the first
 * argument. value_validator builds one ARGUMENT_ASSEMBLY_VALIDATOR on first use and keeps it, or
 * the exception from building it, in static state on Data.ARGUMENT_ASSEMBLY_SWITCH for every later
 * call. The .NET Equals, GetHashCode and ToString are routed to is_equal, hash_code and out.
 */
#pragma warning disable 109, 1591, 1573, 219
#pragma warning restore 109

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

			namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// Derives from the value-switch implementation class and also implements the interface of the same
/// name, so callers can use it through either type; the interface is also the cast target in
/// standard_twin, Equals and uiv.
/// </summary>
[Serializable, EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH)), EIFFEL_NAME_ATTRIBUTE(@"ARGUMENT_ASSEMBLY_SWITCH")]
public class ARGUMENT_ASSEMBLY_SWITCH:
global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH,
global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH 			{

	/// <summary>
	/// Backs arg_name() and _set_arg_name; like every field below, it is read and written directly,
	/// with no checks, so null can be stored.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE(@"arg_name")]
	public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 uij;

	[EIFFEL_NAME_ATTRIBUTE(@"arg_description")]
	public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 uik;

	/// <summary>
	/// Backs is_value_optional() and _set_is_value_optional.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE(@"is_value_optional")]
	public bool uil;

	[EIFFEL_NAME_ATTRIBUTE(@"id")]
	public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 uim;

	[EIFFEL_NAME_ATTRIBUTE(@"long_name")]
	public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 uin;

	/// <summary>
	/// Kept as a uint, the same type that is_character_printable takes for its a_char argument.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE(@"short_name")]
	public uint uio;

	[EIFFEL_NAME_ATTRIBUTE(@"description")]
	public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 uip;

	[EIFFEL_NAME_ATTRIBUTE(@"optional")]
	public bool uiq;

	[EIFFEL_NAME_ATTRIBUTE(@"allow_multiple")]
	public bool uir;

	[EIFFEL_NAME_ATTRIBUTE(@"is_hidden")]
	public bool uis;

	[EIFFEL_NAME_ATTRIBUTE(@"is_special")]
	public bool uit;
	
	/// <summary>
	/// Returned unchanged by ____type(); nothing in this class assigns it.
	/// </summary>
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE uiu;
	
	/// <summary>
	/// Each _emdc_type_ method builds and returns a new runtime type descriptor on every call, so
	/// two calls never share one instance.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4223 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4227 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4228 ()
	{
		// Uses RT_BASIC_TYPE for a value type such as bool, where the string descriptors above use
		// RT_CLASS_TYPE.
		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(bool).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4229 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(bool).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4237 ()
	{
		// Tuple descriptor with exactly two generic arguments in this order: IMMUTABLE_STRING_32
		// first, then uint.
		return new global::IxbeNix.Runtime.Types.RT_TUPLE_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle, generics = new global::IxbeNix.Runtime.Types.RT_TYPE[]{new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle }, new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(uint).TypeHandle }} };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4243 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4244 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE{ type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle };
		}
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_4246 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(bool).TypeHandle };
		}
	[DebuggerHidden, DebuggerStepThrough]
	public override void
		make_base(
			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_id
, 			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_desc
, 			[In]bool a_optional
, 			[In]bool a_allow_mutliple
		) {
	// Forwards all four arguments, in order, to ARGUMENT_SWITCH.ugp, with this object as the
	// target.
	global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugp(this,a_id,a_desc,a_optional,a_allow_mutliple);}
	[DebuggerHidden, DebuggerStepThrough]
	public override void
		make_hidden_base(
			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_id
, 			[In]bool a_optional
, 			[In]bool a_allow_mutliple
		) {
	// Same as make_base but without a description; forwards to ARGUMENT_SWITCH.ugq.
	global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugq(this,a_id,a_optional,a_allow_mutliple);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		make(
			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_id
, 			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_desc
, 			[In]bool a_optional
, 			[In]bool a_allow_mutliple
, 			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_arg_name
, 			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_arg_desc
, 			[In]bool a_val_optional
		) {
	// Passes all seven arguments, in declaration order, to ARGUMENT_VALUE_SWITCH.uhp; the
	// parameter names keep their spelling, so named-argument callers must use a_allow_mutliple.
	global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH.uhp(this,a_id,a_desc,a_optional,a_allow_mutliple,a_arg_name,a_arg_desc,a_val_optional);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void
		make_hidden(
			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_id
, 			[In]bool a_optional
, 			[In]bool a_allow_mutliple
, 			[In] global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_arg_name
, 			[In]bool a_val_optional
		) {
	// Hidden variant of make with no switch or argument description; forwards to
	// ARGUMENT_VALUE_SWITCH.uhq.
	global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH.uhq(this,a_id,a_optional,a_allow_mutliple,a_arg_name,a_val_optional);}
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		arg_name()	{
		return uij;
		}
	
	public virtual void
		_set_arg_name([In]global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
		// Setters such as this one assign the field directly and never call _invariant, so an
		// object changed only through them is not re-checked.
		uij=((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(@a));
		}
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		arg_description()	{
		return uik;
		}
	
	public virtual void
		_set_arg_description([In]global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
		uik=((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(@a));
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR
		value_validator()	{
		// Gets the shared validator from uiv and casts it through object to the general validator
		// type; every call returns the same cached instance.
		return (global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR)(object)uiv(this);
		}
	public virtual bool
		is_value_optional()	{
		return uil;
		}
	
	public virtual void
		_set_is_value_optional([In]bool a)
		{
		uil=((bool)@a);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION
		new_value_option(
			[In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_value
		) {
	// Builds the option for a parsed value through ARGUMENT_VALUE_SWITCH.uhs.
	return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH.uhs(this,a_value);}
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		id()	{
		return uim;
		}
	
	public virtual void
		_set_id([In]global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
		uim=((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(@a));
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		name()	{
		// Forwards to ARGUMENT_SWITCH.ugr rather than returning a stored field, so name() is not
		// simply uin or uim.
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugr(this);
		}
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		long_name()	{
		return uin;
		}
	
	public virtual void
		_set_long_name([In]global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
		uin=((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(@a));
		}
	public virtual uint
		short_name()	{
		return uio;
		}
	
	public virtual void
		_set_short_name([In]uint a)
		{
		uio=((uint)@a);
		}
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		description()	{
		return uip;
		}
	
	public virtual void
		_set_description([In]global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
		uip=((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(@a));
		}
	public virtual bool
		optional()	{
		return uiq;
		}
	
	public virtual void
		_set_optional([In]bool a)
		{
		uiq=((bool)@a);
		}
	public virtual bool
		allow_multiple()	{
		return uir;
		}
	
	public virtual void
		_set_allow_multiple([In]bool a)
		{
		uir=((bool)@a);
		}
	public virtual bool
		is_hidden()	{
		return uis;
		}
	
	public virtual void
		_set_is_hidden([In]bool a)
		{
		uis=((bool)@a);
		}
	public virtual bool
		is_special()	{
		return uit;
		}
	
	public virtual void
		_set_is_special([In]bool a)
		{
		uit=((bool)@a);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		has_short_name()	{
		// Forwards to ARGUMENT_SWITCH.ugs; it does not read uio itself.
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugs(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		is_character_printable(
			[In]uint a_char
		) {
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugt(this, a_char);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		set_is_special(
		) {
	// Unlike _set_is_special, this takes no argument and forwards to ARGUMENT_SWITCH.ugu instead
	// of writing uit directly.
	global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugu(this);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_OPTION
		new_option(
		) {
	return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugv(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		is_valid_id(
			[In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_id
		) {
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugw(this, a_id);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.dotnet.TUPLE
		split_canonical_id(
			[In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_id
		) {
		// Returns the generic TUPLE built by ARGUMENT_SWITCH.ugx for the given id.
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugx(this, a_id);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual char
		canocial_name_separator(
		) {
		// Kept under this spelling; callers and overrides must use canocial_name_separator.
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugy(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		internal_switch_description(
		) {
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.ugz(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32
		internal_argument_description(
		) {
		return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.uha(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual int
		hash_code(
		) {
	// GetHashCode below returns this value, so changes here change how the switch behaves as a
	// dictionary or hash-set key.
	return global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH.uhb(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		is_hashable(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.HASHABLE.rfz(this);
		}
	/// <summary>
	/// From here down to as_attached, each general object feature forwards to a static ANY helper
	/// with this object as the first argument; standard_twin is the only one here that works
	/// locally.
	/// </summary>
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8
		generator(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
		generating_type(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		conforms_to(
			[In] object other
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		same_type(
			[In] object other
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool
		is_equal(
			[In] object other
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool
		standard_is_equal(
			[In] object other
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool
		equal(
			[In] object a
, 			[In] object b
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool
		standard_equal(
			[In] object a
, 			[In] object b
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool
		is_deep_equal(
			[In] object other
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool
		deep_equal(
			[In] object a
, 			[In] object b
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object
		twin(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void
		copy(
			[In] object other
		) {
	global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		standard_copy(
			[In] object other
		) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object
		clone(
			[In] object other
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object
		standard_clone(
			[In] object other
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);}
	public virtual object
		standard_twin(
		) {
		// MemberwiseClone makes a shallow copy: the twin shares the same string objects as the
		// source, while bool and uint fields are copied by value.
		return (global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH)this.MemberwiseClone();
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object
		deep_twin(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object
		deep_clone(
			[In] object other
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		deep_copy(
			[In] object other
		) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void
		internal_correct_mismatch(
		) {
	global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.STD_FILES
		io(
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8
		@out(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8
		tagged_out(
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		print(
			[In] object o
		) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
		operating_environment(
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void
		default_create(
		) {
	global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void 
		default_rescue(
		) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void
		do_nothing(
		) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object
		@default(
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);}
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual nint
		default_pointer(
		) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object
		as_attached(
		) {
	return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);}
/// <summary>
/// Returns one validator for the whole type and keeps it in static state, so every switch instance
/// shares it.
/// </summary>
public static global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_VALIDATOR
		uiv([In]global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH Current)
		{
		global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_VALIDATOR Result;
		int l_rescue_level = global::IxbeNix.Runtime.ISE_RUNTIME.rescue_level;
		{
			// Trace of the first call: value_validator_done is false, so the flag is set, a
			// validator is built and stored in value_validator_result, no exception is stored, and
			// that instance is returned. Later calls skip this block and return the same instance.
			if (!global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_done) {
				// The flag is set before construction, so construction is tried no more than once
				// while it stays set, even if default_create fails.
				global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_done = true;
				try {
					global::IxbeNix.MetadataConsumer.Impl.ARGUMENT_ASSEMBLY_VALIDATOR Result1;
					Result1 = new global::IxbeNix.MetadataConsumer.Impl.ARGUMENT_ASSEMBLY_VALIDATOR();
					global::IxbeNix.Library.Base.kernel.ANY tr_variable = (object)Result1 as global::IxbeNix.Library.Base.kernel.ANY;
					// Runs the default creation routine on the new validator; if it does not
					// convert to ANY, the runtime's call-on-void-target exception is raised
					// instead.
					if (tr_variable != null) tr_variable.default_create(); else if (tr_variable == null) global::IxbeNix.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception(); 
					global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_result = Result1;
				} catch (System.Exception e) {
					// Non-Exception objects arrive wrapped in RuntimeWrappedException; the wrapped
					// object is stored rather than the wrapper.
					object e1 = (e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e);
					global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_exception = e1;
					// The bare throw rethrows the original exception to this first caller with its
					// stack intact.
					throw;
				}}
			// Every later call rethrows the exception stored by the failed first attempt, so a
			// failed validator creation keeps failing in the same way.
			if (global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_exception != null) throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_exception;
			Result = global::IxbeNix.MetadataConsumer.Data.ARGUMENT_ASSEMBLY_SWITCH.value_validator_result;
		}
		return Result;
		}
	public string ____class_name() {return "ARGUMENT_ASSEMBLY_SWITCH";}
	/// <summary>
	/// Returns uiu as stored, which may be null.
	/// </summary>
	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return uiu;}
	public object ____standard_twin() {
		// Same shallow MemberwiseClone copy as standard_twin.
		return (global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH)this.MemberwiseClone();
		}
	/// <summary>
	/// Calls copy through the ANY interface, so any override of copy is used.
	/// </summary>
	public void ____copy(object a) {
		((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
	public bool ____is_equal(object a) {
		// Goes through the ANY interface, so an overriding is_equal is used.
		return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
	public override bool Equals(object a)
				{
			global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH l_other_ = this;
			// The type test comes first, so null or any object that is not this switch type
			// returns false without calling is_equal; l_other_ is just this object.
			return ((a is global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH) && (((global::IxbeNix.Library.Base.kernel.ANY)l_other_).is_equal((global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH) a)));
		}
	
	public override int GetHashCode()
			  {return ((global::IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();}
	public override string ToString()
				{
			// Builds the text with out() and converts it to a .NET string with to_cil.
			global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL l_out_string_ = ((global::IxbeNix.Library.Base.kernel.ANY)this).@out();
			return l_out_string_.to_cil();
		}
	public virtual void _invariant(
	) { uiw(this); }
	public static void uiw(
[In] global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH a
	) {
		// The parent value-switch check uht runs only when is_invariant_checked_for reports false
		// for this type's handle.
		if(!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH).TypeHandle)) global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH.uht(a);
		}
	
/// <summary>
/// Leaves every field at its default (null, false or 0); the values are only set later by make,
/// make_hidden, the base creation routines or the setters.
/// </summary>
public ARGUMENT_ASSEMBLY_SWITCH () {
	}
}
}
