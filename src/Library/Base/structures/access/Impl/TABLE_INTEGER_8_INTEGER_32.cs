/*
 * Abstract base for a TABLE over sbyte values with int as its second type argument, layered on
 * BAG_INTEGER_8 and implementing the matching interface. Collection, container and universal
 * object features hand this to static routines of COLLECTION_INTEGER_8, CONTAINER_INTEGER_8 and
 * kernel.Impl.ANY, so this class mainly reshapes signatures. Calls that arrive through the
 * reference interfaces with object-typed arguments are cast or unboxed and passed to the typed
 * overloads, and each put path funnels into the virtual bag_put. The class adds two pieces of
 * state, the runtime generic type from the constructor and the object-comparison flag, which
 * MemberwiseClone copies into twins.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.structures.access.Impl {

	/// <summary>
	/// The attributes name the class TABLE with sbyte and int as type arguments and tie it to the
	/// interface in structures.access, which is the type used by standard_twin, Equals and the
	/// invariant check.
	/// </summary>
	[System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new []{typeof(sbyte), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_INTEGER_8_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_8, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 {
		// Assigned once by the constructor and handed back unchanged by ____type; a shallow twin
		// keeps a reference to the same object.
		protected RT_GENERIC_TYPE iin;
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool iim;
		// Describes sbyte as the first type argument, in line with the attribute list; each call
		// allocates a fresh RT_BASIC_TYPE, and the method after it does the same for int.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(sbyte).TypeHandle };
		}
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		// Typed insertion point that put, both __bag_put overrides and other callers reach; it
		// calls the static iio further down, and a subclass override of this virtual method takes
		// over all of those paths.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void bag_put([In()] sbyte v) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_8_INTEGER_32.iio(this, v);
		}
		// fill, prune_all and is_inserted delegate to COLLECTION_INTEGER_8 with this; the explicit
		// COLLECTION_REFERENCE members below call these virtual methods, so an override here also
		// affects calls made through that interface.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void fill([In()] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 other) {
			COLLECTION_INTEGER_8.idr(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([In()] sbyte v) {
			COLLECTION_INTEGER_8.ids(this, v);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_inserted([In()] sbyte v) {
			return COLLECTION_INTEGER_8.idt(this, v);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty() {
			return CONTAINER_INTEGER_8.hkg(this);
		}
		// Returns iim, which stays false until set, since a bool field starts at false.
		public override bool object_comparison() {
			return iim;
		}
		// Stores the new flag directly; changeable_comparison_criterion is not consulted first.
		public override void _set_object_comparison(bool a) {
			iim = a;
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion() {
			return CONTAINER_INTEGER_8.hkh(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects() {
			CONTAINER_INTEGER_8.hki(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references() {
			CONTAINER_INTEGER_8.hkj(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Int32 estimated_count_of([In()] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other) {
			return CONTAINER_INTEGER_8.hkk(this, other);
		}
		// Down to as_attached, every method apart from standard_twin forwards this and its
		// arguments to a static routine of kernel.Impl.ANY and returns that routine's result if
		// there is one; the debugger attributes make a debugger step over these forwarders.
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
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean same_type([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		// Equals and ____is_equal both call through to this, so overriding is_equal in a subclass
		// also redefines .NET equality for the table.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean is_equal([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean standard_is_equal([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Boolean equal([In()] System.Object a, [In()] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean standard_equal([In()] System.Object a, [In()] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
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
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object standard_clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		// MemberwiseClone gives a shallow copy: iin is shared, iim is copied by value and
		// inherited fields come along as they are. ____standard_twin repeats this as a non-virtual
		// method.
		public virtual System.Object standard_twin() {
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)this.MemberwiseClone();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object deep_clone([In()] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([In()] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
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
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print([In()] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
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
		// Static routine that bag_put calls with the table as Current and the sbyte value; its
		// body is empty.
		public static void iio([In()] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 Current, [In()] sbyte v) {
		}
		// This override and the next one cast the argument to INTEGER_8, read its dh member and
		// call bag_put. A null argument raises NullReferenceException and a different object type
		// raises InvalidCastException, before bag_put runs; put and __prune_all1641 unbox the same
		// way.
		public override void __bag_put1643([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)(v)).dh);
		}
		public override void __bag_put1644([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)(v)).dh);
		}
		public virtual void put([In()] System.Object v) {
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)(v)).dh);
		}
		// Converts the reference iterable to ITERABLE_INTEGER_8 for the typed overload; a
		// mismatched object raises InvalidCastException, whereas null passes through as null.
		public virtual System.Int32 __estimated_count_of1638([In()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)(other)));
		}
		// Only callable through CONTAINER_REFERENCE; it hands off to the virtual
		// __estimated_count_of1638, as the fill, prune_all and is_inserted interface members below
		// hand off to their casting methods.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1638(other);
		}
		public virtual void __fill1640([In()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill(((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8)(other)));
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1640(other);
		}
		public virtual void __prune_all1641([In()] System.Object v) {
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8)(v)).dh);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
			this.__prune_all1641(v);
		}
		public virtual System.Boolean __is_inserted1642([In()] System.Object v) {
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8)(v)).dh);
		}
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
			return this.__is_inserted1642(v);
		}
		// Always yields the constant text "System.Int32", independent of the table's runtime
		// class.
		public System.String ____class_name() {
			return "System.Int32";
		}
		// Gives back whatever RT_GENERIC_TYPE the constructor received, including null if null was
		// passed.
		public RT_GENERIC_TYPE ____type() {
			return iin;
		}
		public System.Object ____standard_twin() {
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)this.MemberwiseClone();
		}
		public void ____copy(System.Object a) {
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		public System.Boolean ____is_equal(System.Object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		// Anything that does not implement the table interface, null included, fails the is test
		// and yields false without reaching is_equal. For instance, Equals(null) and Equals("x")
		// are both false. Any other table is compared by is_equal.
		public override System.Boolean Equals(System.Object a) {
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 current_table = this;
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 other_table = a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32;
			return ((a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32) && ((IxbeNix.Library.Base.kernel.ANY)(current_table)).is_equal(other_table));
		}
		// Gets the table's text from out and converts that STRING_8 with to_cil into a .NET
		// string.
		public override System.String ToString() {
			return (((IxbeNix.Library.Base.kernel.ANY)(this)).@out()).to_cil();
		}
		// Only iin is assigned here, so iim begins as false. Since the class is abstract, only
		// subclass constructors invoke this.
		public TABLE_INTEGER_8_INTEGER_32(RT_GENERIC_TYPE a) {
			this.iin = a;
		}
		public virtual void _invariant() {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_8_INTEGER_32.iip(this);
		}
		// Calls the bag invariant BAG_INTEGER_8.ifz only when ISE_RUNTIME.is_invariant_checked_for
		// reports false for the interface type's handle. A true result skips the check entirely.
		// _invariant above is the public way in.
		public static void iip(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 a) {
			if ((!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32).TypeHandle))) {
				BAG_INTEGER_8.ifz(a);
			}
		}
	}
}
