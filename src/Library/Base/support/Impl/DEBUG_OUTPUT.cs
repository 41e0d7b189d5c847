/*
 * An abstract base class that implements both the kernel ANY interface and the support
 * DEBUG_OUTPUT interface, so that concrete types can inherit the whole ANY feature set. Almost
 * every virtual member is a thin wrapper that passes `this`, plus any arguments, to a static
 * helper on kernel.Impl.ANY and returns that helper's result unchanged. The exceptions are
 * `standard_twin` and `____standard_twin`, which copy the object directly with MemberwiseClone.
 * The .NET `Equals` and `ToString` overrides route through `is_equal` and `out`, so subclasses
 * that override those members also change how .NET compares and prints the object. Invariant
 * checking goes through the static `ppo`, which asks the runtime before calling the ANY helper.
 */
using System;
namespace IxbeNix.Library.Base.support.Impl {

[System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DEBUG_OUTPUT")]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.support.DEBUG_OUTPUT))]
public abstract class DEBUG_OUTPUT : IxbeNix.Library.Base.kernel.ANY,
	IxbeNix.Library.Base.support.DEBUG_OUTPUT
{
	/// <summary>
	/// Like each wrapper below it, this method is marked DebuggerHidden and DebuggerStepThrough, so
	/// a debugger steps over the forwarding layer and lands in the kernel.Impl.ANY helper.
	/// Subclasses can override any of these virtual members to replace the forwarded behaviour.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hn(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ho(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hp(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hq(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hr(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hs(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hu(this, a, b);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hv(this, a, b);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hw(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hx(this, a, b);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			hy(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void copy([System.Runtime.InteropServices.In] object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			hz(this,other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			ia(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object clone([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ib(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ic(this, other);
	}

	/// <summary>
	/// This method does not forward to the helper. MemberwiseClone makes a shallow copy, so
	/// reference fields such as `ppn` are shared between the original and the copy. The cast to the
	/// interface always succeeds because this class implements it.
	/// </summary>
	public virtual object standard_twin() => (IxbeNix.Library.Base.support.DEBUG_OUTPUT) this.MemberwiseClone();
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object deep_twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ie(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ig(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			ih(this, other);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void internal_correct_mismatch() {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			ii(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ij(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ik(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			il(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void print([System.Runtime.InteropServices.In] object o) {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			im(this, o);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			ip(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_create() {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			iq(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_rescue() {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			ir(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void do_nothing() {
		IxbeNix.Library.Base.kernel.Impl.ANY.
			it(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object @default() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			iu(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IntPtr default_pointer() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			iv(this);
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object as_attached() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.
			iw(this);
	}
		/// <summary>
		/// Returns a fixed name that matches the EIFFEL_NAME_ATTRIBUTE on the class.
		/// </summary>
		public string ____class_name () => "DEBUG_OUTPUT";

		/// <summary>
		/// Nothing in this class assigns `ppn`, so this returns null unless a subclass or other
		/// code sets the protected field.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () => ppn;

		/// <summary>
		/// Makes the same shallow copy as `standard_twin`, but without the intermediate cast.
		/// </summary>
		public object ____standard_twin () { return (object)this.MemberwiseClone(); }

		/// <summary>
		/// The call goes through the ANY interface cast, so it dispatches to the virtual `copy`,
		/// including any subclass override.
		/// </summary>
		public void ____copy (object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal (object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

		/// <summary>
		/// The `is` test is false for null and for any object that does not implement
		/// support.DEBUG_OUTPUT, and both cases return false. Otherwise the result is whatever
		/// `is_equal` gives, so .NET equality follows any override of `is_equal`.
		/// </summary>
		public override bool Equals (object a) { System.Object other = a; if (a is IxbeNix.Library.Base.support.DEBUG_OUTPUT) { DEBUG_OUTPUT o = (DEBUG_OUTPUT)this; return ((IxbeNix.Library.Base.kernel.ANY)o).is_equal((IxbeNix.Library.Base.support.DEBUG_OUTPUT)other); } return false; }

		/// <summary>
		/// Takes the STRING_8 from `out()`, casts it to READABLE_STRING_GENERAL and converts it
		/// with `to_cil`, so the .NET text is the same as the object's `out` representation.
		/// </summary>
		public override string ToString () { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil(); } 

		/// <summary>
		/// Sends the invariant check for this instance through the static `ppo`.
		/// </summary>
		public virtual void _invariant () { DEBUG_OUTPUT o = (DEBUG_OUTPUT)this; DEBUG_OUTPUT.ppo(o); }

		/// <summary>
		/// This method is static and takes the instance as a parameter, so it can be called without
		/// virtual dispatch on `o`.
		/// </summary>
		public static void ppo (IxbeNix.Library.Base.support.DEBUG_OUTPUT o) {
			// The helper `ix` runs only when `is_invariant_checked_for` returns false for the
			// interface type handle; when it returns true, nothing is done.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.support.DEBUG_OUTPUT).TypeHandle)) {
				IxbeNix.Library.Base.kernel.Impl.ANY.ix((IxbeNix.Library.Base.support.DEBUG_OUTPUT)o);
			}
		}
		/// <summary>
		/// Protected and never assigned here; `____type` exposes it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ppn;

		/// <summary>
		/// The constructor is empty: it sets no fields and does not call `default_create`, so `ppn`
		/// stays null after construction.
		/// </summary>
		public DEBUG_OUTPUT () {
		}
	}
} // namespace
