/*
 * Abstract base for a TABLE over long values with int as its second type argument, built on
 * BAG_INTEGER_64 and implementing the interface of the same name. Most features pass this to a
 * static routine of COLLECTION_INTEGER_64, CONTAINER_INTEGER_64 or kernel.Impl.ANY, so their
 * behaviour comes from those routines and this class mostly adapts signatures. Object-typed entry
 * points reached through the reference interfaces cast or unbox their argument and call the typed
 * overload, and every put path here ends in the virtual bag_put. The state added here is the
 * runtime generic type set by the constructor and the object-comparison flag, and both are copied
 * by the MemberwiseClone twins.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.structures.access.Impl {

	/// <summary>
	/// EIFFEL_NAME_ATTRIBUTE records the name TABLE with long and int as its type arguments.
	/// RT_INTERFACE_TYPE_ATTRIBUTE links this class to the interface in structures.access, which is
	/// also the type that standard_twin, Equals and the invariant check refer to.
	/// </summary>
	[System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new []{typeof(long), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_INTEGER_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_64, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 {
		// Set only by the constructor and returned as is by ____type; a shallow twin shares this
		// same instance.
		protected RT_GENERIC_TYPE iir;
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool iiq;
		// Reports long as the first type argument, matching the attribute list; a new
		// RT_BASIC_TYPE is built on every call, so two results are never the same reference, and
		// the next method does the same for int.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(long).TypeHandle };
		}
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		// Typed insertion point reached by put, both __bag_put overrides and any other caller; it
		// routes to the static iis further down, and because it is virtual, a subclass override
		// takes over every one of those paths.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void bag_put([In()] long v) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_64_INTEGER_32.iis(this, v);
		}
		// fill, prune_all and is_inserted pass this to COLLECTION_INTEGER_64 routines; the
		// explicit COLLECTION_REFERENCE implementations lower down call these virtual methods, so
		// overriding one changes the interface call as well.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void fill([In()] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other) {
			COLLECTION_INTEGER_64.idx(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([In()] long v) {
			COLLECTION_INTEGER_64.idy(this, v);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_inserted([In()] long v) {
			return COLLECTION_INTEGER_64.idz(this, v);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty() {
			return CONTAINER_INTEGER_64.hko(this);
		}
		// Reads iiq, which holds false until something sets it, since bool fields start at false.
		public override bool object_comparison() {
			return iiq;
		}
		// Writes iiq directly without consulting changeable_comparison_criterion.
		public override void _set_object_comparison(bool a) {
			iiq = a;
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion() {
			return CONTAINER_INTEGER_64.hkp(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects() {
			CONTAINER_INTEGER_64.hkq(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_references() {
			CONTAINER_INTEGER_64.hkr(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Int32 estimated_count_of([In()] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other) {
			return CONTAINER_INTEGER_64.hks(this, other);
		}
		// From here to as_attached, each method except standard_twin passes this and its arguments
		// to a static routine of kernel.Impl.ANY and returns that routine's result where it has
		// one; the debugger attributes make a debugger step over these forwarders.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean conforms_to([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean same_type([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean is_equal([In()] System.Object other) {
			// Equals and ____is_equal both reach this method, so a subclass override of is_equal
			// also changes .NET equality for the table.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean standard_is_equal([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean equal([In()] System.Object a, [In()] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean standard_equal([In()] System.Object a, [In()] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean is_deep_equal([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean deep_equal([In()] System.Object a, [In()] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy([In()] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([In()] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object standard_clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		// Shallow copy through MemberwiseClone: the copy holds the same iir reference, the same
		// iiq value and every base-class field as is. ____standard_twin below does the same but is
		// not virtual.
		public virtual System.Object standard_twin() {
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32)this.MemberwiseClone();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object deep_clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([In()] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print([In()] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		// Static target of bag_put, taking the table as Current and the value; its body is empty.
		public static void iis([In()] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 Current, [In()] long v) {
		}
		// Both this override and the next cast the argument to INTEGER_64, read its db member and
		// call bag_put. A null argument throws NullReferenceException and an object of another
		// type throws InvalidCastException, in both cases before bag_put runs; put and
		// __prune_all1648 follow the same path.
		public override void __bag_put1650([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		public override void __bag_put1651([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		public virtual void put([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		// Casts the reference iterable to ITERABLE_INTEGER_64 and calls the typed overload; an
		// object of another type throws InvalidCastException, while null casts to null and is
		// passed on unchanged.
		public virtual System.Int32 __estimated_count_of1645([In()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)(other)));
		}
		// Reachable only through CONTAINER_REFERENCE; it defers to the virtual
		// __estimated_count_of1645, as the fill, prune_all and is_inserted interface members below
		// defer to their own casting methods.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1645(other);
		}
		public virtual void __fill1647([In()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill(((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)(other)));
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1647(other);
		}
		public virtual void __prune_all1648([In()] System.Object v) {
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
			this.__prune_all1648(v);
		}
		public virtual System.Boolean __is_inserted1649([In()] System.Object v) {
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
			return this.__is_inserted1649(v);
		}
		// Returns the fixed text "System.Int32" whatever the runtime class of the table is.
		public System.String ____class_name() {
			return "System.Int32";
		}
		// Returns the RT_GENERIC_TYPE handed to the constructor, which is null if the constructor
		// was passed null.
		public RT_GENERIC_TYPE ____type() {
			return iir;
		}
		public System.Object ____standard_twin() {
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32)this.MemberwiseClone();
		}
		public void ____copy(System.Object a) {
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		public System.Boolean ____is_equal(System.Object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		// The is test is false for null and for any object that does not implement the table
		// interface, so those cases return false without calling is_equal. For example,
		// Equals(null) and Equals(5) both return false. Otherwise the comparison runs through
		// is_equal.
		public override System.Boolean Equals(System.Object a) {
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 current_table = this;
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 other_table = a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32;
			return ((a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32) && ((IxbeNix.Library.Base.kernel.ANY)(current_table)).is_equal(other_table));
		}
		// Builds the text with out, then turns the resulting STRING_8 into a .NET string with
		// to_cil.
		public override System.String ToString() {
			return (((IxbeNix.Library.Base.kernel.ANY)(this)).@out()).to_cil();
		}
		// Sets iir and nothing else, so iiq starts false. Because the class is abstract, this runs
		// only from subclass constructors.
		public TABLE_INTEGER_64_INTEGER_32(RT_GENERIC_TYPE a) {
			this.iir = a;
		}
		public virtual void _invariant() {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_64_INTEGER_32.iit(this);
		}
		// Runs the bag invariant BAG_INTEGER_64.igc only when ISE_RUNTIME.is_invariant_checked_for
		// returns false for the interface type's handle. When it returns true, this routine checks
		// nothing. _invariant above is the public route into it.
		public static void iit(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 a) {
			if ((!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32).TypeHandle))) {
				BAG_INTEGER_64.igc(a);
			}
		}
	}
}
