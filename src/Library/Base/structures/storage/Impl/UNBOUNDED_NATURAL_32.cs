/*
 * An abstract base for an unbounded container of uint values that keeps two pieces of state and
 * hands most of its work to static helpers of other classes. Nearly every query and command passes
 * this, plus any arguments, to a helper on ANY, CONTAINER_NATURAL_32 or FINITE_NATURAL_32. The
 * state is jne, read and written by object_comparison and _set_object_comparison, and jnf, set
 * once by the constructor and returned by ____type. Equals, ToString and the ____ wrappers call
 * back through the ANY interface members is_equal, out and copy, so overrides of those change
 * these .NET members too. Invariant checking runs through _invariant and jng.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	[global::System.Serializable]
	
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] {typeof(uint)})]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32))]
	public abstract class UNBOUNDED_NATURAL_32 : global::IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_32, global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32 {
		
		// Public, so it can be set directly as well as through _set_object_comparison. The
		// Serializable mark puts it in binary serialization, and the MemberwiseClone calls in
		// standard_twin and ____standard_twin copy its value into the twin.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jne;
		
		// Assigned only by the constructor and handed out unchanged by ____type. A MemberwiseClone
		// twin shares this same object reference rather than holding its own copy.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE jnf;
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()  {
			// Each call builds a new RT_BASIC_TYPE whose handle is that of uint. Two calls never
			// return the same instance, so results must not be compared by reference.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(uint).TypeHandle};
		} // __nb0c0c1aaa0ad1beac014f3b1(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool is_empty() {
			// is_empty and empty go to two different static helpers, FINITE_NATURAL_32.iwx and
			// CONTAINER_NATURAL_32.hlm. A change to one therefore does not carry over to the
			// other.
			return global::IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_32.iwx(this);
		} // is_empty(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool empty() {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlm(this);
		} // empty(
		
		public override bool object_comparison() {
			// Returns the stored flag as is, with no helper call, unlike most queries in this
			// class.
			return this.jne;
		} // object_comparison(
		
		public override void _set_object_comparison(bool a) {
			// Writes the flag straight into jne. compare_objects and compare_references take a
			// different path and pass this to the helpers hlo and hlp.
			this.jne = a;
		} // _set_object_comparison(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion() {
			// The answer comes wholly from CONTAINER_NATURAL_32.hln given this. No field of this
			// class is read here.
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hln(this);
		} // changeable_comparison_criterion(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlo(this);
		} // compare_objects(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override void compare_references() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlp(this);
		} // compare_references(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) {
			// Both this and other are passed on unchanged. __estimated_count_of2280 also ends up
			// here after casting its argument.
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlq(this, other);
		} // estimated_count_of(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		} // generator(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		} // generating_type(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		} // conforms_to(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		} // same_type(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		} // is_equal(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		} // standard_is_equal(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		} // equal(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		} // standard_equal(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		} // is_deep_equal(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		} // deep_equal(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		} // twin(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		} // copy(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		} // standard_copy(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		} // clone(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		} // standard_clone(
		
		public virtual object standard_twin() {
			// MemberwiseClone makes a shallow copy: jne is copied by value and jnf is shared. This
			// differs from twin, which passes this to ANY.hy instead. The cast to the interface
			// type cannot fail, because the base class implements it.
			return (global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this.MemberwiseClone();
		} // standard_twin(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin() {
			// Unlike standard_twin, this performs no copy itself and returns whatever ANY.ie
			// produces for this.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		} // deep_twin(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		} // deep_clone(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		} // deep_copy(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		} // internal_correct_mismatch(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		} // io(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		} // out(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		} // tagged_out(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		} // print(
		
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		} // operating_environment(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		} // default_create(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		} // default_rescue(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		} // do_nothing(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		} // default(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		} // default_pointer(
		
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		} // as_attached(
		
		public virtual int __estimated_count_of2280([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			// The explicit cast throws InvalidCastException when a non-null other does not
			// implement ITERABLE_NATURAL_32. A null other passes through as null to
			// estimated_count_of.
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32) other);
		} // __estimated_count_of2280(
		
		// This explicit interface member is reachable only through a CONTAINER_REFERENCE
		// reference. It goes through the virtual __estimated_count_of2280, so a subclass override
		// of either method takes effect.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2280(other);
		}
		
		public string ____class_name() {
			// Always returns the fixed text "System.UInt32", whatever the runtime type of this
			// object or of jnf.
			return "System.UInt32";
		} // ____class_name(
		
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.jnf;
		} // ____type(
		
		// Has the same body as standard_twin but is not virtual, so subclasses cannot change what
		// it returns.
		public object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this.MemberwiseClone();
		} // ____standard_twin(
		
		// The cast to ANY reaches the virtual copy, so any override of copy in a subclass is what
		// actually runs.
		public void ____copy(object a) {
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		} // ____copy(
		
		public bool ____is_equal(object a) {
			// Calls is_equal through the ANY interface, so the result follows any override of
			// is_equal.
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		} // ____is_equal(
		
		public override bool Equals(object a) {
			// c is just this with its static type narrowed; d is a as the interface type, or null
			// when the cast fails.
			global::IxbeNix.Library.Base.structures.storage.Impl.UNBOUNDED_NATURAL_32 c = this;
			global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32 d = a as global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32;
			bool Result;
			// An is test is false for null, so Equals(null) returns false. Any object that does
			// not implement UNBOUNDED_NATURAL_32 also returns false, without reaching is_equal.
			// Only in this branch is d certain to be non-null.
			if (a is global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32) {
				Result = ((global::IxbeNix.Library.Base.kernel.ANY) c).is_equal(d);
			} else {
				Result = false;
			}
			return Result;
		} // Equals(
		
		public override string ToString() {
			// out is called through ANY, so a subclass override of out also changes ToString. Its
			// result is cast to READABLE_STRING_GENERAL before to_cil turns it into a .NET string.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
		} // ToString(
		
		public virtual void _invariant() {
			// All invariant work is passed to the static jng, so the same check can also be run on
			// any UNBOUNDED_NATURAL_32 reference.
			global::IxbeNix.Library.Base.structures.storage.Impl.UNBOUNDED_NATURAL_32.jng(this);
		} // _invariant(
		
		public static void jng(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32 a) {
			// FINITE_NATURAL_32.iwy runs only when ISE_RUNTIME.is_invariant_checked_for reports
			// false for the UNBOUNDED_NATURAL_32 interface type handle. When it reports true, this
			// method does nothing.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_32.iwy(a);
			}
		} // jng(
		
		// base() runs before jnf is stored, so any code reached from the base constructor sees jnf
		// still null. A null argument is accepted and will later be returned by ____type.
		public UNBOUNDED_NATURAL_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base() {
			this.jnf = a;
		} // UNBOUNDED_NATURAL_32(
	}
}
