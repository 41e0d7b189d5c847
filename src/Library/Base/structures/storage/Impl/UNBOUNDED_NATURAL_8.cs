/*
 * Forms the abstract base for the UNBOUNDED container over bytes, sitting on FINITE_NATURAL_8 and
 * implementing the interface of the same name. Most members carry no logic of their own and
 * instead hand this instance, with any arguments, to static helpers on FINITE_NATURAL_8,
 * CONTAINER_NATURAL_8 or kernel ANY. Two fields make up the instance state: a comparison-mode flag
 * exposed through object_comparison and _set_object_comparison, and the runtime generic type fixed
 * by the constructor and returned by ____type. Equals, ToString and a reference-typed
 * estimated_count_of route .NET and non-generic callers into the same helpers.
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
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
namespace IxbeNix.Library.Base.structures.storage.Impl {
/// <summary>
/// Abstract, so only concrete subclasses are instantiated; the attributes name it UNBOUNDED with a
/// Byte actual generic and link it to its interface type.
/// </summary>
[System.Serializable()]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false, null)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8))]
[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[]{ typeof(System.Byte) })]
public abstract class UNBOUNDED_NATURAL_8 : FINITE_NATURAL_8, IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8 {
// Flag returned by object_comparison; false by default, and public, so it can be set without
// _set_object_comparison.
[EIFFEL_NAME_ATTRIBUTE("object_comparison", new Type[]{  })]
public bool jnb;
// Generic type descriptor set by the constructor and handed back as is by ____type, including when
// it is null.
protected RT_GENERIC_TYPE jnc;
#region Basic type
// Creates a fresh RT_BASIC_TYPE per call whose type field holds the Byte type handle.
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
RT_BASIC_TYPE result;
result = new RT_BASIC_TYPE();
result.type = typeof(System.Byte).TypeHandle;
return result;
			}
#endregion
#region Access
[DebuggerStepThrough()]
[DebuggerHidden()]
public override  bool is_empty() {
// Uses a FINITE_NATURAL_8 helper, whereas empty below uses a CONTAINER_NATURAL_8 helper; nothing
// here keeps the two results in step.
return FINITE_NATURAL_8.iwt(this);
}
[DebuggerHidden()]
[DebuggerStepThrough()]
public override  bool empty() {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hle(this);
}
// Returns jnb directly, so the answer is whatever was last stored in that field.
public override  bool object_comparison(){
			return this.jnb;
		}
public override void _set_object_comparison(bool a) {
this.jnb = a;
			}
#endregion
#region Status report
// The extra braces have no effect; the value comes from the CONTAINER_NATURAL_8 helper.
[DebuggerStepThrough()]
[DebuggerHidden()]
public override bool changeable_comparison_criterion() {
{
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlf(this);
}
}
#endregion
#region Element change
// Both mode-switching members here hand this instance to a separate CONTAINER_NATURAL_8 helper and
// do no work themselves.
[DebuggerStepThrough()]
[DebuggerHidden()]
public override  void compare_objects() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlg(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public override  void compare_references() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlh(this);
}
#endregion
#region Measurement
// Typed form of the count estimate; the ITERABLE_REFERENCE bridge below casts and calls this one.
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual int estimated_count_of([In] ITERABLE_NATURAL_8 other) {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hli(this, other);
}
#endregion
#region Basic operation
// Except for standard_twin, each member of this region passes this instance and its arguments to a
// static helper on kernel ANY, so identity, copying, cloning and output behaviour are defined
// there.
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual STRING_8 generator() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual TYPE_REFERENCE generating_type() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool conforms_to([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool same_type([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool is_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool standard_is_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool standard_equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool is_deep_equal([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual bool deep_equal([In] object a, [In] object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual object twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void standard_copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual  object clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual  object standard_clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
}
// MemberwiseClone gives a shallow copy: jnb is copied by value and jnc refers to the same
// descriptor object.
public  virtual object standard_twin() {
return this.MemberwiseClone();
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual object deep_twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual object deep_clone([In] object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void deep_copy([In] object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void internal_correct_mismatch() {
IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual STD_FILES io() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual STRING_8 @out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual STRING_8 tagged_out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void print([In] object o) {
IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual OPERATING_ENVIRONMENT operating_environment() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void default_create() {
IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void default_rescue() {
IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual void do_nothing() {
IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual object @default() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual IntPtr default_pointer() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
}
[DebuggerStepThrough()]
[DebuggerHidden()]
public  virtual object as_attached() {
return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
}
#endregion
// A non-null other that is not an ITERABLE_NATURAL_8 makes the cast throw InvalidCastException;
// null is passed on unchanged.
public virtual int __estimated_count_of2279([In] ITERABLE_REFERENCE other) {
return this.estimated_count_of((ITERABLE_NATURAL_8) other);
}
// Explicit interface member, so CONTAINER_REFERENCE callers go through the virtual bridge and pick
// up subclass overrides.
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
return this.__estimated_count_of2279(other);
}
#region EIFFEL
#region Type Info
// Constant name, independent of the descriptor held in jnc.
public  string ____class_name() {
return "System.Byte";
}
public  RT_GENERIC_TYPE ____type() {
return this.jnc;
}
#endregion
#region ANY
// Non-virtual shallow clone, unaffected by any override of standard_twin.
public object ____standard_twin() {
return this.MemberwiseClone();
}
// ____copy and ____is_equal call the virtual copy and is_equal, so overrides of those take effect
// here too.
public void ____copy([In] object a) {
this.copy(a);
}
public bool ____is_equal([In] object a) {
return this.is_equal(a);
}
#endregion
#region Eiffel Equals
// A null argument or one not implementing the UNBOUNDED_NATURAL_8 interface fails the is test and
// yields false before is_equal runs; otherwise is_equal gives the result.
public override bool Equals(object a) {
UNBOUNDED_NATURAL_8 thisObj;
thisObj = this;
IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8 aUNBOUNDED_NATURAL_8;
aUNBOUNDED_NATURAL_8 = (a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8);
return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8) && thisObj.is_equal(aUNBOUNDED_NATURAL_8);
}
// Converts the STRING_8 from @out to a .NET string via to_cil.
public override string ToString() {
return this.@out().to_cil();
}
#endregion
#region Invariant
[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual void _invariant(){
UNBOUNDED_NATURAL_8.jnd(this);
		}
#endregion
// Runs the FINITE_NATURAL_8 helper only when ISE_RUNTIME.is_invariant_checked_for reports false
// for the interface type's handle; a true result skips it.
public static void jnd(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8 a) {
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(
				IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_8).TypeHandle)) {
			FINITE_NATURAL_8.iwu(a);
		}
		}
#endregion
// Sets only jnc, leaving jnb false until compare_objects, _set_object_comparison or a direct write
// alters it.
public UNBOUNDED_NATURAL_8(RT_GENERIC_TYPE a) {
this.jnc = a;
}
}//class UNBOUNDED_NATURAL_8
}
