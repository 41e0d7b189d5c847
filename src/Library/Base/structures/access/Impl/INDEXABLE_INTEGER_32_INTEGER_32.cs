/*
 * An abstract container of int values, indexed through an INTEGER_INTERVAL, whose members mostly
 * forward to static helpers of TABLE_INTEGER_32_INTEGER_32, COLLECTION_INTEGER_32,
 * CONTAINER_INTEGER_32, READABLE_INDEXABLE_INTEGER_32 and ANY, passing this as the instance to
 * work on. A second layer of members takes object arguments, unboxes them through INTEGER_32.dd
 * and calls the int version, so callers holding only the reference-typed interfaces reach the same
 * logic. The shared state is two fields: the comparison flag behind object_comparison and
 * _set_object_comparison, and the runtime type descriptor given to the constructor and returned by
 * ____type. Equals and ToString route the .NET object protocol through is_equal and out.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using System.Diagnostics;
using IxbeNix.Runtime.CA;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.access;
using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The attributes record the name INDEXABLE with two int type arguments and tie the class to
	/// the INDEXABLE_INTEGER_32_INTEGER_32 interface. Serializable lets both instance fields be
	/// serialized with an object.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE",
new Type[] {typeof(int), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
	))]
	public abstract class INDEXABLE_INTEGER_32_INTEGER_32: IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32
	, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, 
	IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32 {
		
		// Each of these four methods builds a new RT_BASIC_TYPE around the int type handle on
		// every call, so two results match in content but are never the same instance.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b() {
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE _emdc_type_3551() {
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		// Backing field for object_comparison(); it is public, so outside code can change it
		// without going through _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ldr;
		// Runtime type descriptor, set only by the constructor and returned unchanged by
		// ____type(); a shallow copy made by standard_twin shares this same object.
		protected RT_GENERIC_TYPE lds;
		// Like the other forwarding members, this one is stepped over and hidden in the debugger,
		// and passes this so the static helper acts on this instance.
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override void bag_put(int v) {
			TABLE_INTEGER_32_INTEGER_32.igw(/*Current*/this, v);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void fill(IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other) {
			// The argument is passed on as given; what happens on a null or empty container is
			// left to the COLLECTION_INTEGER_32 helper.
			COLLECTION_INTEGER_32.ibv(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void prune_all(int v) {
			COLLECTION_INTEGER_32.ibw(/*Current*/this, v);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool is_inserted(int v) {
			return COLLECTION_INTEGER_32.ibx(/*Current*/this, v);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override bool empty() {
			return CONTAINER_INTEGER_32.hhu(/*Current*/this);
		}
		
		// Reads the field directly rather than forwarding to a helper, unlike the members around
		// it.
		public override bool object_comparison() {
			return this.ldr;
		}
		
		// Plain setter with no checks; compare_objects and compare_references go through
		// CONTAINER_INTEGER_32 helpers instead of calling this.
		public override void _set_object_comparison(bool a) {
			this.ldr = a;
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override bool changeable_comparison_criterion() {
			return CONTAINER_INTEGER_32.hhv(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override void compare_objects() {
			CONTAINER_INTEGER_32.hhw(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override void compare_references() {
			CONTAINER_INTEGER_32.hhx(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual int estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other) {
			return CONTAINER_INTEGER_32.hhy(/*Current*/this, other);
		}
		
		// The helper result is cast through object to ITERATION_CURSOR_INTEGER_32, so a result
		// that does not implement that interface throws InvalidCastException here; a null result
		// passes through unchanged.
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 new_cursor() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32
)(object)READABLE_INDEXABLE_INTEGER_32.kbk(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return ANY.hn(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return ANY.ho(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool conforms_to(object other) {
			return ANY.hp(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool same_type(object other) {
			return ANY.hq(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool is_equal(object other) {
			return ANY.hr(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool standard_is_equal(object other) {
			return ANY.hs(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool equal(object a, object b) {
			return ANY.hu(/*Current*/this, a, b);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool standard_equal(object a, object b) {
			return ANY.hv(/*Current*/this, a, b);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool is_deep_equal(object other) {
			return ANY.hw(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual bool deep_equal(object a, object b) {
			return ANY.hx(/*Current*/this, a, b);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object twin() {
			return ANY.hy(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void copy(object other) {
			ANY.hz(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void standard_copy(object other) {
			ANY.ia(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object clone(object other) {
			return ANY.ib(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object standard_clone(object other) {
			return ANY.ic(/*Current*/this, other);
		}
		
		// MemberwiseClone makes a shallow copy: ldr is copied by value and lds still points at the
		// original descriptor. ____standard_twin below does the same.
		public virtual object standard_twin() {
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
)this.MemberwiseClone();
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object deep_twin() {
			return ANY.ie(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object deep_clone(object other) {
			return ANY.ig(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void deep_copy(object other) {
			ANY.ih(/*Current*/this, other);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void internal_correct_mismatch() {
			ANY.ii(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return ANY.ij(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return ANY.ik(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return ANY.il(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void print(object o) {
			ANY.im(/*Current*/this, o);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.ip(/*Current*/this);
		}
		
		// Forwards to ANY.iq; the constructor at the end of the class does not call it, so it runs
		// only when called explicitly.
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void default_create() {
			ANY.iq(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void default_rescue() {
			ANY.ir(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual void do_nothing() {
			ANY.it(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object @default() {
			return ANY.iu(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual IntPtr default_pointer() {
			return ANY.iv(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public virtual object as_attached() {
			return ANY.iw(/*Current*/this);
		}
		
		[DebuggerStepThroughAttribute()]
		[DebuggerHiddenAttribute()]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {
			return READABLE_INDEXABLE_INTEGER_32.kbj(/*Current*/this);
		}
		
		// The explicit interface members below each delegate to a public virtual numbered method,
		// so a subclass that overrides the numbered method also changes what callers through the
		// reference interfaces get.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2706() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
)(object)this.new_cursor();
		}
		
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor2706();
		}
		
		// The argument is cast through object to ITERABLE_INTEGER_32; a reference iterable that
		// does not implement it makes the cast throw before estimated_count_of runs.
		public virtual int __estimated_count_of2707(ITERABLE_REFERENCE other) {
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32
)(object)other);
		}
		
		int CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2707(other);
		}
		
		// Unboxes by casting to INTEGER_32 and reading dd, then stores through bag_put; an
		// argument of any other type throws InvalidCastException at the cast.
		public virtual void put(object v) {
			this.bag_put(((INTEGER_32) v).dd);
		}
		
		public virtual void __fill2709(CONTAINER_REFERENCE other) {
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32
)(object)other);
		}
		
		void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other) {
			this.__fill2709(other);
		}
		
		// Same unboxing as put, so removal through the reference interface ends in the int
		// prune_all above.
		public virtual void __prune_all2710(object v) {
			this.prune_all(((INTEGER_32) v).dd);
		}
		
		void COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all2710(v);
		}
		
		public virtual bool __is_inserted2711(object v) {
			return this.is_inserted(((INTEGER_32) v).dd);
		}
		
		bool COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted2711(v);
		}
		
		// Both numbered overrides do the same as put, so every object-typed insertion path ends in
		// bag_put(int).
		public override void __bag_put2712(object v) {
			this.bag_put(((INTEGER_32) v).dd);
		}
		
		public override void __bag_put2713(object v) {
			this.bag_put(((INTEGER_32) v).dd);
		}
		
		// Returns a fixed string, the same for every instance and for any subclass that does not
		// hide it.
		public string ____class_name() {
			return "System.Int32";
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.lds;
		}
		
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
)this.MemberwiseClone();
		}
		
		// Calls copy through the kernel ANY interface, not through the ANY alias declared at the
		// top, which names the Impl class.
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}

		// Gives true only when a is an INDEXABLE_INTEGER_32_INTEGER_32 and is_equal on this
		// agrees; a null a fails the is test, so it returns false without calling is_equal. b and
		// c are this and a viewed through the interface type.
		public override bool Equals(object a) {
			INDEXABLE_INTEGER_32_INTEGER_32
 b = this;
			 IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
;
			return ((a is IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
) && ((IxbeNix.Library.Base.kernel.ANY) b).is_equal(c));
		}

		// Converts the out() result to a .NET string with to_cil; the cast throws if out returns
		// something that is not a READABLE_STRING_GENERAL.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		// Instance entry point for invariant checking; the work sits in the static ldt so any
		// instance of the interface type can be passed to it.
		public virtual void _invariant() {
			INDEXABLE_INTEGER_32_INTEGER_32.ldt(/*Current*/this);
		}
		
		// Runs the TABLE_INTEGER_32_INTEGER_32 check and then the READABLE_INDEXABLE_INTEGER_32
		// check, in that order, only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// this type's handle; when it returns true, neither check runs.
		public static void ldt(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
 a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32
).TypeHandle)) {
				TABLE_INTEGER_32_INTEGER_32.igx(a);
				READABLE_INDEXABLE_INTEGER_32.kbl(a);
			}
		}
		
		// The only constructor stores the descriptor and nothing else, so ldr starts at its
		// default of false until a caller sets it.
		public INDEXABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a) {
			this.lds = a;
		}
	}
	
}
