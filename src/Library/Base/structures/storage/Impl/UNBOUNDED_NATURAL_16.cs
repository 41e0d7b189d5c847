/*
 * Forms the abstract base for the UNBOUNDED container over unsigned 16-bit values, sitting on
 * FINITE_NATURAL_16 and implementing the interface of the same name. Most members hold no logic of
 * their own: they pass this instance, plus any arguments, to static helpers on FINITE_NATURAL_16,
 * CONTAINER_NATURAL_16 or kernel ANY, so the real behaviour lives in those helpers. Per-instance
 * state is two fields: a comparison-mode flag read and written through object_comparison and
 * _set_object_comparison, and the runtime generic type given to the constructor and reported by
 * ____type. Equals, ToString and the reference-typed estimated_count_of adapt .NET and non-generic
 * callers onto the same paths.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using System.Runtime.InteropServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.structures.storage.Impl {
/// <summary>
/// Abstract, so only concrete subclasses are instantiated; the attributes map it to the Eiffel name
/// UNBOUNDED with a UInt16 actual generic and tie it to its interface type.
/// </summary>
[System.Serializable()]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false, null)]
[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[]{ typeof(System.UInt16) })]
public abstract class UNBOUNDED_NATURAL_16 : FINITE_NATURAL_16, IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16 {
// Comparison-mode flag that object_comparison returns; it starts false like any bool field and,
// being public, can also be written directly without going through _set_object_comparison.
[EIFFEL_NAME_ATTRIBUTE("object_comparison", new Type[]{  })]
public bool jmy;
// Runtime generic type descriptor, assigned once by the constructor and returned unchanged by
// ____type; a null argument is stored as is.
protected RT_GENERIC_TYPE jmz;
#region Basic type
// Builds a new RT_BASIC_TYPE on every call, its type field holding the UInt16 type handle, so
// callers never share one instance.
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
RT_BASIC_TYPE result;
result = new RT_BASIC_TYPE();
result.type = typeof(System.UInt16).TypeHandle;
return result;
			}
#endregion
#region Access
// is_empty goes to a FINITE_NATURAL_16 helper while empty below goes to a CONTAINER_NATURAL_16
// helper; the two are separate calls and nothing here links their results.
[DebuggerHidden()]
[DebuggerStepThrough()]
public override  bool is_empty() {
return FINITE_NATURAL_16.iwp(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public override  bool empty() {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkw(this);
}
// Reads jmy directly rather than through a helper, so it reports the last value written to that
// field.
public override  bool object_comparison(){
			return this.jmy;
		}
public override void _set_object_comparison(bool a) {
this.jmy = a;
			}
#endregion
#region Status report
// The inner braces change nothing; the result comes straight from the CONTAINER_NATURAL_16 helper.
[DebuggerHidden()]
[DebuggerStepThrough()]
public override bool changeable_comparison_criterion() {
{
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkx(this);
}
}
#endregion
#region Element change
// compare_objects and compare_references each hand this instance to their own CONTAINER_NATURAL_16
// helper and do no work in this class.
[DebuggerHidden()]
[DebuggerStepThrough()]
public override  void compare_objects() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hky(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public override  void compare_references() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkz(this);
}
#endregion
#region Measurement
// Typed entry point for the count estimate; the reference-typed bridge further down casts its
// argument and lands here.
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual int estimated_count_of([In] ITERABLE_NATURAL_16 other) {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hla(this, other);
}
#endregion
#region Basic operation
// Apart from standard_twin, every member in this region forwards this instance and its arguments
// to a static helper on kernel ANY, so equality, copying, cloning and printing are defined there.
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual STRING_8 generator() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual TYPE_REFERENCE generating_type() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool conforms_to([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool same_type([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool is_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool standard_is_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool standard_equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool is_deep_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual bool deep_equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual object twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void standard_copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual  object clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual  object standard_clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
}
// Shallow copy via MemberwiseClone: the twin gets the same jmy value and shares the same jmz
// object reference.
public  virtual object standard_twin() {
return this.MemberwiseClone();
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual object deep_twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual object deep_clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void deep_copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void internal_correct_mismatch() {
IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual STD_FILES io() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual STRING_8 @out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual STRING_8 tagged_out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void print([In] object o) {
IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual OPERATING_ENVIRONMENT operating_environment() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void default_create() {
IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void default_rescue() {
IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual void do_nothing() {
IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual object @default() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual IntPtr default_pointer() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public  virtual object as_attached() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
}
#endregion
// The explicit cast throws InvalidCastException when other is a non-null object that is not an
// ITERABLE_NATURAL_16; null passes through to the typed overload.
public virtual int __estimated_count_of2278([In] ITERABLE_REFERENCE other) {
return this.estimated_count_of((ITERABLE_NATURAL_16) other);
}
// Explicit implementation, so calls through CONTAINER_REFERENCE reach the virtual bridge above and
// honour any subclass override of it.
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
return this.__estimated_count_of2278(other);
}
#region EIFFEL
#region Type Info
// Returns a fixed string, whatever generic type is stored in jmz.
public  string ____class_name() {
return "System.UInt16";
}
public  RT_GENERIC_TYPE ____type() {
return this.jmz;
}
#endregion
#region ANY
// Same shallow MemberwiseClone as standard_twin, but not virtual, so overriding standard_twin does
// not change it.
public object ____standard_twin() {
return this.MemberwiseClone();
}
// ____copy and ____is_equal forward to the virtual copy and is_equal, so subclass overrides of
// those apply here as well.
public void ____copy([In] object a) {
this.copy(a);
}
public bool ____is_equal([In] object a) {
return this.is_equal(a);
}
#endregion
#region Eiffel Equals
// The is test fails for null and for objects not implementing the UNBOUNDED_NATURAL_16 interface,
// so those return false without calling is_equal; otherwise is_equal decides.
public override bool Equals(object a) {
UNBOUNDED_NATURAL_16 thisObj;
thisObj = this;
IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16 aUNBOUNDED_NATURAL_16;
aUNBOUNDED_NATURAL_16 = (a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16);
return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16) && thisObj.is_equal(aUNBOUNDED_NATURAL_16);
}
// Turns the STRING_8 produced by @out into a .NET string with to_cil.
public override string ToString() {
return this.@out().to_cil();
}
#endregion
#region Invariant
[DebuggerHidden()]
[DebuggerStepThrough()]
public virtual void _invariant(){
UNBOUNDED_NATURAL_16.jna(this);
		}
#endregion
// Calls the FINITE_NATURAL_16 helper only when ISE_RUNTIME.is_invariant_checked_for returns false
// for the interface type's handle; when it returns true nothing is checked here.
public static void jna(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16 a) {
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(
				IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_16).TypeHandle)) {
			FINITE_NATURAL_16.iwq(a);
		}
		}
#endregion
// Only jmz is set, so jmy begins false until compare_objects, _set_object_comparison or a direct
// write changes it.
public UNBOUNDED_NATURAL_16(RT_GENERIC_TYPE a) {
this.jmz = a;
}
}//class UNBOUNDED_NATURAL_16
}
