/*
 * Wraps a single bool in a reference object so the value can be handled as both a
 * kernel.REFERENCE_BOOLEAN and a kernel.BOOLEAN_REF. The value lives in ukb, and most public
 * members are thin forwarders that pass this object to a static helper on BOOLEAN_REF, ANY or
 * HASHABLE, or to one of the ukd to ukj routines, where the real work happens. Interface members
 * whose parameters are typed as an interface or as object are implemented explicitly: each one
 * casts its argument and calls the matching public member, so both call routes reach the same
 * helper. The .NET overrides Equals, GetHashCode and ToString also go through these interface
 * members, so .NET collections and formatting use the same equality, hash and text as the kernel
 * members.
 */
using System;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.kernel.Impl {

#pragma warning disable 1591

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_BOOLEAN))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE)]
[EIFFEL_NAME_ATTRIBUTE("BOOLEAN")]
	
public sealed partial class REFERENCE_BOOLEAN : kernel.BOOLEAN_REF
, kernel.REFERENCE_BOOLEAN
{
	/// <summary>
	/// Holds the wrapped value and is false after the parameterless constructor; item and _set_item
	/// read and write it directly.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("item")] public bool ukb;
	
	public bool item () {return ukb;}
	public void _set_item (bool a) {ukb = a;}
	
	/// <summary>
	/// Runtime generic type descriptor returned by ____type; the constructor does not assign it, so
	/// it is null until something assigns it.
	/// </summary>
	protected RT_GENERIC_TYPE ukc;

	/// <summary>
	/// Each forwarder passes this as the Current argument of a static helper, and the
	/// DebuggerHidden and DebuggerStepThrough attributes make the debugger step over these one-line
	/// bodies.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough]
	public void make_from_reference (kernel.BOOLEAN_REF v) {BOOLEAN_REF.ujn (this, v);}
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.BOOLEAN_REF to_reference () {return BOOLEAN_REF.ujo (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public int to_integer () {return BOOLEAN_REF.ujp (this);}
	/// <summary>
	/// Unlike _set_item, this goes through BOOLEAN_REF.ujq instead of writing ukb directly.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough]
	public void set_item (bool b) {BOOLEAN_REF.ujq (this, b);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool conjuncted (bool other) {return ukd (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool conjuncted_semistrict (bool other) {return uke (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool implication (bool other) {return ukf (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool negated () {return ukg (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool disjuncted (bool other) {return ukh (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool disjuncted_semistrict (bool other) {return uki (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool disjuncted_exclusive (bool other) {return ukj (this, other);}
	/// <summary>
	/// The hash comes from BOOLEAN_REF.ujy, and GetHashCode below reaches it through the HASHABLE
	/// interface.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough]
	public int hash_code () {return BOOLEAN_REF.ujy (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool is_hashable () {return HASHABLE.rfz (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public STRING_8 generator () {return ANY.hn (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public TYPE_REFERENCE generating_type () {return ANY.ho (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool conforms_to (object other) {return ANY.hp (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool same_type (object other) {return ANY.hq (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool is_equal (kernel.REFERENCE_BOOLEAN other) {return ANY.hr (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool standard_is_equal (kernel.REFERENCE_BOOLEAN other) {return ANY.hs (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool equal (object a, object b) {return ANY.hu (this, a, b);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool standard_equal (object a, object b) {return ANY.hv (this, a, b);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool is_deep_equal (kernel.REFERENCE_BOOLEAN other) {return ANY.hw (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public bool deep_equal (object a, object b) {return ANY.hx (this, a, b);}
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.REFERENCE_BOOLEAN twin () {return (kernel.REFERENCE_BOOLEAN) ANY.hy (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public void copy (kernel.REFERENCE_BOOLEAN other) {ANY.hz (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public void standard_copy (kernel.REFERENCE_BOOLEAN other) {ANY.ia (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public object clone (object other) {return ANY.ib (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public object standard_clone (object other) {return ANY.ic (this, other);}
	/// <summary>
	/// Shallow copy through MemberwiseClone: the clone gets the same ukb value and shares the same
	/// ukc reference, bypassing the ANY helpers that twin and deep_twin use.
	/// </summary>
	public kernel.REFERENCE_BOOLEAN standard_twin () {return (kernel.REFERENCE_BOOLEAN) MemberwiseClone ();}
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.REFERENCE_BOOLEAN deep_twin () {return (kernel.REFERENCE_BOOLEAN) ANY.ie (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public object deep_clone (object other) {return ANY.ig (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public void deep_copy (kernel.REFERENCE_BOOLEAN other) {ANY.ih (this, other);}
	[DebuggerHidden, DebuggerStepThrough]
	public void internal_correct_mismatch () {ANY.ii (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.STD_FILES io () {return ANY.ij (this);}
	/// <summary>
	/// The @ prefix lets the C# keyword out serve as a method name; ToString builds its text on
	/// this member.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough]
	public STRING_8 @out () {return BOOLEAN_REF.ujz (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public STRING_8 tagged_out () {return ANY.il (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public void print (object o) {ANY.im (this, o);}
	[DebuggerHidden, DebuggerStepThrough]
	public OPERATING_ENVIRONMENT operating_environment () {return ANY.ip (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public void default_create () {ANY.iq (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public void default_rescue () {ANY.ir (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public void do_nothing () {ANY.it (this);}
	/// <summary>
	/// The @ prefix lets the keyword default serve as a method name; the result is cast back to the
	/// interface type.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.REFERENCE_BOOLEAN @default () {return (kernel.REFERENCE_BOOLEAN) ANY.iu (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public IntPtr default_pointer () {return ANY.iv (this);}
	[DebuggerHidden, DebuggerStepThrough]
	public kernel.REFERENCE_BOOLEAN as_attached () {return (kernel.REFERENCE_BOOLEAN) ANY.iw (this);}

	/// <summary>
	/// The interface version receives the other operand typed as BOOLEAN_REF; the double cast
	/// through object assumes it is a BOOLEAN at runtime and reads its cx field, then reuses the
	/// bool overload, so both routes reach ukd. An argument of any other type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public bool __conjuncted8014 (kernel.BOOLEAN_REF other) {return conjuncted (((BOOLEAN)(object) other).cx);}
	/// <summary>
	/// Callers that hold only the BOOLEAN_REF interface land here and are forwarded to the public
	/// wrapper above.
	/// </summary>
	bool kernel.BOOLEAN_REF.conjuncted (kernel.BOOLEAN_REF other) {return __conjuncted8014 (other);}
	public bool __conjuncted_semistrict8015 (kernel.BOOLEAN_REF other) {return conjuncted_semistrict (((BOOLEAN)(object) other).cx);}
	bool kernel.BOOLEAN_REF.conjuncted_semistrict (kernel.BOOLEAN_REF other) {return __conjuncted_semistrict8015 (other);}
	public bool __implication8016 (kernel.BOOLEAN_REF other) {return implication (((BOOLEAN)(object) other).cx);}
	bool kernel.BOOLEAN_REF.implication (kernel.BOOLEAN_REF other) {return __implication8016 (other);}

	/// <summary>
	/// Static body behind negated; it takes the instance as Current and delegates to
	/// BOOLEAN_REF.uju.
	/// </summary>
	public static bool ukg (kernel.REFERENCE_BOOLEAN Current)
	{
		return BOOLEAN_REF.uju (Current);
	}

	public bool __disjuncted8017 (kernel.BOOLEAN_REF other) {return disjuncted (((BOOLEAN)(object) other).cx);}
	bool kernel.BOOLEAN_REF.disjuncted (kernel.BOOLEAN_REF other) {return __disjuncted8017 (other);}
	public bool __disjuncted_semistrict8018 (kernel.BOOLEAN_REF other) {return disjuncted_semistrict (((BOOLEAN)(object) other).cx);}
	bool kernel.BOOLEAN_REF.disjuncted_semistrict (kernel.BOOLEAN_REF other) {return __disjuncted_semistrict8018 (other);}
	public bool __disjuncted_exclusive8019 (kernel.BOOLEAN_REF other) {return disjuncted_exclusive (((BOOLEAN)(object) other).cx);}
	bool kernel.BOOLEAN_REF.disjuncted_exclusive (kernel.BOOLEAN_REF other) {return __disjuncted_exclusive8019 (other);}
	/// <summary>
	/// ANY's members take object, so a direct cast is used: an object of another type throws
	/// InvalidCastException, while null passes through to is_equal.
	/// </summary>
	public bool __is_equal8020 (object other) {return is_equal ((kernel.REFERENCE_BOOLEAN) other);}
	bool kernel.ANY.is_equal (object other) {return __is_equal8020 (other);}
	public bool __standard_is_equal8021 (object other) {return standard_is_equal ((kernel.REFERENCE_BOOLEAN) other);}
	bool kernel.ANY.standard_is_equal (object other) {return __standard_is_equal8021 (other);}
	public bool __is_deep_equal8022 (object other) {return is_deep_equal ((kernel.REFERENCE_BOOLEAN) other);}
	bool kernel.ANY.is_deep_equal (object other) {return __is_deep_equal8022 (other);}
	/// <summary>
	/// The narrower twin result is widened back to object to match ANY's signature.
	/// </summary>
	public object __twin8023 () {return twin ();}
	object kernel.ANY.twin () {return __twin8023 ();}
	public void __copy8024 (object other) {copy ((kernel.REFERENCE_BOOLEAN) other);}
	void kernel.ANY.copy (object other) {__copy8024 (other);}
	public void __standard_copy8025 (object other) {standard_copy ((kernel.REFERENCE_BOOLEAN) other);}
	void kernel.ANY.standard_copy (object other) {__standard_copy8025 (other);}
	public object __standard_twin8026 () {return standard_twin ();}
	object kernel.ANY.standard_twin () {return __standard_twin8026 ();}
	public object __deep_twin8027 () {return deep_twin ();}
	object kernel.ANY.deep_twin () {return __deep_twin8027 ();}
	public void __deep_copy8028 (object other) {deep_copy ((kernel.REFERENCE_BOOLEAN) other);}
	void kernel.ANY.deep_copy (object other) {__deep_copy8028 (other);}
	public object __default8029 () {return @default ();}
	object kernel.ANY.@default () {return __default8029 ();}
	public object __as_attached8030 () {return as_attached ();}
	object kernel.ANY.as_attached () {return __as_attached8030 ();}

	/// <summary>
	/// Reports the kernel class name, which matches the EIFFEL_NAME_ATTRIBUTE on the class.
	/// </summary>
	public string ____class_name () {return "BOOLEAN";}
	public RT_GENERIC_TYPE ____type () {return ukc;}
	/// <summary>
	/// The same shallow copy as standard_twin, but typed as object.
	/// </summary>
	public object ____standard_twin () {return MemberwiseClone ();}
	/// <summary>
	/// The cast to kernel.ANY selects the explicit implementation, which casts a to
	/// REFERENCE_BOOLEAN before copy runs.
	/// </summary>
	public void ____copy (object a) {((kernel.ANY) this).copy (a);}
	public bool ____is_equal (object a) {return ((kernel.ANY) this).is_equal (a);}

	/// <summary>
	/// Uses as instead of a cast, so null or an object of another type yields false instead of
	/// throwing; otherwise the result is decided by ANY.hr through the ANY interface.
	/// </summary>
	public override bool Equals (object a)
	{
		kernel.REFERENCE_BOOLEAN other = a as kernel.REFERENCE_BOOLEAN;
		return other != null && ((kernel.ANY) this).is_equal (other);
	}

	public override int GetHashCode () {return ((kernel.HASHABLE) this).hash_code ();}
	public override string ToString () {return ((READABLE_STRING_GENERAL) ((kernel.ANY) this).@out ()).to_cil ();}

	public void _invariant () {ukk (this);}

	/// <summary>
	/// Runs the BOOLEAN_REF.uka check only when ISE_RUNTIME.is_invariant_checked_for returns false
	/// for the REFERENCE_BOOLEAN interface type handle; otherwise it returns without checking.
	/// </summary>
	public static void ukk (kernel.REFERENCE_BOOLEAN a)
	{
		if (!ISE_RUNTIME.is_invariant_checked_for (typeof (kernel.REFERENCE_BOOLEAN).TypeHandle))
			BOOLEAN_REF.uka (a);
	}

	/// <summary>
	/// Does no initialization beyond field defaults, so ukb starts false and ukc starts null.
	/// </summary>
	public REFERENCE_BOOLEAN () {}

#pragma warning restore 1591

}
} // namespace IxbeNix.Library.Base.kernel.Impl
