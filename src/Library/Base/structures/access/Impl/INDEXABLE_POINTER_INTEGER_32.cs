/*
 * Abstract base for an indexable container that holds IntPtr items and is indexed by Int32. Almost
 * every member forwards to a static helper in a sibling Impl class or in kernel.Impl.ANY, passing
 * this so the shared code works on this instance. A second layer serves callers that hold
 * object-typed reference interfaces: each object argument is cast to POINTER and its pointer field
 * is passed to the typed IntPtr member. The class holds two pieces of state, the object_comparison
 * flag and a runtime generic type that the constructor stores. Equals, ToString and the invariant
 * check are built on is_equal, out and two parent invariant routines.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.structures.access.Impl {

	/// <summary>
	/// These attributes give the class the generic name INDEXABLE with IntPtr and int as arguments,
	/// link it to its interface type, and mark it as not consumable.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(System.IntPtr), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]	
	public abstract class INDEXABLE_POINTER_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER, IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 {
		// Returns a new RT_BASIC_TYPE for IntPtr on every call. The next three methods do the same
		// for Int32.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new RT_BASIC_TYPE {type = typeof(System.IntPtr).TypeHandle}; }
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() { return new RT_BASIC_TYPE {type = typeof(System.Int32).TypeHandle}; }
		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b() { return new RT_BASIC_TYPE {type = typeof(System.Int32).TypeHandle}; }
		[ComVisible(false)]
		public virtual RT_TYPE _emdc_type_3551() { return new RT_BASIC_TYPE {type = typeof(System.Int32).TypeHandle}; }
		
		// Backing field for object_comparison(). It is public, so code can change it directly as
		// well as through _set_object_comparison. It starts false.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison__677;
		// Set by the constructor and returned unchanged by ____type.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE INDEXABLE_POINTER_INTEGER_32_dynamic_type;
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void bag_put([In]System.IntPtr v ) {
			// The helper is static, so this is passed as its first argument.
			IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32.bag_putkb8(this, v);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other ) {
			// The filling logic lives in COLLECTION_POINTER's helper. This method only forwards
			// other to it.
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.fillkb9(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void prune_all([In]System.IntPtr v ) {
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.prune_allkca(this, v);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool is_inserted([In]System.IntPtr v ) {
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.is_insertedkcb(this, v);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool empty() {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.emptykcf(this);
		}
	
		// Unlike most members here, this one reads the field directly and does not call a helper.
		public override bool object_comparison() {
			return object_comparison__677;
		}
	
		public override void _set_object_comparison(bool a) {
			object_comparison__677 = a;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool changeable_comparison_criterion() {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.changeable_comparison_criterionkcg(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void compare_objects() {
			// Forwards to a shared helper; compare_references below follows the same pattern with
			// its own helper.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.compare_objectskch(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.compare_referenceskci(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_POINTER other ) {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.estimated_count_ofkcj(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER new_cursor() {
			// The explicit cast throws InvalidCastException if the helper returns an object that
			// is not an ITERATION_CURSOR_POINTER.
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER) IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_POINTER.new_cursorkcc(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generatorkno(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_typekns(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool conforms_to([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_tokno(this, other);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool same_type([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_typekns(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool is_equal([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equalkns(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool standard_is_equal([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equalknt(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool equal([In]object a, [In]object b ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.equalknu(this, a, b);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool standard_equal([In]object a, [In]object b ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equalknv(this, a, b);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool is_deep_equal([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equalknw(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool deep_equal([In]object a, [In]object b ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equalknx(this, a, b);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.twinkny(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void copy([In]object other ) {
			IxbeNix.Library.Base.kernel.Impl.ANY.copykod(this, other);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void standard_copy([In]object other ) {
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copykoe(this, other);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual object clone([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.clonekof(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object standard_clone([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_cloneknz(this, other);
		}
	
		// MemberwiseClone makes a shallow copy. The new instance gets the same object_comparison
		// value and the same dynamic type reference. ____standard_twin below does exactly the
		// same.
		public virtual object standard_twin() {
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) this.MemberwiseClone();
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twinkop(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object deep_clone([In]object other ) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clonekoq(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void deep_copy([In]object other ) {
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copykor(this, other);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatchkot(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iokov(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.outkox(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_outkoz(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void print([In]object o ) {
			IxbeNix.Library.Base.kernel.Impl.ANY.printkpa(this, o);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environmentkpc(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_createkpg(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescuekph(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothingkpj(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@defaultkpk(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointerkpl(this);
		}
	
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attachedkpm(this);
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {
			// The index range comes from the READABLE_INDEXABLE_POINTER helper, not from any state
			// in this class.
			return IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_POINTER.index_setkca(this);
		}
		
		// The cast goes through object so that C# accepts a conversion between unrelated interface
		// types. It fails at run time if the cursor does not also implement
		// ITERATION_CURSOR_REFERENCE.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2746() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)new_cursor();
		}
		// Explicit implementation for ITERABLE_REFERENCE callers. It forwards to the public
		// virtual method above, so a subclass can override that method and change both entry
		// points at once.
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor2746();
		}
		// Converts a reference-typed iterable to ITERABLE_POINTER through object, then calls the
		// typed estimated_count_of. An argument of any other kind throws InvalidCastException.
		public virtual int __estimated_count_of2747([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER)(object)other);
		}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2747(other);
		}
		// Unwraps a boxed POINTER and adds its pointer through bag_put. If v is null, reading
		// .pointer throws NullReferenceException. If v is not a POINTER, the cast throws
		// InvalidCastException.
		public virtual void put([In]object v) {
			this.bag_put(((POINTER) v).pointer);
		}
		// Same bridge for fill: the reference-typed container is cast to CONTAINER_POINTER through
		// object.
		public virtual void __fill2749([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)(object)other);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2749(other);
		}
		// Like put, this unwraps POINTER before forwarding, so the same null and wrong-type
		// failures apply.
		public virtual void __prune_all2750([In]object v) {
			prune_all(((POINTER) v).pointer);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all2750(v);
		}
		// Tests membership of the unwrapped pointer. The result depends only on the IntPtr, not on
		// the POINTER wrapper object.
		public virtual bool __is_inserted2751([In]object v) {
			return is_inserted(((POINTER) v).pointer);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted2751(v);
		}
		// This override and the next have identical bodies. Each unwraps v and calls bag_put,
		// which forwards to TABLE_POINTER_INTEGER_32's helper.
		public override void __bag_put2752([In]object v) {
			bag_put(((POINTER) v).pointer);
		}
		public override void __bag_put2753([In]object v) {
			bag_put(((POINTER) v).pointer);
		}

		// Instance entry to the static invariant routine below. It casts this to the interface
		// type that the routine expects.
		public virtual void _invariant() {
			INDEXABLE_POINTER_INTEGER_32_invariant((IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32)this);
		}
		
		// Returns the fixed text "System.Int32" and does not read the stored dynamic type.
		public string ____class_name() {
			return "System.Int32";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return INDEXABLE_POINTER_INTEGER_32_dynamic_type;
		}

		public object ____standard_twin() {
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) this.MemberwiseClone();
		}

		// Calls through the ANY type, so copy and any subclass override of it handle the work.
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		// Same dispatch as ____copy, applied to is_equal.
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Only an INDEXABLE_POINTER_INTEGER_32 can be equal. Null or any other type returns false
		// without calling is_equal. When the is check passes, other__ is the same object as a and
		// is never null.
		public override bool Equals (object a) {
			IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 current__ = this;
			IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 other__ = a as IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32;
			if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32) {
				return ((IxbeNix.Library.Base.kernel.ANY)current__).is_equal(other__);
			} else {
				return false;
			}
		}

		// Builds the .NET string from out(): the result is viewed as READABLE_STRING_GENERAL and
		// converted with to_cil.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		// Runs both parent invariant routines, TABLE_POINTER_INTEGER_32's first and then
		// READABLE_INDEXABLE_POINTER's, but only when is_invariant_checked_for returns false for
		// this type's handle. When it returns true, nothing is checked here.
		public static void INDEXABLE_POINTER_INTEGER_32_invariant(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 current__) {
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32).TypeHandle)) {
				IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32.TABLE_POINTER_INTEGER_32_invariantkb6(current__);
				IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_POINTER.READABLE_INDEXABLE_POINTER_invariantkby(current__);
			}
		}

		// Only the dynamic type is initialised here. object_comparison__677 keeps its default
		// value of false until it is set.
		public INDEXABLE_POINTER_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			INDEXABLE_POINTER_INTEGER_32_dynamic_type=a;
		}
	}
}
