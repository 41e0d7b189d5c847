/*
 * Provides an abstract container class for the float element type, mirroring the pointer variant
 * member for member. It extends FINITE_REAL_32 and implements the storage interface of the same
 * name. Most routines are one-line forwards to static helpers on FINITE_REAL_32, CONTAINER_REAL_32
 * and the kernel ANY implementation, each taking this as its first argument. Its own state is the
 * generic type descriptor from the constructor and the object_comparison flag. Overrides of the
 * virtual routines therefore shape ToString, Equals and the CONTAINER_REFERENCE bridge as well.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
namespace IxbeNix.Library.Base.structures.storage.Impl {
/// <summary>
/// The attribute arguments record the name UNBOUNDED with float as its single type argument and
/// name the interface this class implements.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(float)})]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32))]
	public abstract class UNBOUNDED_REAL_32 : IxbeNix.Library.Base.structures.storage.FINITE_REAL_32, IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32 {
		// Stores the descriptor without checking it. A null passed here is what ____type will
		// return.
		public UNBOUNDED_REAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) {jmk = a_type; }
		// Assigned once in the constructor and read back by ____type. Subclasses can see it
		// because it is protected.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jmk;
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle};}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_empty () {
			// The answer comes from the FINITE_REAL_32 helper alone. This method adds no logic of
			// its own.
			return IxbeNix.Library.Base.structures.storage.Impl.FINITE_REAL_32.ivv(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty () {
			// This uses the CONTAINER_REAL_32 helper, a different helper from the one behind
			// is_empty.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hji(this);
		}
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jmj;
		public override bool object_comparison() { return jmj;}
		// Assigns the flag directly, without the changeable_comparison_criterion check.
		public override void _set_object_comparison(bool a_object_comparison) { jmj = a_object_comparison;}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion () {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjj(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects () {
			// Any change to the flag happens inside the helper; the object is its only input.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjk(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references () {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjl(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) {
			// Typed overload that the CONTAINER_REFERENCE bridge also reaches. As a virtual
			// member, overriding it alters both paths.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjm(this,other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			// This and every routine down to as_attached simply forwards this and its arguments to
			// the corresponding kernel ANY helper.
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
		// Equals returns false for null or for any object not implementing the UNBOUNDED_REAL_32
		// interface, and never calls is_equal in those cases. For a matching object it returns
		// whatever is_equal says.
		public override bool Equals(object a) { IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32 l_r; return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32 && (l_r = (IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32) a) != null && is_equal(l_r));}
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
			// This shallow copy keeps the same jmk descriptor reference and the same jmj flag
			// value as the source.
			return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32)this.MemberwiseClone();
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
		// Narrows the argument to ITERABLE_REAL_32. A non-null iterable of another element type
		// throws InvalidCastException, while null is passed on unchanged.
		public virtual int __estimated_count_of2273([global::System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_32) other);}
		// Explicit interface implementation, which lets a caller holding a CONTAINER_REFERENCE
		// reach the float-typed estimated_count_of.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){ return __estimated_count_of2273(other); }
		// Always returns the .NET type name backing float, whatever descriptor was stored.
		public string ____class_name() { return "System.Single";}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return jmk;}
		// Copies the same way as standard_twin, but because it is not virtual, subclass overrides
		// of standard_twin do not affect it.
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32)this.MemberwiseClone();}
		// The cast to the ANY interface makes the call dispatch to whichever copy implementation
		// the runtime type provides.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);}
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);}
		public override string ToString() {
			// ToString depends on out producing a READABLE_STRING_GENERAL; to_cil converts that to
			// the .NET string. A value of any other type makes the cast throw.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		// Overridable invariant hook whose base behaviour is the static jml below.
		public virtual void _invariant() { 
		UNBOUNDED_REAL_32.jml(this);
		}

		public static void jml(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32 Current)//_invariant
		{
		// FINITE_REAL_32's invariant helper is invoked only when is_invariant_checked_for answers
		// false for this interface's type handle. A true answer means nothing runs.
		if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_32).TypeHandle)) IxbeNix.Library.Base.structures.storage.Impl.FINITE_REAL_32.ivw(Current);}
	}
}
