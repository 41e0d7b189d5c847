/*
 * Abstract cursor-structure class for collections of `char` elements: it derives from
 * `ACTIVE_CHARACTER_8` and implements the `CURSOR_STRUCTURE_CHARACTER_8` interface. Nearly every
 * member forwards `this` and its arguments to a static helper on `COLLECTION_CHARACTER_8`,
 * `CONTAINER_CHARACTER_8`, `ACTIVE_CHARACTER_8` or `kernel.Impl.ANY`, so the behaviour lives in
 * those helpers. The only per-instance state is the object-comparison flag `ion` and the runtime
 * type `ioo`, which the constructor sets. Explicit `COLLECTION_REFERENCE`/`CONTAINER_REFERENCE`
 * members let callers that hold the object-typed interfaces reach the `char` overloads by casting
 * or unboxing their arguments. `Equals` and `ToString` are routed through `is_equal` and `out`.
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
	/// The name attribute records the type as `CURSOR_STRUCTURE` with `char` as its generic
	/// argument and links it to its interface type. Being `Serializable`, both `ion` and `ioo` take
	/// part in serialization.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] { typeof(char) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_CHARACTER_8 : IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_8, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 {
		// Passes this instance as the target to the static collection helper. The explicit
		// `COLLECTION_REFERENCE.fill` bridge also ends here, so an override of `fill` affects both
		// entry points.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual  void fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8 other) { COLLECTION_CHARACTER_8.ibp(this, other); }
		
		// Works on a plain `char`; reference callers arrive through `__prune_all1841`, which
		// unboxes first.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual  void prune_all([System.Runtime.InteropServices.In]char v) { COLLECTION_CHARACTER_8.ibq(this, v); }
		
		// Same routing as `prune_all`: the `char` overload is the one real entry, and
		// `__is_inserted1842` funnels object arguments into it.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual  bool is_inserted([System.Runtime.InteropServices.In]char v) { return COLLECTION_CHARACTER_8.ibr(this, v); }
		
		// Backing store for `object_comparison`. It holds `false` in a new instance until
		// `_set_object_comparison` writes it.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ion;
		// Emptiness is computed by the container helper from this instance and is not stored.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty() { return CONTAINER_CHARACTER_8.hhm(this); }
		
		// Reads `ion` directly, so it reports exactly the last value passed to
		// `_set_object_comparison`.
		public override bool object_comparison() { return ion; }
		
		public override void _set_object_comparison(bool a) { ion = a; }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion() { return CONTAINER_CHARACTER_8.hhn(this); }
		
		// Both switching routines go through container helpers instead of writing `ion`
		// themselves.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects() { CONTAINER_CHARACTER_8.hho(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_references() { CONTAINER_CHARACTER_8.hhp(this); }
		
		// Takes a `char` iterable. The reference-typed interface member reaches it through
		// `__estimated_count_of1839`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8 other) { return CONTAINER_CHARACTER_8.hhq(this, other); }
		
		// From here through `as_attached`, each member hands `this` and its arguments unchanged to
		// the matching static helper on `kernel.Impl.ANY`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() { return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() { return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other); }

		// Any `a` that is not a `CURSOR_STRUCTURE_CHARACTER_8`, including null, yields `false`
		// without calling `is_equal`. Otherwise equality is whatever `is_equal` decides through
		// the `ANY` interface.
		public override bool Equals(object a) { var b = this;
var c = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8;
				return (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8?((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c):false); }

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
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other); }

		// `MemberwiseClone` makes a shallow copy: the `ion` value is copied, while the copy and
		// the original share the same `ioo` object.
		public virtual object standard_twin() { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8)this.MemberwiseClone(); }

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin() { return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() { IxbeNix.Library.Base.kernel.Impl.ANY.ii(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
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
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_create() { IxbeNix.Library.Base.kernel.Impl.ANY.iq(this); }
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() { IxbeNix.Library.Base.kernel.Impl.ANY.ir(this); }
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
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

		// Casts through `object` so that any `ITERABLE_REFERENCE` compiles. An argument that does
		// not also implement `ITERABLE_CHARACTER_8` throws `InvalidCastException`, while null
		// passes through as null.
		public virtual int __estimated_count_of1839([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return (this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8)(object)other)); }

		// Explicit implementation, visible only through the `CONTAINER_REFERENCE` interface, that
		// sends callers to the `char`-typed estimate.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1839(other);
		}
		// Same cast pattern as `__estimated_count_of1839`: `other` must also be a
		// `CONTAINER_CHARACTER_8` or the cast throws.
		public virtual  void __fill1840([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8)(object)other); }

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1840(other);
		}
		// Casts `v` to `CHARACTER_8` and passes its `dx` field as the `char`. A value of another
		// type makes the cast throw before `prune_all` is reached.
		public virtual  void __prune_all1841([System.Runtime.InteropServices.In] object v) { this.prune_all(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx); }

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all([System.Runtime.InteropServices.In] object v) {
			this.__prune_all1841(v);
		}
		// Converts `v` the same way as `__prune_all1841` before asking the `char` overload.
		public virtual bool __is_inserted1842([System.Runtime.InteropServices.In] object v) { return (this.is_inserted(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx)); }

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted([System.Runtime.InteropServices.In] object v) {
			return this.__is_inserted1842(v);
		}
		// Returns the element type name as a fixed literal, not the name of this class.
		public string ____class_name() { return "System.Char"; }

		// Runtime generic type supplied by the constructor and returned unchanged by `____type`.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ioo;
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return ioo; }

		// Identical shallow copy to `standard_twin`, exposed under the runtime's naming.
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8)this.MemberwiseClone(); }

		// These runtime hooks dispatch through the `ANY` interface, so subclass overrides of
		// `copy` and `is_equal` are honoured.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

		// Converts the result of `out` to a .NET string with `to_cil`. The cast assumes `out`
		// returns a `READABLE_STRING_GENERAL`.
		public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil(); }

		// Invariant entry point that delegates to the static check `iop` below.
		public virtual void _invariant() {
CURSOR_STRUCTURE_CHARACTER_8.iop(this);
}

		// Calls the ancestor's invariant routine only when the runtime reports `false` for this
		// interface type's handle. Otherwise it does nothing.
		public static void iop(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 a) {
if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8).TypeHandle)) ACTIVE_CHARACTER_8.imh(a);
}

		// The only constructor. The caller must provide the runtime type that `____type` will
		// report.
		public CURSOR_STRUCTURE_CHARACTER_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { ioo = a; }

		// Describes the element type as the basic type `char`, built fresh on each call.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE {type = typeof(char).TypeHandle}; }

		// Delegates to a static helper on `ACTIVE_CHARACTER_8` rather than to the container
		// helpers used above.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool replaceable() { return ACTIVE_CHARACTER_8.img(this); }
	}
}
