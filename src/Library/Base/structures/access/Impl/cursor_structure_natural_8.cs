/*
 * Abstract base for a cursor structure whose elements are byte values. It keeps its own
 * object-comparison flag in ipx and a runtime generic-type descriptor in ipy. Most other features
 * forward to static helpers on ACTIVE_NATURAL_8, COLLECTION_NATURAL_8, CONTAINER_NATURAL_8 or ANY,
 * with this as the target. The explicit CONTAINER_REFERENCE and COLLECTION_REFERENCE members turn
 * reference-typed arguments into typed ones, by casting or by reading the dr field of a NATURAL_8,
 * and then call the typed virtual methods, so one override covers both paths. Equals, ToString and
 * the ____ members tie this to .NET object equality, text output and the runtime's copy and type
 * queries.
 */
using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// Names the class CURSOR_STRUCTURE with the generic argument byte and marks it as not consumable.
/// RT_INTERFACE_TYPE_ATTRIBUTE names CURSOR_STRUCTURE_NATURAL_8 as the interface this class
/// implements.
/// </summary>
[Serializable, EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(byte) })]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8))]
public abstract class CURSOR_STRUCTURE_NATURAL_8 : IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_8, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 {

	// Public flag read by object_comparison and written by _set_object_comparison. It is false
	// until something assigns it.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool ipx;

	// The descriptor passed to the constructor, which ____type returns. Twins made with
	// MemberwiseClone point at the same instance.
	protected RT_GENERIC_TYPE ipy;

	// Returns a newly built RT_BASIC_TYPE for byte on every call. It is hidden from COM through
	// ComVisible(false).
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE () { type = typeof(byte).TypeHandle }; }

	#region Basic features

	// Delegates to ACTIVE_NATURAL_8.ioe with this. The pattern of a static helper taking the
	// instance as its first argument repeats for nearly every feature in this region.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool replaceable () { return ACTIVE_NATURAL_8.ioe (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other) { COLLECTION_NATURAL_8.iej (this, other); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void prune_all ([In] byte v) { COLLECTION_NATURAL_8.iek (this, v); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool is_inserted ([In] byte v) { return COLLECTION_NATURAL_8.iel (this, v); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool empty () { return CONTAINER_NATURAL_8.hle (this); }

	// Reads ipx directly, and the override below writes it. No validation takes place, so callers
	// may flip the flag at any point.
	public override bool object_comparison () { return ipx; }

	public override void _set_object_comparison (bool a) { ipx = a; }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override bool changeable_comparison_criterion () { return CONTAINER_NATURAL_8.hlf (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override void compare_objects () { CONTAINER_NATURAL_8.hlg (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public override void compare_references () { CONTAINER_NATURAL_8.hlh (this); }

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other) { return CONTAINER_NATURAL_8.hli (this, other); }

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

	// MemberwiseClone gives a shallow copy without running the constructor. The ipx value is
	// duplicated, while ipy and other reference fields stay shared with the source.
	public virtual object standard_twin () { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8) MemberwiseClone (); }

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

	// Casts the ITERABLE_REFERENCE to ITERABLE_NATURAL_8 and calls the typed overload. Any
	// non-null argument of another iterable type throws InvalidCastException before
	// CONTAINER_NATURAL_8.hli runs.
	public virtual int __estimated_count_of1887 ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8) other); }

	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1887 (other); }

	// Narrows CONTAINER_REFERENCE to CONTAINER_NATURAL_8 for fill. The explicit
	// COLLECTION_REFERENCE.fill below routes through here, so overriding this method or the typed
	// fill affects both callers.
	public virtual void __fill1888 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.fill ((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8) other); }

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill1888 (other); }

	// Expects a boxed NATURAL_8 and passes its dr field to prune_all as a byte. Any other object
	// type fails at the cast and prunes nothing.
	public virtual void __prune_all1889 ([In] object v) { this.prune_all (((IxbeNix.Library.Base.kernel.NATURAL_8) v).dr); }

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) { this.__prune_all1889 (v); }

	// Uses the same unwrapping as __prune_all1889, so the reference path and the typed is_inserted
	// answer alike for the same byte.
	public virtual bool __is_inserted1890 ([In] object v) { return this.is_inserted (((IxbeNix.Library.Base.kernel.NATURAL_8) v).dr); }

	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) { return this.__is_inserted1890 (v); }

	// Returns the CLR name of the byte element type, matching the typeof(byte) used in the
	// attributes and in __nb0c0c1aaa0ad1beac014f3b1.
	public string ____class_name () { return "System.Byte"; }

	public RT_GENERIC_TYPE ____type () { return this.ipy; }

	// Produces the same shallow copy as standard_twin, but as a non-virtual method, so subclasses
	// cannot alter it.
	public object ____standard_twin () { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8) MemberwiseClone (); }

	public void ____copy (object a) { this.copy (a); }

	public bool ____is_equal (object a) { return this.is_equal (a); }

	// Returns false for null or for any object that does not implement the
	// CURSOR_STRUCTURE_NATURAL_8 interface. Otherwise the result comes from is_equal, which calls
	// ANY.hr.
	public override bool Equals (object a) {
	CURSOR_STRUCTURE_NATURAL_8 b = this;
	IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 c = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8;
	bool d;
	if (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8) d = b.is_equal (c);
	else d = false;
	return d;
    }
	// Formats through out followed by to_cil, so an override of out changes what ToString returns.
	public override string ToString () { return this.@out ().to_cil (); }

	#endregion

	#region INVARIANT

	// Virtual, so a subclass can replace or extend the invariant check that ipz performs on this.
	public virtual void _invariant () { ipz(this); }

	// Calls ACTIVE_NATURAL_8.iof on the instance only when ISE_RUNTIME.is_invariant_checked_for
	// returns false for the interface type handle; otherwise nothing runs.
	public static void ipz(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 a) {
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8).TypeHandle)) {
		ACTIVE_NATURAL_8.iof(a);
		}
	}

#endregion

	#region Constructors

	// Assigns the descriptor unchecked, so a null here would be returned as null by ____type.
	public CURSOR_STRUCTURE_NATURAL_8 (RT_GENERIC_TYPE a) { ipy = a; }

	#endregion

}

}
