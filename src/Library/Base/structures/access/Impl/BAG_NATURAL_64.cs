/*
 * Provides an abstract base for bag collections of ulong values, and mirrors the bool bag in
 * structure. It keeps two pieces of state: the object-comparison flag ifc and the descriptor ifd.
 * Most routines pass this to static routines on KL.Impl.ANY, COLLECTION_NATURAL_64 or
 * CONTAINER_NATURAL_64. Calls made through the reference-typed interfaces are cast or unwrapped,
 * then go through virtual __ methods into the ulong overloads, so every path shares the same
 * logic. ____type() reports only what the constructor received.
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
[EIFFEL_NAME("BAG", new System.Type[]{typeof(System.UInt64)}),
EIFFEL_CONSUMABLE(false)]
[RT_INTERFACE_TYPE(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_64))]
public abstract class BAG_NATURAL_64
	: RT.COLLECTION_NATURAL_64, IxbeNix.Library.Base.structures.access.BAG_NATURAL_64
{
	#region Attributes

	// Backs object_comparison(), which reads it, and _set_object_comparison(), which writes it.
	// Because the field is public it can also be changed without the setter. Until it is set it
	// holds false.
	[EIFFEL_NAME("object_comparison")]public bool ifc;
	// Set once in the constructor and returned by ____type(). Shallow clones share this reference.
	protected RT_GENERIC_TYPE ifd;

	#endregion 

	#region Type information

	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
		// Each call returns a new descriptor that holds the ulong type handle.
		RT_BASIC_TYPE __dotnet_2 = new RT_BASIC_TYPE ();
		__dotnet_2.type = typeof (ulong).TypeHandle;
		return __dotnet_2;
	}


	#endregion
// ANY

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool standard_is_equal(
		[In] object other) {
		// Forwards with this as the receiver. Nearly every routine in this region is a similar
		// one-line delegation to KL.Impl.ANY.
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
		// Does not delegate: MemberwiseClone copies the ifc value but shares ifd and every other
		// reference with the original. The cast always succeeds because this class implements
		// RT.BAG_NATURAL_64.
		return (RT.BAG_NATURAL_64)this.MemberwiseClone();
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

	[DebuggerHidden]
	[DebuggerStepThrough]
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

	public virtual int __estimated_count_of1515(
		[In] ITERABLE_REFERENCE other) {
		// Casts the reference-typed iterable. Anything that is not an ITERABLE_NATURAL_64 throws
		// InvalidCastException, while null is passed on as null.
		return estimated_count_of((ITERABLE_NATURAL_64) other);
	}

	int RT.CONTAINER_REFERENCE.estimated_count_of(
		ITERABLE_REFERENCE other) {
		// Explicit interface members only route into the virtual __ methods, so a subclass
		// override of those methods governs calls made through the interface.
		return __estimated_count_of1515(
			other);
	}

	public virtual void __fill1516(
		[In] RT.CONTAINER_REFERENCE other) {
		fill((RT.CONTAINER_NATURAL_64) other);
	}

	void RT.COLLECTION_REFERENCE.fill(
		RT.CONTAINER_REFERENCE other) {
		__fill1516(
			other);
	}

	public virtual void __prune_all1517(
		[In] object v) {
		// The argument must be a NATURAL_64. A boxed ulong or another type throws
		// InvalidCastException, and null throws NullReferenceException. Only its dj member is
		// passed to prune_all.
		prune_all(((NATURAL_64)v).dj);
	}

	void RT.COLLECTION_REFERENCE.prune_all(
		object v) {
		__prune_all1517(
			v);
	}

	public virtual bool __is_inserted1518(
		[In] object v) {
		// Converts v exactly as __prune_all1517 does before asking is_inserted.
		return is_inserted(((NATURAL_64)v).dj);
	}

	bool RT.COLLECTION_REFERENCE.is_inserted(
		object v) {
		return __is_inserted1518(
			v);
	}

	#endregion

	#region .NET features

	public object ____standard_twin() {
		// Same shallow copy as standard_twin but non-virtual, so it is unaffected by subclass
		// overrides of standard_twin.
		return (RT.BAG_NATURAL_64)this.MemberwiseClone();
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
		// Reports the element's .NET type name as a fixed constant, whichever subclass is running.
		Result = "System.UInt64";
		return Result;
	}

	public RT_GENERIC_TYPE ____type() {
		RT_GENERIC_TYPE Result;
		Result = ifd;
		return Result;
	}

	public override bool Equals(
		object a) {
		// Returns false for null and for any object that is not a NATURAL_64 bag, without calling
		// is_equal.
		return a is IxbeNix.Library.Base.structures.access.BAG_NATURAL_64 && this.is_equal((IxbeNix.Library.Base.structures.access.BAG_NATURAL_64) a);
	}

	public override string ToString() {
		// Text comes from @out() converted with to_cil, so it follows any override of @out().
		return this.@out().to_cil();
	}

	#endregion

	#region Routines

	#region Implementation

	public virtual void _invariant() {
		// Delegates to the static ife so the check can be run on any implementation of the
		// interface.
		ife(this);
	}

	public static void ife(IxbeNix.Library.Base.structures.access.BAG_NATURAL_64 a) {
		// The inner check runs only when is_invariant_checked_for reports false for
		// RT.BAG_NATURAL_64; when it reports true, nothing is checked here.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(RT.BAG_NATURAL_64).TypeHandle)) {
			COLLECTION_NATURAL_64.ice(a);
		}
	}

	#endregion

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual void fill(
		[In] RT.CONTAINER_NATURAL_64 other) {
		// The typed fill, prune_all and is_inserted all pass this to COLLECTION_NATURAL_64, and
		// the interface entry points reach them after conversion.
		COLLECTION_NATURAL_64.icb(this, other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual void prune_all(
		[In] System.UInt64 v) {
		COLLECTION_NATURAL_64.icc(this, v);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual bool is_inserted(
		[In] System.UInt64 v) {
		return COLLECTION_NATURAL_64.icd(this, v);
	}

	#endregion

	#region Access

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool empty() {
		// Container queries and comparison-mode switches also delegate, here to
		// CONTAINER_NATURAL_64.
		return CONTAINER_NATURAL_64.hic(this);
	}

	public override bool object_comparison() {
		return this.ifc;
	}

	public override void _set_object_comparison(
		bool a) {
		this.ifc = a;
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool changeable_comparison_criterion() {
		return CONTAINER_NATURAL_64.hid(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void compare_objects() {
		CONTAINER_NATURAL_64.hie(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void compare_references() {
		CONTAINER_NATURAL_64.hif(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public virtual int estimated_count_of(
		[In] ITERABLE_NATURAL_64 other) {
		// The same routine serves __estimated_count_of1515 after its cast, so both interfaces
		// return one result.
		return CONTAINER_NATURAL_64.hig(this, other);
	}

	#endregion

	public BAG_NATURAL_64(RT_GENERIC_TYPE a) {
		// No check is made on a, so a null descriptor is kept and later returned by ____type().
		ifd = a;
	}
}


}
