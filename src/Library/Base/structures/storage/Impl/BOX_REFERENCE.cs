/*
 * Defines the abstract base for the reference version of BOX, built the same way as the character
 * version. It holds the object_comparison flag in irg and a runtime generic type descriptor in
 * irh. Container features are forwarded to Impl.CONTAINER_REFERENCE helpers, and ANY features to
 * kernel.Impl.ANY helpers, each with this as the current object. Members are declared virtual
 * rather than override, because CONTAINER_REFERENCE is an interface that this class implements
 * directly. estimated_count_of already takes ITERABLE_REFERENCE, so no narrowing bridge is needed.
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
/// The EIFFEL_NAME_ATTRIBUTE names BOX with ANY as its generic argument, which matches the name
/// returned by ____class_name. RT_INTERFACE_TYPE_ATTRIBUTE links to the storage interface of the
/// same name, which this class also implements.
/// </summary>
[System.Serializable]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_NAME_ATTRIBUTE("BOX", new Type[] {typeof(ANY)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_REFERENCE))]

public abstract class BOX_REFERENCE : IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE, IxbeNix.Library.Base.structures.storage.BOX_REFERENCE
{
	// Backing store for object_comparison. It is public and defaults to false, so a new box
	// reports false until the flag is written here or through _set_object_comparison.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool irg;
	// Type descriptor that the constructor assigns and ____type returns. A shallow twin shares the
	// same reference.
	protected RT_GENERIC_TYPE irh;
	// Returns a new RT_FORMAL_TYPE with position 1 on each call, where the character box returns a
	// concrete type handle.
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
	{
		return new RT_FORMAL_TYPE (){position = 1};
	}
	// features inherited from IxbeNix.Library.Base.structures.access.CONTAINER[Impl].CONTAINER_REFERENCE

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool empty ()
	{
		// Each container feature forwards to a static counterpart in Impl.CONTAINER_REFERENCE with
		// this as the current object. Because these members are virtual, subclasses can replace
		// them.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhe(this);
	}


	public virtual bool object_comparison ()
	{
		// Reads irg directly, so a value stored by _set_object_comparison or written to the field
		// is visible on the next call.
		return irg;
	}

	public virtual void _set_object_comparison (bool a) 
	{
		// A plain store with no guard.
		irg = a;
	}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual bool changeable_comparison_criterion ()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhf(this);
	}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void compare_objects ()  {
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhg(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void compare_references ()  {
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhh(this);
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		// Its signature already matches the CONTAINER_REFERENCE member, so interface calls reach
		// this method without any cast.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhi(this,other);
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
		// Does not forward to the ANY helpers. MemberwiseClone makes a shallow copy, so the twin
		// keeps the same irg value and the same irh reference.
		return (this as BOX_REFERENCE).MemberwiseClone();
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

	public string ____class_name() 
	{
		// A fixed string that agrees with the ANY generic argument named in the class attributes.
		return "IxbeNix.Library.Base.kernel.ANY";
	}

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
	{
		// Returns the descriptor given to the constructor, so it is null only if a subclass passed
		// null.
		return this.irh;
	}

	public object ____standard_twin() {
		// Produces the same shallow copy as standard_twin, but it is not virtual, so an override
		// of standard_twin leaves this unchanged.
		return (this as BOX_REFERENCE).MemberwiseClone();
	}

	// Goes through the ANY view instead of calling copy directly, and ____is_equal does the same
	// for is_equal.
	public void ____copy(object a) { ((ANY) this).copy(a); }

	public bool ____is_equal(object a) {
		return ((ANY) this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		BOX_REFERENCE _a_this = this;
		IxbeNix.Library.Base.structures.storage.BOX_REFERENCE _a_a_casted = a as IxbeNix.Library.Base.structures.storage.BOX_REFERENCE;
		bool _a_Result;
		// Anything that is not the storage BOX_REFERENCE interface type, including null, yields
		// false without calling is_equal. Another box is compared by is_equal through the ANY
		// view.
		if (a is IxbeNix.Library.Base.structures.storage.BOX_REFERENCE) 
			_a_Result = ((ANY) _a_this).is_equal(_a_a_casted);
		else {
			_a_Result = false;
		}
		return _a_Result;
	}

	public override string ToString() { 
		// Casts the STRING_8 from @out to READABLE_STRING_GENERAL and converts it with to_cil, so
		// .NET text matches @out.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
	}

	public virtual void _invariant() { IxbeNix.Library.Base.structures.storage.Impl.BOX_REFERENCE.iri(this); }

	public static void iri ( IxbeNix.Library.Base.structures.storage.BOX_REFERENCE _a_current)
	{
		// Calls hhj for the current object only when ISE_RUNTIME.is_invariant_checked_for returns
		// false for the storage interface's type handle. Otherwise nothing happens.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_REFERENCE).TypeHandle)) 				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhj(_a_current);
	}


	// The only constructor, and it takes no parameterless form, so each subclass of this abstract
	// class must supply the descriptor that is kept in irh.
	public BOX_REFERENCE (RT_GENERIC_TYPE t)
	{ irh = t; }

}} // End of class BOX_REFERENCE
