/*
 * Gives the nint element type an abstract container class whose behaviour lives almost entirely in
 * static helpers. It extends FINITE_POINTER and implements the storage interface of the same name.
 * Nearly every routine forwards to a helper on FINITE_POINTER, CONTAINER_POINTER or the kernel ANY
 * implementation, passing this as the first argument. The class keeps only two pieces of its own
 * state: the generic type descriptor handed to the constructor and the object_comparison flag.
 * ToString, Equals and the CONTAINER_REFERENCE bridge all route back into the virtual routines, so
 * subclass overrides reach every entry point. Invariant checking also ends in a FINITE_POINTER
 * helper.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
namespace IxbeNix.Library.Base.structures.storage.Impl {
/// <summary>
/// The attribute arguments record the name UNBOUNDED with nint as its single type argument, and tie
/// this class to the interface type it implements.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(nint)})]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER))]
	public abstract class UNBOUNDED_POINTER : IxbeNix.Library.Base.structures.storage.FINITE_POINTER, IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER {
		// The descriptor is stored as given with no null check, so ____type later returns exactly
		// what the subclass passed here.
		public UNBOUNDED_POINTER(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) {jmh = a_type; }
		// Written only by the constructor and read by ____type. It is protected so subclasses can
		// read the same descriptor.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jmh;
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(nint).TypeHandle};}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_empty () {
			// The result comes entirely from the FINITE_POINTER helper applied to this object.
			// Nothing here inspects state.
			return IxbeNix.Library.Base.structures.storage.Impl.FINITE_POINTER.ivr(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty () {
			// This goes through the CONTAINER_POINTER helper rather than the FINITE_POINTER one
			// that is_empty uses.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hja(this);
		}
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jmg;
		public override bool object_comparison() { return jmg;}
		// Writes the flag directly and does not consult changeable_comparison_criterion first.
		public override void _set_object_comparison(bool a_object_comparison) { jmg = a_object_comparison;}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion () {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjb(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects () {
			// The flag changes only inside the helper; this method passes just the object.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjc(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references () {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjd(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other) {
			// This is the typed overload, and the CONTAINER_REFERENCE bridge below also ends here.
			// Because it is virtual, a subclass override changes both entry points.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hje(this,other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			// From here through as_attached, each routine hands this, plus any arguments, to the
			// matching kernel ANY helper and returns its result unchanged.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		// A null argument, or one that does not implement the UNBOUNDED_POINTER interface, fails
		// the type test and yields false without calling is_equal. Otherwise the answer is
		// is_equal's, so Equals and is_equal always agree for matching types.
		public override bool Equals(object a) { IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER l_r; return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER && (l_r = (IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER) a) != null && is_equal(l_r));}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
		}
		public virtual object standard_twin () {
			// MemberwiseClone makes a shallow copy. The new object shares the same jmh descriptor
			// reference and copies the current jmg flag value.
			return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER)this.MemberwiseClone();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print ([global::System.Runtime.InteropServices.InAttribute] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create () {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual nint default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		// The cast to ITERABLE_POINTER throws InvalidCastException for a non-null argument of
		// another iterable kind. A null argument passes through as null.
		public virtual int __estimated_count_of2272([global::System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER) other);}
		// Explicit implementation, so code holding the object as CONTAINER_REFERENCE reaches the
		// typed overload through the numbered bridge method.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){ return __estimated_count_of2272(other); }
		// A fixed string naming the .NET type that backs the element type, independent of jmh.
		public string ____class_name() { return "System.IntPtr";}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return jmh;}
		// Does the same shallow copy as standard_twin but is not virtual, so a subclass override
		// of standard_twin does not change what this returns.
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER)this.MemberwiseClone();}
		// Casting to the ANY interface dispatches through interface mapping, so any override of
		// copy in a subclass is the one that runs.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);}
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);}
		public override string ToString() {
			// The value of out must be a READABLE_STRING_GENERAL for the cast to succeed; to_cil
			// then turns it into the .NET string that ToString returns.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		// Virtual entry point. Subclasses can override it, but this version always goes through
		// the static jmi.
		public virtual void _invariant() { 
		UNBOUNDED_POINTER.jmi(this);
		}

		public static void jmi(IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER Current)//_invariant
		{
		// The FINITE_POINTER helper runs only when is_invariant_checked_for returns false for this
		// interface's type handle. When it returns true the call is skipped and nothing else
		// happens.
		if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_POINTER).TypeHandle)) IxbeNix.Library.Base.structures.storage.Impl.FINITE_POINTER.ivs(Current);}
	}
}
