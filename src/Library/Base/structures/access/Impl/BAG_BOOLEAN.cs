/*
 * Provides an abstract base for bag collections of bool values. Its only state is the
 * object-comparison flag and a generic type descriptor. Most routines forward to static routines
 * on KL.Impl.ANY, COLLECTION_BOOLEAN or CONTAINER_BOOLEAN and pass this, so the shared logic runs
 * against the interface type. Explicit implementations of the reference-typed interfaces convert
 * their arguments, then go through virtual methods into the bool-typed overloads, so overriding
 * either layer changes both call paths. The descriptor must be supplied to the constructor,
 * because ____type() hands back whatever was stored.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel.dotnet.Constants;
using IxbeNix.Library.Base.kernel.boolean;
using IxbeNix.Library.Base.kernel.boolean.Constants;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Security;

using KL = IxbeNix.Library.Base.kernel;
using SST = IxbeNix.Library.Base.structures.static_tuple;
using SSW = IxbeNix.Library.Base.structures.wrapper;
using SAI = IxbeNix.Library.Base.structures.access.iterator;
using SSD = IxbeNix.Library.Base.structures.dispenser.iterator;
using SSS = IxbeNix.Library.Base.structures.set.iterator;
using STS = IxbeNix.Library.Base.structures.table.iterator;
using EN = IxbeNix.Library.Base.kernel.exceptions.Constants;
using KR = IxbeNix.Library.Base.kernel.routines.Constants;
using EA = IxbeNix.Runtime.ExceptionDescriptor;
using EV = IxbeNix.Library.Base.structures.sorter.Constants;
using EC = IxbeNix.Library.Base.cil.Constants;
using CR = IxbeNix.Library.Base.ds;
using RT = IxbeNix.Library.Base.structures.access;

[Serializable]
[EIFFEL_NAME("BAG", new System.Type[]{typeof(System.Boolean)}),
EIFFEL_CONSUMABLE(false)]
[RT_INTERFACE_TYPE(typeof(IxbeNix.Library.Base.structures.access.BAG_BOOLEAN))]
public abstract class BAG_BOOLEAN
	: RT.COLLECTION_BOOLEAN, IxbeNix.Library.Base.structures.access.BAG_BOOLEAN
{
	#region Attributes

	// Backs object_comparison(), and the attribute maps this field to that name. Within this class
	// only _set_object_comparison writes it, but the field is public, so other code can set it
	// directly and bypass that setter. A new instance starts out false until something sets it.
	[EIFFEL_NAME("object_comparison")]public bool iff;
	// Descriptor fixed by the constructor and read back unchanged by ____type(). Copies made with
	// MemberwiseClone share the same descriptor reference.
	protected RT_GENERIC_TYPE ifg;

	#endregion 

	#region Type information

	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
		// Builds a new descriptor on every call with the type handle of bool, so callers never
		// share one result object.
		RT_BASIC_TYPE __dotnet_2 = new RT_BASIC_TYPE ();
		__dotnet_2.type = typeof (bool).TypeHandle;
		return __dotnet_2;
	}


	#endregion
// ANY

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool standard_is_equal(
		[In] object other) {
		// Forwards with this as the receiver. Almost every routine in this region follows the same
		// pattern, which keeps the behaviour in one static place.
		return KL.Impl.ANY.hs(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool equal(
		[In] object a, 
		[In] object b) {
		return KL.Impl.ANY.hu(this, a, b);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool standard_equal(
		[In] object a, 
		[In] object b) {
		return KL.Impl.ANY.hv(this, a, b);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool deep_equal(
		[In] object a, 
		[In] object b) {
		return KL.Impl.ANY.hx(this, a, b);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void copy(
		[In] object other) {
		KL.Impl.ANY.hz(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void standard_copy(
		[In] object other) {
		KL.Impl.ANY.ia(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object clone(
		[In] object other) {
		return KL.Impl.ANY.ib(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object standard_clone(
		[In] object other) {
		return KL.Impl.ANY.ic(this, other);
	}

	public virtual object standard_twin() {
		// Unlike its neighbours this does not forward. MemberwiseClone makes a shallow copy: iff
		// is copied by value, while ifg and any other references are shared with the original. The
		// cast cannot fail because this class implements RT.BAG_BOOLEAN.
		return (RT.BAG_BOOLEAN)this.MemberwiseClone();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object deep_clone(
		[In] object other) {
		return KL.Impl.ANY.ig(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object deep_twin() {
		return KL.Impl.ANY.ie(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void deep_copy(
		[In] object other) {
		KL.Impl.ANY.ih(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void internal_correct_mismatch() {
		KL.Impl.ANY.ii(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual STD_FILES io() {
		return KL.Impl.ANY.ij(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual STRING_8 @out() {
		return KL.Impl.ANY.ik(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual STRING_8 tagged_out() {
		return KL.Impl.ANY.il(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void print(
		[In] object o) {
		KL.Impl.ANY.im(this, o);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual OPERATING_ENVIRONMENT operating_environment() {
		return KL.Impl.ANY.ip(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void default_create() {
		KL.Impl.ANY.iq(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void default_rescue() {
		KL.Impl.ANY.ir(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void do_nothing() {
		KL.Impl.ANY.it(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object @default() {
		return KL.Impl.ANY.iu(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual IntPtr default_pointer() {
		return KL.Impl.ANY.iv(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object as_attached() {
		return KL.Impl.ANY.iw(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual STRING_8 generator() {
		return KL.Impl.ANY.hn(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual TYPE_REFERENCE generating_type() {
		return KL.Impl.ANY.ho(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool conforms_to(
		[In] object other) {
		return KL.Impl.ANY.hp(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool same_type(
		[In] object other) {
		return KL.Impl.ANY.hq(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool is_equal(
		[In] object other) {
		return KL.Impl.ANY.hr(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool is_deep_equal(
		[In] object other) {
		return KL.Impl.ANY.hw(this, other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object twin() {
		return KL.Impl.ANY.hy(this);
	}

	#region CONSTRAINED_GENERIC

	public virtual int __estimated_count_of1519(
		[In] ITERABLE_REFERENCE other) {
		// Entry point for callers holding the reference-typed interface. The cast throws
		// InvalidCastException unless other is an ITERABLE_BOOLEAN, and a null passes through
		// unchanged to estimated_count_of.
		return estimated_count_of((ITERABLE_BOOLEAN) other);
	}

	int RT.CONTAINER_REFERENCE.estimated_count_of(
		ITERABLE_REFERENCE other) {
		// Explicit interface members cannot be overridden, so each one only delegates to a virtual
		// __ method that subclasses can replace.
		return __estimated_count_of1519(
			other);
	}

	public virtual void __fill1520(
		[In] RT.CONTAINER_REFERENCE other) {
		fill((RT.CONTAINER_BOOLEAN) other);
	}

	void RT.COLLECTION_REFERENCE.fill(
		RT.CONTAINER_REFERENCE other) {
		__fill1520(
			other);
	}

	public virtual void __prune_all1521(
		[In] object v) {
		// Requires v to be a BOOLEAN. Any other type throws InvalidCastException, and null throws
		// NullReferenceException before prune_all runs. The cx member of the argument is what
		// reaches the bool overload.
		prune_all(((BOOLEAN)v).cx);
	}

	void RT.COLLECTION_REFERENCE.prune_all(
		object v) {
		__prune_all1521(
			v);
	}

	public virtual bool __is_inserted1522(
		[In] object v) {
		// Applies the same conversion rule as __prune_all1521, so only a BOOLEAN argument ever
		// reaches is_inserted.
		return is_inserted(((BOOLEAN)v).cx);
	}

	bool RT.COLLECTION_REFERENCE.is_inserted(
		object v) {
		return __is_inserted1522(
			v);
	}

	#endregion

	#region .NET features

	public object ____standard_twin() {
		// Makes the same shallow copy as standard_twin but is not virtual, so a subclass that
		// overrides standard_twin does not change what this returns.
		return (RT.BAG_BOOLEAN)this.MemberwiseClone();
	}

	public void ____copy(
		object a) {
		this.copy(a);
	}

	public bool ____is_equal(
		object a) {
		return this.is_equal(a);
	}

	public string ____class_name() {
		string Result;
		// Names the element type rather than this class, and the constant is identical for every
		// subclass.
		Result = "System.Boolean";
		return Result;
	}

	public RT_GENERIC_TYPE ____type() {
		RT_GENERIC_TYPE Result;
		Result = ifg;
		return Result;
	}

	public override bool Equals(
		object a) {
		// The is-test returns false for null and for objects that do not implement the bag
		// interface, so is_equal only ever receives a compatible argument.
		return a is IxbeNix.Library.Base.structures.access.BAG_BOOLEAN && this.is_equal((IxbeNix.Library.Base.structures.access.BAG_BOOLEAN) a);
	}

	public override string ToString() {
		// Converts the STRING_8 produced by @out() through to_cil, so any override of @out() also
		// changes this text.
		return this.@out().to_cil();
	}

	#endregion

	#region Routines

	#region Implementation

	public virtual void _invariant() {
		// The work lives in the static ifh so it can be applied to any implementation of the
		// interface, not just this class.
		ifh(this);
	}

	public static void ifh(IxbeNix.Library.Base.structures.access.BAG_BOOLEAN a) {
		// COLLECTION_BOOLEAN.ick runs only when ISE_RUNTIME.is_invariant_checked_for returns false
		// for the RT.BAG_BOOLEAN type handle; otherwise this does nothing.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(RT.BAG_BOOLEAN).TypeHandle)) {
			COLLECTION_BOOLEAN.ick(a);
		}
	}

	#endregion

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void fill(
		[In] RT.CONTAINER_BOOLEAN other) {
		// The reference-typed entry points above end up here once their arguments are converted.
		COLLECTION_BOOLEAN.ich(this, other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual void prune_all(
		[In] bool v) {
		COLLECTION_BOOLEAN.ici(this, v);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual bool is_inserted(
		[In] bool v) {
		return COLLECTION_BOOLEAN.icj(this, v);
	}

	#endregion

	#region Access

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool empty() {
		// The emptiness and comparison-mode routines delegate to CONTAINER_BOOLEAN in the same
		// way, passing this.
		return CONTAINER_BOOLEAN.hik(this);
	}

	public override bool object_comparison() {
		return this.iff;
	}

	public override void _set_object_comparison(
		bool a) {
		this.iff = a;
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool changeable_comparison_criterion() {
		return CONTAINER_BOOLEAN.hil(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void compare_objects() {
		CONTAINER_BOOLEAN.him(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void compare_references() {
		CONTAINER_BOOLEAN.hin(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual int estimated_count_of(
		[In] ITERABLE_BOOLEAN other) {
		// Also reached from __estimated_count_of1519 after its cast, so both interfaces produce
		// the same count.
		return CONTAINER_BOOLEAN.hio(this, other);
	}

	#endregion

	public BAG_BOOLEAN(RT_GENERIC_TYPE a) {
		// Stored as given with no null check, and later returned unchanged by ____type().
		ifg = a;
	}
}


}
