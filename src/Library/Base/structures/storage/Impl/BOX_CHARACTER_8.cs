/*
 * Defines the abstract base for the character version of BOX. It holds the object_comparison flag
 * in irj and a runtime generic type descriptor in irk. Container features are forwarded to static
 * helpers in Impl.CONTAINER_CHARACTER_8, and ANY features to static helpers in kernel.Impl.ANY,
 * each with this as the current object. Every subclass must pass an RT_GENERIC_TYPE to the
 * constructor, and ____type later returns it. Equals and ToString connect .NET equality and text
 * to is_equal and @out. A call to estimated_count_of through the CONTAINER_REFERENCE interface is
 * narrowed to ITERABLE_CHARACTER_8 before it reaches the character path.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.structures.access.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.structures.storage.Impl
{
/// <summary>
/// The EIFFEL_NAME_ATTRIBUTE records the name BOX with char as its generic argument, which matches
/// the "System.Char" that ____class_name returns. RT_INTERFACE_TYPE_ATTRIBUTE points at the
/// interface of the same name in structures.storage, which this class also implements.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE("BOX", new Type[] {typeof(char)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]

public abstract class BOX_CHARACTER_8 : IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8, IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8
{
	// Backing store for object_comparison. It is public, so it can be written directly as well as
	// through _set_object_comparison. It defaults to false, so a new box reports false until the
	// flag is set.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool irj;
	// Type descriptor that the constructor assigns and ____type returns unchanged. standard_twin
	// uses a shallow MemberwiseClone, so a twin shares this same reference rather than getting a
	// copy.
	protected RT_GENERIC_TYPE irk;
	// Returns a new RT_BASIC_TYPE on each call, built from the System.Char handle. The handle is
	// taken from a char literal, so only the literal's type matters and its value plays no part.
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
	{
		return new RT_BASIC_TYPE(){type = System.Type.GetTypeHandle('a')};
	}
	// features inherited from IxbeNix.Library.Base.structures.access.CONTAINER[Impl].CONTAINER_CHARACTER_8

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override bool empty ()
	{
		// Each inherited container feature forwards to a static counterpart in
		// Impl.CONTAINER_CHARACTER_8 and passes this as the current object. These members override
		// virtual members of the base class.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hhm(this);
	}


	// Reads irj directly instead of forwarding. Any value stored by _set_object_comparison, or
	// written straight into the public field, shows up here on the next call.
	public override bool object_comparison ()
	{
		return irj;
	}

	// A plain store with no guard. After _set_object_comparison(true), object_comparison returns
	// true until the flag is stored again.
	public override void _set_object_comparison (bool a) 
	{
		irj = a;
	}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override bool changeable_comparison_criterion ()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hhn(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public override void compare_objects ()  {
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hho(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public override void compare_references ()  {
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hhp(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8 other)
	{
		// Takes the character-specific iterable. Calls that arrive through the reference-typed
		// interface get here by way of __estimated_count_of1899.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hhq(this,other);
	}


	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
	{
		// From here to as_attached, each ANY feature forwards to a static helper in
		// kernel.Impl.ANY with this first and the other arguments unchanged. DebuggerHidden and
		// DebuggerStepThrough stop the debugger from pausing in these one-line frames.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool conforms_to ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
	}


	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool same_type ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool is_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool standard_is_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool standard_equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool is_deep_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool deep_equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void copy ([In] object other)  {
		IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void standard_copy ([In] object other)  {
		IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object standard_clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
	}

	public virtual object standard_twin ()
	{
		// Does not forward to the ANY helpers. MemberwiseClone copies the fields shallowly, so the
		// twin starts with the same irj value and the same irk reference as the original.
		return (this as BOX_CHARACTER_8).MemberwiseClone();
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object deep_twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object deep_clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void deep_copy ([In] object other)  {
		IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void internal_correct_mismatch ()  {
		IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void print ([In] object o)  {
		IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void default_create ()  {
		IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void default_rescue ()  {
		IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void do_nothing ()  {
		IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object @default ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual System.IntPtr default_pointer ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object as_attached ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
	}

	public virtual int __estimated_count_of1899 ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
				// The explicit cast narrows the reference-typed iterable. A null argument passes
				// through as null, and a non-null argument that does not implement
				// ITERABLE_CHARACTER_8 throws InvalidCastException before estimated_count_of runs.
				return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8) other);
	}
	// Explicit interface implementation: a call made through CONTAINER_REFERENCE lands here and
	// goes on to the virtual bridge. A subclass override of either __estimated_count_of1899 or
	// estimated_count_of therefore also changes this path.
	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
		return this.__estimated_count_of1899(other);
	}

	public string ____class_name() 
	{
		// A fixed string that agrees with the char generic argument named in the class attributes.
		return "System.Char";
	}

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
	{
		// Returns whatever the constructor stored, so it is null only if a subclass passed null.
		return this.irk;
	}

	public object ____standard_twin() {
		// Produces the same shallow copy as standard_twin, but it is not virtual, so an override
		// of standard_twin does not change what this returns.
		return (this as BOX_CHARACTER_8).MemberwiseClone();
	}

	// Goes through the ANY view instead of calling copy on the class directly, and ____is_equal
	// below does the same for is_equal.
	public void ____copy(object a) { ((ANY) this).copy(a); }

	public bool ____is_equal(object a) {
		return ((ANY) this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		BOX_CHARACTER_8 _a_this = this;
		IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8 _a_a_casted = a as IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8;
		bool _a_Result;
		// Any argument that is not the storage BOX_CHARACTER_8 interface type yields false without
		// calling is_equal. For example, Equals(null) and Equals("x") both return false, while
		// another box is compared by is_equal through the ANY view.
		if (a is IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8) 
			_a_Result = ((ANY) _a_this).is_equal(_a_a_casted);
		else {
			_a_Result = false;
		}
		return _a_Result;
	}

	public override string ToString() { 
		// Takes the STRING_8 from @out, casts it to READABLE_STRING_GENERAL and converts it with
		// to_cil, so .NET formatting shows the same text as @out.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
	}

	// Routes the invariant hook to the static irl, passing this as the current object.
	public virtual void _invariant() { IxbeNix.Library.Base.structures.storage.Impl.BOX_CHARACTER_8.irl(this); }

	public static void irl ( IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8 _a_current)
	{
		// Calls hhr for the current object only when ISE_RUNTIME.is_invariant_checked_for returns
		// false for the storage interface's type handle. Otherwise it does nothing.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_8).TypeHandle)) 				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.hhr(_a_current);
	}


	// The only constructor. The class is abstract and has no parameterless constructor, so every
	// subclass must pass a type descriptor, which is kept in irk.
	public BOX_CHARACTER_8 (RT_GENERIC_TYPE t)
	{ irk = t; }

}} // End of class BOX_CHARACTER_8
