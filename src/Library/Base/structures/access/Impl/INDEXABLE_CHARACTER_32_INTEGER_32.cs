/*
 * An abstract base for an indexable table of 32-bit character values (uint) with int indexes, as
 * the EIFFEL_NAME attribute lists. Almost every routine forwards to a static helper on a parent
 * type (TABLE, COLLECTION, CONTAINER, READABLE_INDEXABLE or kernel ANY), passing this as the first
 * argument. Object-typed interface members unwrap a CHARACTER_32 argument through its cz field and
 * call the typed virtual routines, so a subclass override of a typed routine also reaches callers
 * that use the reference interfaces. The only state is the object_comparison flag and the runtime
 * generic type passed to the constructor.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.structures.access;

namespace IxbeNix.Library.Base.structures.access.Impl {

/// <summary>
/// The class is abstract and also implements the interface of the same name that
/// RT_INTERFACE_TYPE_ATTRIBUTE points to, so instances come only from subclasses that call the
/// constructor at the bottom.
/// </summary>
[Serializable]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32))]
[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type []{ typeof(uint),typeof(int)})]
public abstract class INDEXABLE_CHARACTER_32_INTEGER_32 :
	IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32,
	IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32,
	IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32
{
#pragma warning disable
	// Backing store for object_comparison and _set_object_comparison; no other member in this
	// class writes it, and it starts as false.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool led;
	// Runtime generic type supplied to the constructor and returned unchanged by ____type.
	protected RT_GENERIC_TYPE lee;
#pragma warning restore

// Each call builds a new RT_BASIC_TYPE descriptor; this one names uint, and the three methods that
// follow each name int.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() 
{
	return new RT_BASIC_TYPE { type = typeof(uint).TypeHandle};
}

[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678() 
{
	return new RT_BASIC_TYPE { type = typeof(int).TypeHandle};
}

[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE __nb9a3c4365fef680908df888b() 
{
	return new RT_BASIC_TYPE { type = typeof(int).TypeHandle};
}

[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _gardavel_type_3551() 
{
	return new RT_BASIC_TYPE { type = typeof(int).TypeHandle};
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public override void bag_put([In] uint v) {
	TABLE_CHARACTER_32_INTEGER_32.ihq(this,(uint) v);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 other) {
	COLLECTION_CHARACTER_32.icn(this,(IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32) other);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void prune_all([In] uint v) {
	COLLECTION_CHARACTER_32.ico(this,(uint) v);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool is_inserted([In] uint v) {
	return COLLECTION_CHARACTER_32.icp(this,(uint) v);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public override bool empty() {
	return CONTAINER_CHARACTER_32.his(this);
}

// Unlike compare_objects and compare_references, which delegate, this reads led directly.
public override bool object_comparison() {
	return		led;
}

public override void _set_object_comparison(bool a) {
	led = a;
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public override bool changeable_comparison_criterion() {
	return CONTAINER_CHARACTER_32.hit(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public override void compare_objects() {
	CONTAINER_CHARACTER_32.hiu(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public override void compare_references() {
	CONTAINER_CHARACTER_32.hiv(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other) {
	return CONTAINER_CHARACTER_32.hiw(this,(IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_32 new_cursor() {
	return		 (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_32) READABLE_INDEXABLE_CHARACTER_32.kbw(this)
;
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
	// From here to default_pointer and as_attached, each member forwards to one static routine on
	// kernel Impl.ANY with this first; this class adds no logic of its own to them.
	return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool conforms_to([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool same_type([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,(System.Object) other);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool is_equal([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,(System.Object) other);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool standard_is_equal([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool equal([In] object a, [In] object b) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,(System.Object) a,(System.Object) b);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool standard_equal([In] object a, [In] object b) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,(System.Object) a,(System.Object) b);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool is_deep_equal([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool deep_equal([In] object a, [In] object b) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,(System.Object) a,(System.Object) b);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object twin() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void copy([In] object other) {
	IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,(System.Object) other);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void standard_copy([In] object other) {
	IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object clone([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object standard_clone([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,(System.Object) other);
}

// Does not delegate: MemberwiseClone makes a shallow copy, so the copy holds led's current value
// and shares the same RT_GENERIC_TYPE object as lee. ____standard_twin behaves the same way.
public virtual object standard_twin() {
	return ((INDEXABLE_CHARACTER_32_INTEGER_32)(MemberwiseClone()));
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object deep_twin() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object deep_clone([In] object other) {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void deep_copy([In] object other) {
	IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,(System.Object) other);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void internal_correct_mismatch() {
	IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void print([In] object o) {
	IxbeNix.Library.Base.kernel.Impl.ANY.im(this,(System.Object) o);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void default_create() {
	IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void default_rescue() {
	IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void do_nothing() {
	IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object @default() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual System.IntPtr default_pointer() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
}

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object as_attached() {
	return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {
	// The index range comes from the READABLE_INDEXABLE helper rather than from any field here.
	return		 READABLE_INDEXABLE_CHARACTER_32.kbv(this)
;
}


// Two steps: this public virtual widens the typed new_cursor result to ITERATION_CURSOR_REFERENCE,
// and the explicit ITERABLE_REFERENCE implementation below calls it, so an override of either
// method reaches interface callers.
public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2738() {
	return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor());
}
IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.
	ITERABLE_REFERENCE.new_cursor() {
	return this.__new_cursor2738();
}

public virtual int __estimated_count_of2739([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
	// An argument that implements ITERABLE_REFERENCE but not ITERABLE_CHARACTER_32 makes this cast
	// throw InvalidCastException. A null argument passes through as null.
	return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32)(other));
}
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.
	 estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
	return this.__estimated_count_of2739(other);
}

public virtual void put([In] object v) {
	// Unwraps the boxed character. For example, a CHARACTER_32 whose cz is 65 leads to
	// bag_put(65). An argument of any other type fails at the cast.
	this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_32)(v)).cz);
}

// Same pattern as __new_cursor2738: a public virtual step between the COLLECTION_REFERENCE
// interface method and the typed fill.
public virtual void __fill2741([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
	this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32)(other));
}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
	 fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
	this.__fill2741(other);
}

public virtual void __prune_all2742([In] object v) {
	// Narrows the object argument to its cz value before calling the typed prune_all. The explicit
	// interface method below routes through here.
	this.prune_all(((IxbeNix.Library.Base.kernel.CHARACTER_32)(v)).cz);
}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
	 prune_all(object v) {
	this.__prune_all2742(v);
}

public virtual bool __is_inserted2743([In] object v) {
	// The membership test runs on the unwrapped cz value, so its result is whatever the typed
	// is_inserted returns for that uint.
	return this.is_inserted(((IxbeNix.Library.Base.kernel.CHARACTER_32)(v)).cz);
}
bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
	 is_inserted(object v) {
	return this.__is_inserted2743(v);
}


// This override and the next have identical bodies; each overrides a separate base slot, and both
// end in the typed bag_put.
public override void __bag_put2744([In] object v) {
	this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_32)(v)).cz);
}

public override void __bag_put2745([In] object v) {
	this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_32)(v)).cz);
}
	// Returns the same constant string for every instance, whatever lee holds.
	public string ____class_name() {return "System.Int32";}

 
	// Returns the constructor argument as given, including null if the constructor received null.
	public RT_GENERIC_TYPE ____type() {
		return lee;
	}

 
	public object ____standard_twin() {
		return ((INDEXABLE_CHARACTER_32_INTEGER_32)(MemberwiseClone()));
	}

 
	// The cast to the kernel ANY interface sends the call through interface dispatch, so a
	// subclass override of copy is used.
	public void ____copy(object a) {
		((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
	}

 
	public bool ____is_equal(object a) {
		return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
	}

 
	// Returns false when a is not the structures.access interface type, including when a is null,
	// because the is test fails before is_equal is called. Otherwise the result is whatever
	// is_equal returns, reached through the kernel ANY interface.
	public override bool Equals(object a) {
		INDEXABLE_CHARACTER_32_INTEGER_32	b = this;
		IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32	c = (a as IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32);
		return						((a is IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32) && (((IxbeNix.Library.Base.kernel.ANY)(b)).is_equal(c)));
	}

 
	// Builds the text through out(), then converts the resulting READABLE_STRING_GENERAL with
	// to_cil.
	public override string ToString() {
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
	}

 
	// Invariant entry point; all the work is done in the static lef so that it can be run against
	// any instance of the interface.
	public virtual void _invariant() {
		lef(this);
	}

 
	public static void lef(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32 a) {
		// The two parent invariant checks run only when is_invariant_checked_for returns false for
		// this interface's type handle. The TABLE check runs before the READABLE_INDEXABLE check.
		if(!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32).TypeHandle)) {
			TABLE_CHARACTER_32_INTEGER_32.ihr(a);
			READABLE_INDEXABLE_CHARACTER_32.kbx(a);
		}
	}

// Stores only the runtime type; led keeps its default false until _set_object_comparison is
// called.
public INDEXABLE_CHARACTER_32_INTEGER_32(RT_GENERIC_TYPE typ){lee = typ;}
}

}

#pragma warning restore 108
