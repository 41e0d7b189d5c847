/*
 * Implements the argument parser's externals interface for the .NET build. The terminal column
 * count comes from a native DLL call, and nearly every other member forwards a general object
 * operation to a static helper on the kernel ANY implementation class. The .NET Equals and
 * ToString methods are routed to is_equal and out, and _invariant hands off to the static adr. The
 * only instance state is the adq field. That field is read by ____type and is copied by the
 * MemberwiseClone-based twins.
 */
using System;
using System.Windows.Forms;

namespace IxbeNix.Framework.ArgumentParser.parsers.windows {
namespace Impl {
/// <summary>
/// Serializable lets .NET serialize instances, adq included. The runtime attributes record the name
/// "ARGUMENT_EXTERNALS", tie the class to the interface it implements and mark it as not
/// consumable.
/// </summary>
[System.Serializable]
[
IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("ARGUMENT_EXTERNALS"),
		IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false),
		IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS))
]
/// <summary>
/// Description: External features used by the dot net version of the ARGUMENT_PARSER.
/// </summary>
public class ARGUMENT_EXTERNALS : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS {
	/// <summary>
	/// Runtime type descriptor handed out unchanged by ____type. A memberwise clone shares the same
	/// descriptor object rather than copying it.
	/// </summary>
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE adq;
	/// <summary>
	/// Binds to the F891_522 export of libemdc.dll using StdCall and Ansi marshalling. .NET
	/// resolves the DLL on the first call, so a missing library or export throws at that call, not
	/// when the class loads.
	/// </summary>
	[System.Runtime.InteropServices.DllImportAttribute ("libemdc.dll", EntryPoint="F891_522", CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
	/* ARGUMENT_EXTERNALS.c_get_term_columns */
	public extern static int F891_522();

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int c_get_term_columns () {
		// Passes the native result through unchecked, so a zero or negative column count reaches
		// the caller as is.
		return F891_522();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.generator */
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
		// Like most members below, hands this to a static kernel helper, which acts on this
		// instance. The debugger attributes keep the debugger from stepping into these thin
		// wrappers.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.generating_type */
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.conforms_to */
	public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute] System.Object other) {
		// Object arguments are passed straight through with no null check here, so null handling
		// rests with the helper.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.same_type */
	public virtual bool same_type([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.is_equal */
	public virtual bool is_equal([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.standard_is_equal */
	public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.equal */
	public virtual bool equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b) {
		// Two-operand comparisons still pass this first, ahead of both operands.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.standard_equal */
	public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.is_deep_equal */
	public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.deep_equal */
	public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.twin */
	public virtual System.Object twin () {
		// twin goes through a helper, while standard_twin below clones directly.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.copy */
	public virtual void copy([System.Runtime.InteropServices.InAttribute] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.standard_copy */
	public virtual void standard_copy([System.Runtime.InteropServices.InAttribute] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.clone */
	public virtual System.Object clone([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.standard_clone */
	public virtual System.Object standard_clone([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
	}

	/* ARGUMENT_EXTERNALS.standard_twin */
	public virtual System.Object standard_twin () {
		// MemberwiseClone makes a shallow copy of the same runtime type. No constructor runs, and
		// fields such as adq refer to the same objects as the original.
		return this.MemberwiseClone();
	}


	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.deep_twin */
	public virtual System.Object deep_twin () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.deep_clone */
	public virtual System.Object deep_clone([System.Runtime.InteropServices.InAttribute] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.deep_copy */
	public virtual void deep_copy([System.Runtime.InteropServices.InAttribute] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.internal_correct_mismatch */
	public virtual void internal_correct_mismatch () {
		IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.io */
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.out */
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.tagged_out */
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.print */
	public virtual void print([System.Runtime.InteropServices.InAttribute] System.Object o) {
		IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.operating_environment */
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.default_create */
	public virtual void default_create () {
		IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.default_rescue */
	public virtual void default_rescue () {
		IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.do_nothing */
	public virtual void do_nothing () {
		IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.default */
	public virtual System.Object @default () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.default_pointer */
	public virtual System.IntPtr default_pointer () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	/* ARGUMENT_EXTERNALS.as_attached */
	public virtual System.Object as_attached () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
	}

	public string ____class_name () {
			// Not virtual, so a call made through this class returns this fixed name even on a
			// subclass instance.
			return "ARGUMENT_EXTERNALS";
	}

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return adq;
	}

	public System.Object ____standard_twin () {
		// Same shallow copy as standard_twin, but non-virtual, so subclasses cannot redirect it.
		return this.MemberwiseClone();
	}

	/// <summary>
	/// Casting this to the ANY interface makes copy dispatch virtually, so a subclass override of
	/// copy is the one that runs.
	/// </summary>
	public void ____copy (System.Object a) {
		((IxbeNix.Library.Base.kernel.ANY) this).copy (a);
	}

	public bool ____is_equal (System.Object a) {
		return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
	}

	/// <summary>
	/// Only objects implementing the externals interface reach is_equal; anything else returns
	/// false. For example, Equals("x") is false without calling is_equal, and so is Equals(null),
	/// since the is test fails on null.
	/// </summary>
	public override bool Equals (System.Object a) {
		IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS current_ref = this;
	
		return ((a is IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS)
				? current_ref.is_equal(((IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS) a))
				: false);
	}

	public override System.String ToString () {
		// Takes the STRING_8 from out, views it as READABLE_STRING_GENERAL and converts it with
		// to_cil, giving debuggers and string formatting the same text as out.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}

	public virtual void _invariant()
	{
		// Delegates to the static adr so the same check can run against any object typed as the
		// interface.
		ARGUMENT_EXTERNALS.adr(this);
	}

	public static void adr(IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS Current)
	{
		// The check looks up the interface type's handle, not this class's. ix is called only when
		// is_invariant_checked_for returns false; otherwise adr does nothing.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS).TypeHandle)) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ix(Current);
		}
	}

}	// End of class ARGUMENT_EXTERNALS
}
}
