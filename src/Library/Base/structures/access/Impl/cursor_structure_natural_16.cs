/*
 * Abstract base for a cursor structure whose elements are ushort values. It holds two pieces of
 * state of its own: the object-comparison flag in ipu and a runtime generic-type descriptor in
 * ipv. Most other features forward to static helpers on ACTIVE_NATURAL_16, COLLECTION_NATURAL_16,
 * CONTAINER_NATURAL_16 or ANY, passing this as the target. Calls that arrive through the
 * reference-typed interfaces CONTAINER_REFERENCE and COLLECTION_REFERENCE are unwrapped, either by
 * casting the argument or by reading the dp field of a NATURAL_16. They then reach the typed
 * virtual methods, so overriding a typed method also changes the reference path. Equals and
 * ToString connect the .NET object protocol to is_equal and out.
 */
using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// The attributes tag the class with the name CURSOR_STRUCTURE and the element type ushort, and
/// mark it as not consumable. They also point the runtime at the CURSOR_STRUCTURE_NATURAL_16
/// interface, which the class implements alongside ACTIVE_NATURAL_16.
/// </summary>
[Serializable, EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(ushort) })]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16))]
public abstract class CURSOR_STRUCTURE_NATURAL_16 : IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_16, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16 {

	// Backing store for object_comparison and _set_object_comparison. As a bool field it starts
	// false, and because it is public, code outside this class can write it without going through
	// the setter.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool ipu;

	// Set only by the constructor and returned unchanged by ____type. MemberwiseClone copies the
	// reference, so a twin shares the same descriptor object with its source.
	protected RT_GENERIC_TYPE ipv;

	// Builds a new RT_BASIC_TYPE carrying the type handle of ushort on every call, so callers
	// never share an instance. ComVisible(false) keeps the method out of COM exposure.
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE () { type = typeof(ushort).TypeHandle }; }

	#region Basic features

	// Like most members in this region, it has no logic of its own: it forwards to a static helper
	// with this as the first argument. The debugger attributes let stepping skip over these
	// one-line hops.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool replaceable () { return ACTIVE_NATURAL_16.ioa (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16 other) { COLLECTION_NATURAL_16.ied (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void prune_all ([In] ushort v) { COLLECTION_NATURAL_16.iee (this, v); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool is_inserted ([In] ushort v) { return COLLECTION_NATURAL_16.ief (this, v); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool empty () { return CONTAINER_NATURAL_16.hkw (this); }

	// Together with the setter below, reads and writes ipu directly. The setter applies no check,
	// so either value is accepted at any time.
	public override bool object_comparison () { return ipu; }

	public override void _set_object_comparison (bool a) { ipu = a; }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool changeable_comparison_criterion () { return CONTAINER_NATURAL_16.hkx (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override void compare_objects () { CONTAINER_NATURAL_16.hky (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override void compare_references () { CONTAINER_NATURAL_16.hkz (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 other) { return CONTAINER_NATURAL_16.hla (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () { return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () { return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool conforms_to ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool same_type ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool is_equal ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool standard_is_equal ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool equal ([In] object a, [In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool standard_equal ([In] object a, [In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool is_deep_equal ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool deep_equal ([In] object a, [In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void copy ([In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void standard_copy ([In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object clone ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object standard_clone ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other); }

	// Makes a shallow copy with MemberwiseClone, which does not run the constructor. The clone
	// gets its own copy of ipu but shares the ipv descriptor and anything else held by reference.
	public virtual object standard_twin () { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16) MemberwiseClone (); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object deep_twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object deep_clone ([In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void deep_copy ([In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void internal_correct_mismatch () { IxbeNix.Library.Base.kernel.Impl.ANY.ii (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io () { return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () { return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () { return IxbeNix.Library.Base.kernel.Impl.ANY.il (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void print ([In] object o) { IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () { return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void default_create () { IxbeNix.Library.Base.kernel.Impl.ANY.iq (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void default_rescue () { IxbeNix.Library.Base.kernel.Impl.ANY.ir (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void do_nothing () { IxbeNix.Library.Base.kernel.Impl.ANY.it (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object @default () { return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IntPtr default_pointer () { return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object as_attached () { return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this); }

	#endregion

	#region Non direct externals

	// Adapter for the reference path: the explicit interface method below calls it, and it casts
	// other to ITERABLE_NATURAL_16 before calling the typed estimated_count_of. An argument of any
	// other iterable type makes the cast throw InvalidCastException, while null passes through the
	// cast unchanged.
	public virtual int __estimated_count_of1883 ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16) other); }

	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1883 (other); }

	// Uses the same pattern for fill: a CONTAINER_REFERENCE is cast to CONTAINER_NATURAL_16 before
	// it reaches COLLECTION_NATURAL_16.ied. The helper therefore only ever sees the typed
	// container or null.
	public virtual void __fill1884 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.fill ((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16) other); }

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill1884 (other); }

	// The boxed value must be a NATURAL_16, and its dp field supplies the ushort passed to
	// prune_all. Any other runtime type makes the cast fail before prune_all is called.
	public virtual void __prune_all1885 ([In] object v) { this.prune_all (((IxbeNix.Library.Base.kernel.NATURAL_16) v).dp); }

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) { this.__prune_all1885 (v); }

	// Unwraps the argument the same way as __prune_all1885 and answers through the typed
	// is_inserted. Both entry points therefore agree for the same ushort.
	public virtual bool __is_inserted1886 ([In] object v) { return this.is_inserted (((IxbeNix.Library.Base.kernel.NATURAL_16) v).dp); }

	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) { return this.__is_inserted1886 (v); }

	// Reports the CLR name of the element type, not of this class; the NATURAL_8 counterpart
	// answers System.Byte.
	public string ____class_name () { return "System.UInt16"; }

	public RT_GENERIC_TYPE ____type () { return this.ipv; }

	// Makes the same shallow copy as standard_twin, but it is not virtual, so a subclass cannot
	// change what this entry point produces.
	public object ____standard_twin () { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16) MemberwiseClone (); }

	public void ____copy (object a) { this.copy (a); }

	public bool ____is_equal (object a) { return this.is_equal (a); }

	// Equals(null), and Equals with an object that does not implement the
	// CURSOR_STRUCTURE_NATURAL_16 interface, both return false without calling is_equal. Only an
	// instance of that interface reaches is_equal, which in turn calls ANY.hr.
	public override bool Equals (object a) {
	CURSOR_STRUCTURE_NATURAL_16 b = this;
	IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16 c = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16;
	bool d;
	if (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16) d = b.is_equal (c);
	else d = false;
	return d;
    }
	// Takes its text from out and converts it with to_cil, so overriding out also changes
	// ToString.
	public override string ToString () { return this.@out ().to_cil (); }

	#endregion

	#region INVARIANT

	// Runs ipw on this; because the method is virtual, a subclass can replace or extend the check.
	public virtual void _invariant () { ipw(this); }

	// Calls ACTIVE_NATURAL_16.iob only when ISE_RUNTIME.is_invariant_checked_for returns false for
	// the interface type handle. When that call returns true, nothing runs here.
	public static void ipw(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16 a) {
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16).TypeHandle)) {
		ACTIVE_NATURAL_16.iob(a);
		}
	}

#endregion

	#region Constructors

	// Stores the descriptor as given, with no null check; this is the only place in the class that
	// assigns ipv.
	public CURSOR_STRUCTURE_NATURAL_16 (RT_GENERIC_TYPE a) { ipv = a; }

	#endregion

}

}
