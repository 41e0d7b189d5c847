/*
 * Provides the abstract .NET base for TABLE_ITERABLE with int as its first generic and a reference
 * type as its second, as the attributes record. The constructor stores a runtime generic
 * descriptor in hgu, which ____type returns, and the two __n members describe the generic slots.
 * Nearly every public feature forwards to a static member of ANY with this as the first argument,
 * so the behavior lives there. Equals and ToString map .NET object protocol onto is_equal and out.
 * _invariant hands off to hgv, which may run the ITERABLE_INTEGER_32 check.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Serializable lets .NET serializers handle instances; the other attributes record the name
/// TABLE_ITERABLE with actual generics int then ANY, and point to the kernel interface of the same
/// simple name that this class implements.
/// </summary>
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] { typeof(int), typeof(IxbeNix.Library.Base.kernel.ANY)})]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE))]
public abstract class TABLE_ITERABLE_INTEGER_32_REFERENCE
: IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE
{

#region Initialization

// Set only by the constructor in this class; standard_twin's memberwise copy shares this same
// descriptor object with the clone.
protected RT_GENERIC_TYPE hgu;
// a_type is stored as given, null included; nothing here checks it.
public TABLE_ITERABLE_INTEGER_32_REFERENCE(RT_GENERIC_TYPE a_type) { hgu = a_type; }

#endregion
#region Type

// The first slot is fixed to int, so it is described by the int type handle instead of a formal
// position; each call builds a new descriptor object.
[ComVisible(false)]virtual public RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
	 return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
}

// The second slot is a reference type, so it is left formal at position 2, matching its place as
// the second of the two slots.
[ComVisible(false)]virtual public RT_TYPE __n98d5e75f72ad0cdee163b391()
{
	 return new RT_FORMAL_TYPE() { position = 2 };
}

#endregion
#region Access
#region Basic

// Most Access members below forward to a static ANY member with this as the first argument; the
// debugger attributes make debuggers step over these one-line forwarders and hide them.
[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
{
	 return ANY.hn(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
{
	 return ANY.ho(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool conforms_to(
	[In] object other)
{
	 return ANY.hp(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool same_type(
	[In] object other)
{
	 return ANY.hq(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool is_equal(
	[In] object other)
{
	 return ANY.hr(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool standard_is_equal(
	[In] object other)
{
	 return ANY.hs(this, other);
}

// Two-argument comparisons still pass this first, so the ANY member gets three arguments: the
// receiver, then a and b.
[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool equal(
	[In] object a, 
	[In] object b)
{
	 return ANY.hu(this, a, b);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool standard_equal(
	[In] object a, 
	[In] object b)
{
	 return ANY.hv(this, a, b);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool is_deep_equal(
	[In] object other)
{
	 return ANY.hw(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public bool deep_equal(
	[In] object a, 
	[In] object b)
{
	 return ANY.hx(this, a, b);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object twin()
{
	 return ANY.hy(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void copy(
	[In] object other)
{
	 ANY.hz(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void standard_copy(
	[In] object other)
{
	 ANY.ia(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object clone(
	[In] object other)
{
	 return ANY.ib(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object standard_clone(
	[In] object other)
{
	 return ANY.ic(this, other);
}

// Has no debugger attributes and does not go through ANY: MemberwiseClone makes a shallow copy of
// the same runtime type, so reference fields, hgu included, are shared with the original.
virtual public object standard_twin()
{
	return MemberwiseClone();
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object deep_twin()
{
	 return ANY.ie(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object deep_clone(
	[In] object other)
{
	 return ANY.ig(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void deep_copy(
	[In] object other)
{
	 ANY.ih(this, other);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void internal_correct_mismatch()
{
	 ANY.ii(this);
}

#endregion
#region Misc

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.kernel.STD_FILES io()
{
	 return ANY.ij(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
{
	 return ANY.ik(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
{
	 return ANY.il(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void print(
	[In] object o)
{
	 ANY.im(this, o);
}

#endregion
#region Platform

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
{
	 return ANY.ip(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void default_create()
{
	 ANY.iq(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void default_rescue()
{
	 ANY.ir(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public void do_nothing()
{
	 ANY.it(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object @default()
{
	 return ANY.iu(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public IntPtr default_pointer()
{
	 return ANY.iv(this);
}

[DebuggerStepThroughAttribute, DebuggerHiddenAttribute]virtual public object as_attached()
{
	 return ANY.iw(this);
}

#endregion
#endregion
#region Implementation

// Returns a fixed literal that does not depend on the instance or on hgu; it is not virtual, so no
// override can replace it.
public string ____class_name()
{
	 return "IxbeNix.Library.Base.kernel.ANY";
}

public RT_GENERIC_TYPE ____type()
{
	 return hgu;
}

// The same shallow MemberwiseClone as standard_twin, but non-virtual, so an override of
// standard_twin does not change what this returns.
public object ____standard_twin()
{
	return MemberwiseClone();
}

// Calls copy through an ANY-typed reference instead of a static ANY member, so whichever copy
// virtual dispatch selects for this object is the one that runs.
public void ____copy(object a)
{
	((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
}

// Takes the same route as ____copy, for is_equal.
public bool ____is_equal(object a)
{
	return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
}

// Returns false for null or for any object not implementing the
// TABLE_ITERABLE_INTEGER_32_REFERENCE interface, since the is test fails for both; otherwise the
// answer is whatever is_equal decides.
public override bool Equals(object a)
{
	IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE current_ref = this;
	// as yields null on a mismatch, but b_ref is used only on the branch where the is test has
	// passed.
	IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE b_ref = (a) as IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE;
	
	if ((a) is IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE)
	{
		return current_ref.is_equal(b_ref);
	}
	else
	{
		return false;
	}
}

// Casts the STRING_8 from out to READABLE_STRING_GENERAL and converts it with to_cil, so any
// change to out changes every .NET formatting of the object.
public override string ToString()
{
	return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
}

#endregion

#region class invariant

// Virtual entry point that only forwards to the static hgv, so an override here can replace the
// check for a subclass.
virtual public void _invariant()
{
	hgv(this);
}

public static void hgv(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE a)
{
	// The inherited check runs only when ISE_RUNTIME.is_invariant_checked_for returns false for
	// this class's type handle; when it returns true, nothing is tested. No clause of this class
	// is checked, so the check reduces to the inherited one.
	if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE).TypeHandle))
	{
		ITERABLE_INTEGER_32.fee(a);
	}
}

#endregion

}
} // namespace IxbeNix.Library.Base.kernel.Impl
