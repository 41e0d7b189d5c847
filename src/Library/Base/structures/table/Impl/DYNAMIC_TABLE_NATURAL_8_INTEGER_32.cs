/*
 * An abstract table holding byte items that joins the access-level table contract with the
 * dynamic-table interface, and implements nearly every member by forwarding to a static helper in
 * another Impl class with this as the first argument. Calls typed with object or a reference
 * interface are cast, unwrapped to a raw byte through the NATURAL_8 wrapper's dr field, and then
 * rerouted to the byte-typed member, so both paths run the same helper. The instance keeps two
 * pieces of state: ils, the object-comparison flag, and ilt, the runtime generic type passed to
 * the constructor. Equals, ToString and the ____ members map .NET object operations onto is_equal,
 * out, copy and MemberwiseClone.
 */
using System;
using System.Diagnostics;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.access;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.table.Impl{
/// <summary>
/// These attributes record the type's name with byte and int type arguments and its interface type
/// for the runtime, and mark it serializable.
/// </summary>
[EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[]{typeof(System.Byte),typeof(System.Int32)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[Serializable]
public abstract class DYNAMIC_TABLE_NATURAL_8_INTEGER_32: IxbeNix.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32 , IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32{

// Builds a new RT_BASIC_TYPE for byte on every call, so callers never share one instance.
[ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(byte).TypeHandle};
// This is the int counterpart of the byte descriptor above; it is also freshly allocated on each
// call.
[ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
// Read by object_comparison() and written by _set_object_comparison(); it starts as false, like
// any bool field, until changed.
[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
public bool ils;
// Stores the runtime type without checking it, and ____type() later returns this same reference.
public DYNAMIC_TABLE_NATURAL_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type){ilt = a_type;}
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ilt;

// Item insertion is delegated to the table helper; put, __bag_put1774 and __bag_put1775 all unwrap
// their argument and end here.
[DebuggerStepThrough()]
[DebuggerHidden()]
public override  void bag_put([In] System.Byte v)
{IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.ija(this, v);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
{IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.iej(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void prune_all([In] System.Byte v)
{IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.iek(this, v);}

// Because ilu ignores its argument and returns true, every instance reports itself prunable.
[DebuggerStepThrough()]
[DebuggerHidden()]
public override  bool prunable()
{return ilu(this);}

public static  bool ilu([In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 Current){
return true;
}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool is_inserted([In] System.Byte v)
{return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.iel(this, v);}

// The explicit cast throws InvalidCastException when other is not an ITERABLE_NATURAL_8, and a
// null argument goes on as null to estimated_count_of.
public virtual  int __estimated_count_of1769([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => estimated_count_of ((ITERABLE_NATURAL_8)other);
int CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1769(other);}

// The cast to NATURAL_8 followed by .dr throws InvalidCastException for a value of another type
// and NullReferenceException for null; a NATURAL_8 wrapping 7 is stored as the byte 7.
public virtual  void put([In] System.Object v)
{bag_put((((IxbeNix.Library.Base.kernel.NATURAL_8)(v))).dr);}

public virtual  void __fill1771([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => fill ((CONTAINER_NATURAL_8)other);
// The explicit interface member exists so that callers holding a COLLECTION_REFERENCE reach the
// byte-typed fill through the casting wrapper.
void COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill1771(other);}

public virtual  void __prune_all1772([In] System.Object v)
{prune_all((((IxbeNix.Library.Base.kernel.NATURAL_8)(v))).dr);}
// This routes COLLECTION_REFERENCE.prune_all through the same NATURAL_8 unwrapping used by put.
void COLLECTION_REFERENCE.prune_all(System.Object v) { this.__prune_all1772(v);}

public virtual  bool __is_inserted1773([In] System.Object v)
{return is_inserted((((IxbeNix.Library.Base.kernel.NATURAL_8)(v))).dr);}
// An is_inserted query made through the reference interface unwraps the item and asks the
// byte-typed version.
bool COLLECTION_REFERENCE.is_inserted(System.Object v) { return this.__is_inserted1773(v);}

// Both __bag_put overrides share one body, so overrides reached through either base slot behave
// the same.
public override  void __bag_put1774([In] System.Object v)
{bag_put((((IxbeNix.Library.Base.kernel.NATURAL_8)(v))).dr);}

public override  void __bag_put1775([In] System.Object v)
{bag_put((((IxbeNix.Library.Base.kernel.NATURAL_8)(v))).dr);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public override  bool empty()
{return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hle(this);}

// Reads the same flag that compare_objects and compare_references may change through their
// helpers.
public override  bool object_comparison(){ return ils;}

public override  void _set_object_comparison(bool a){ ils = a;}

[DebuggerStepThrough()]
[DebuggerHidden()]
public override  bool changeable_comparison_criterion()
{return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlf(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public override  void compare_objects()
{IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlg(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public override  void compare_references()
{IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hlh(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other)
{return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.hli(this, other);}

public string ____class_name() => "System.Int32";

public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => ilt;

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
{return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
{return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool conforms_to([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool same_type([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool is_equal([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool standard_is_equal([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool equal([In] object a, [In] object b)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool standard_equal([In] object a, [In] object b)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool is_deep_equal([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  bool deep_equal([In] object a, [In] object b)
{return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object twin()
{return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void copy([In] object other)
{IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void standard_copy([In] object other)
{IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object clone([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object standard_clone([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);}

// MemberwiseClone gives a shallow copy, so the twin shares the same ilt reference and copies the
// current ils value.
public virtual object standard_twin() => MemberwiseClone();

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object deep_twin()
{return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object deep_clone([In] object other)
{return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void deep_copy([In] object other)
{IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void internal_correct_mismatch()
{IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.kernel.STD_FILES io()
{return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
{return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
{return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void print([In] object o)
{IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
{return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void default_create()
{IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void default_rescue()
{IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  void do_nothing()
{IxbeNix.Library.Base.kernel.Impl.ANY.it(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object @default()
{return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  System.IntPtr default_pointer()
{return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);}

[DebuggerStepThrough()]
[DebuggerHidden()]
public virtual  object as_attached()
{return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);}

// This repeats standard_twin but is not virtual, so a subclass override of standard_twin does not
// change it.
public object ____standard_twin() => MemberwiseClone();

// The cast to ANY dispatches to the virtual copy, so any override of copy is honoured.
public void ____copy(object a){ ((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);}

public bool ____is_equal(object a){ return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);}

// Returns false for null or for any object that is not this table interface, and otherwise defers
// to is_equal; no GetHashCode override is shown alongside it.
public override bool Equals(object a){ IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 a_1 = this; IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 b = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32; System.Boolean result_ = (a is  IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32) ? ((IxbeNix.Library.Base.kernel.ANY)(a_1)).is_equal(b) : false; return (bool)result_;}

// The Eiffel string from out() is converted to a .NET string through to_cil.
public override string ToString(){ return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();}

// The instance entry point just passes this to the static check ilv.
public virtual void _invariant() => ilv(this);

public static void ilv(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 a){
// ijb runs only when is_invariant_checked_for returns false for this type's handle; otherwise the
// method does nothing.
if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.ijb(a);
}
}
}
