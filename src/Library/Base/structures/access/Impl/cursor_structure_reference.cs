/*
 * Abstract cursor-structure class for collections of object references: it derives from
 * `ACTIVE_REFERENCE` and implements the `CURSOR_STRUCTURE_REFERENCE` interface. Its members
 * forward `this` and their arguments to static helpers on `COLLECTION_REFERENCE`,
 * `CONTAINER_REFERENCE`, `ACTIVE_REFERENCE` or `kernel.Impl.ANY`, which hold the behaviour.
 * Instance state is limited to the object-comparison flag `iok` and the runtime type `iol`, which
 * the constructor sets. Since the elements are already `object`, no bridging overloads are needed.
 * The element type is reported as the first formal generic parameter rather than a fixed basic
 * type.
 */
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 164
#pragma warning disable 168
#pragma warning disable 414
#pragma warning disable 109
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute records `CURSOR_STRUCTURE` with `ANY` as the generic argument and ties
	/// this class to its interface type. Both fields are serialized.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] { typeof(IxbeNix.Library.Base.kernel.ANY) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_REFERENCE : IxbeNix.Library.Base.structures.access.ACTIVE_REFERENCE, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE {
		// Hands this instance and `other` to the static collection helper, so the filling logic
		// lives there.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual  void fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { COLLECTION_REFERENCE.ibj(this, other); }
		
		// Elements are plain `object`s here, so `v` reaches the helper without any cast or
		// unboxing.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual  void prune_all([System.Runtime.InteropServices.In]object v) { COLLECTION_REFERENCE.ibk(this, v); }
		
		// The helper decides membership. Whether it compares by reference or by value depends on
		// the comparison setting carried in `iok`.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual  bool is_inserted([System.Runtime.InteropServices.In]object v) { return COLLECTION_REFERENCE.ibl(this, v); }
		
		// Backing store for `object_comparison`. It is `false` in a new instance until
		// `_set_object_comparison` changes it.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool iok;
		// These members are declared `virtual`, not `override`, so they introduce new slots that
		// subclasses may override.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool empty() { return CONTAINER_REFERENCE.hhe(this); }
		
		// Returns `iok` unchanged: the last value written by `_set_object_comparison`, or `false`
		// by default.
		public virtual bool object_comparison() { return iok; }
		
		public virtual void _set_object_comparison(bool a) { iok = a; }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool changeable_comparison_criterion() { return CONTAINER_REFERENCE.hhf(this); }
		
		// Switching the comparison mode goes through container helpers, not a direct write to
		// `iok`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void compare_objects() { CONTAINER_REFERENCE.hhg(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void compare_references() { CONTAINER_REFERENCE.hhh(this); }
		
		// Counts are estimated by the container helper from this instance and `other`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return CONTAINER_REFERENCE.hhi(this, other); }
		
		// Every member from here to `as_attached` forwards `this` and its arguments, unchanged, to
		// the matching static helper on `kernel.Impl.ANY`.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() { return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() { return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other); }

		// Returns `false` for null or for any object not implementing
		// `CURSOR_STRUCTURE_REFERENCE`. Otherwise the answer comes from `is_equal` called through
		// the `ANY` interface.
		public override bool Equals(object a) { var b = this;
var c = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE;
				return (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE?((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c):false); }

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object twin() { return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other); }

		// Shallow copy via `MemberwiseClone`: `iok` is copied by value, and `iol` ends up shared
		// between the copy and the original.
		public virtual object standard_twin() { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE)this.MemberwiseClone(); }

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin() { return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() { IxbeNix.Library.Base.kernel.Impl.ANY.ii(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() { return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() { return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() { return IxbeNix.Library.Base.kernel.Impl.ANY.il(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print([System.Runtime.InteropServices.In]object o) { IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create() { IxbeNix.Library.Base.kernel.Impl.ANY.iq(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue() { IxbeNix.Library.Base.kernel.Impl.ANY.ir(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() { IxbeNix.Library.Base.kernel.Impl.ANY.it(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default() { return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr default_pointer() { return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() { return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this); }

		// Reports the element type name as a fixed literal naming `ANY`.
		public string ____class_name() { return "IxbeNix.Library.Base.kernel.ANY"; }

		// Runtime generic type given to the constructor and returned as is by `____type`.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iol;
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return iol; }

		// Same shallow copy as `standard_twin`, offered under the runtime's hook name.
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE)this.MemberwiseClone(); }

		// Dispatches through the `ANY` interface, so any subclass override of `copy` or `is_equal`
		// is the one used.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

		// Builds the .NET string from `out` via `to_cil`. This relies on `out` returning a
		// `READABLE_STRING_GENERAL`.
		public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil(); }

		// Invariant entry point that forwards to the static `iom`.
		public virtual void _invariant() {
CURSOR_STRUCTURE_REFERENCE.iom(this);
}

		// Runs the ancestor invariant routine `ACTIVE_REFERENCE.imd` only when the runtime returns
		// `false` for this interface's type handle.
		public static void iom(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE a) {
if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE).TypeHandle)) ACTIVE_REFERENCE.imd(a);
}

		// Sole constructor. The runtime type passed here is what `____type` later returns.
		public CURSOR_STRUCTURE_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { iol = a; }

		// Unlike the `char` variant, the element type is the formal generic parameter at position
		// 1, resolved from the actual generic type.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE {position = 1}; }

		// Replaceability is answered by a static helper on `ACTIVE_REFERENCE`, with this instance
		// as its argument.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool replaceable() { return ACTIVE_REFERENCE.imc(this); }
	}
}
