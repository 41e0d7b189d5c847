#pragma warning disable 0162
namespace IxbeNix.Library.Base.structures.cursors.Impl {

/// <summary>
/// Serializable lets the runtime serializer persist instances; the other attributes tie this
/// abstract class to its interface of the same name and record long and ANY as the type arguments
/// of the named generic class.
/// </summary>
[System.Serializable, IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)), IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new System.Type[] {typeof(long), typeof(IxbeNix.Library.Base.kernel.ANY)}), IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE {

// Each call allocates a new RT_BASIC_TYPE holding the handle of long; nothing is cached, so two
// calls never return the same object.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d() { 
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof (long).TypeHandle};
}

// Builds the same long descriptor as the method above, as a separate new object on every call.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { 
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof (long).TypeHandle};
}

// Unlike the long descriptors, this one is an RT_FORMAL_TYPE, which carries only a position (2
// here) and no concrete type handle.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a() { 
return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 2};
}

// Describes int rather than long, so it does not follow the 64-bit element type.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_3226() { 
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof (int).TypeHandle};
}

// item
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual long item()
/* item */
{


// Keeps the lookup in the static fiz, so this virtual entry point and any direct caller of fiz run
// the same body.
return fiz(this);


}

// generator
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
/* generator */
{
// The ANY-based members from here to as_attached share one pattern: each passes this, plus any
// arguments in order, to a static method of the ANY implementation class and returns its result
// unchanged.
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
}

// generating_type
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
/* generating_type */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
}

// conforms_to
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) /* conforms_to */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
}

// same_type
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool same_type([System.Runtime.InteropServices.In] object other) /* same_type */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
}

// is_equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool is_equal([System.Runtime.InteropServices.In] object other) /* is_equal */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
}

// standard_is_equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) /* standard_is_equal */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
}

// equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) /* equal */
{
// Passes both a and b after this, so the result depends on the two arguments and not only on the
// receiver.
return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
}

// standard_equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) /* standard_equal */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
}

// is_deep_equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) /* is_deep_equal */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
}

// deep_equal
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) /* deep_equal */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
}

// twin
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object twin()
/* twin */
{
// Goes through the ANY implementation class, unlike standard_twin below, which copies the object
// itself.
return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}

// copy
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void copy([System.Runtime.InteropServices.In] object other) /* copy */
{
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
}

// standard_copy
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void standard_copy([System.Runtime.InteropServices.In] object other) /* standard_copy */
{
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
}

// clone
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object clone([System.Runtime.InteropServices.In] object other) /* clone */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
}

// standard_clone
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object standard_clone([System.Runtime.InteropServices.In] object other) /* standard_clone */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
}

// standard_twin
public virtual object standard_twin()
/* standard_twin */
{
// MemberwiseClone makes a shallow copy, so the twin shares the fiy descriptor and every reference
// field with this object; the as-cast cannot yield null because the clone has this class's type,
// which implements that interface.
return MemberwiseClone() as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE;
}

// deep_twin
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object deep_twin()
/* deep_twin */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}

// deep_clone
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object deep_clone([System.Runtime.InteropServices.In] object other) /* deep_clone */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
}

// deep_copy
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void deep_copy([System.Runtime.InteropServices.In] object other) /* deep_copy */
{
IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
}

// internal_correct_mismatch
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void internal_correct_mismatch()
/* internal_correct_mismatch */
{
IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
}

// io
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
/* io */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
}

// out
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
/* out */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
}

// tagged_out
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
/* tagged_out */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
}

// print
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void print([System.Runtime.InteropServices.In] object o) /* print */
{
IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
}

// operating_environment
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
/* operating_environment */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
}

// default_create
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void default_create()
/* default_create */
{
IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
}

// default_rescue
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void default_rescue()
/* default_rescue */
{
IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
}

// do_nothing
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual void do_nothing()
/* do_nothing */
{
IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
}

// default
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object @default()
/* default */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
}

// default_pointer
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual System.IntPtr default_pointer()
/* default_pointer */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
}

// as_attached
[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
public virtual object as_attached()
/* as_attached */
{
return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
}


// item
/// <summary>
/// Item at current cursor position
/// </summary>
/// <returns>Item at current cursor position</returns>
public static long fiz([System.Runtime.InteropServices.In]  IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE Current)
{
// Casts target() to READABLE_INDEXABLE_INTEGER_64 and asks it for the item at this cursor's
// target_index(); for example, a target index of 3 returns target().item(3). A target of any other
// type throws InvalidCastException, a null target throws NullReferenceException at the item call,
// and whether the index is in range is left to the target's item.
return ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64) (Current.target())).item(((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64) (Current)).target_index());
}



public string ____class_name() {
// Returns the fixed name of ANY, not the name of this class or of the concrete subclass.
return "IxbeNix.Library.Base.kernel.ANY";
}

public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
// Returns the descriptor stored by the constructor, or null if null was passed in.
return fiy;
}

public object ____standard_twin () {
// Does the same shallow copy as standard_twin, but it is not virtual, so an override of
// standard_twin does not change it.
return MemberwiseClone() as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE;
}

// The cast to ANY sends the call through the interface, so an overriding copy in a subclass is the
// one that runs.
public void ____copy (object a) {
((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
}

public bool ____is_equal (object a) {
return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
}

public override bool Equals(object a) {
IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE o2_ = this;
// Gives false for null or for any object not implementing the interface, without calling is_equal;
// otherwise the answer is whatever is_equal returns.
return (a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE) && ((IxbeNix.Library.Base.kernel.ANY) (o2_)).is_equal(a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE);
}

public override string ToString() {
// Turns the STRING_8 from @out into a CLR string through to_cil, so ToString shows the same text
// as @out.
return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((IxbeNix.Library.Base.kernel.ANY) (this)).@out())).to_cil();
}

public virtual void _invariant () {
// Keeps the check in the static fja so that it can be called with any instance.
fja(this);
}

public static void fja(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE Current) {
// Runs the parent cursor's invariant fhk on Current only when the runtime reports that invariants
// are not being checked for this type; otherwise nothing is done.
if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE).TypeHandle)) IxbeNix.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_INTEGER_64.fhk(Current);
}

// Holds the generic type descriptor given to the constructor; shallow twins share the same
// reference.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE fiy;
// Stores arg as given with no check, so null is accepted and later comes back from ____type.
public TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE arg) {
fiy = arg;
}
} // class TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE
} // namespace IxbeNix.Library.Base.structures.cursors.Impl
