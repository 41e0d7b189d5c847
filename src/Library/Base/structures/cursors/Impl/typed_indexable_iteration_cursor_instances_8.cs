/*
 * Defines two abstract cursor base classes, one for 16-bit and one for 8-bit signed integers, that
 * read the element at the cursor's current position from the structure the cursor walks. Each
 * class keeps a runtime generic type descriptor, which its constructor sets and `____type`
 * returns. `item` passes through a static helper that casts `target()` to the matching
 * readable-indexable interface and indexes it with `target_index()`. Nearly all general object
 * features (equality, copying, cloning, output, defaults) forward to static helpers in `ANY_IMPL`
 * with `this` as the first argument. The two classes are parallel and differ only in element type,
 * in their member names and in which parent invariant routine they call.
 */
using System;
using IxbeNix.Runtime.Types;
using System.Diagnostics;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.enumeration;
using IxbeNix.Library.Base.kernel.exceptions.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using System.Runtime.InteropServices;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;
namespace IxbeNix.Library.Base.structures.cursors.Impl {

		//----------------TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE----------------

		[Serializable]
		[EIFFEL_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR",new System.Type[] {typeof(short),typeof(ANY)})]
		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE))]
		[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
		public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE {
			// Runtime generic type of this instance. Only the constructor assigns it, and
			// `____type` returns it. `MemberwiseClone` in `standard_twin` and `____standard_twin`
			// copies the field by reference, so a twin shares the original's descriptor object.
			protected RT_GENERIC_TYPE fis;

			// These four descriptor methods each build a new object on every call. The first two
			// describe `Int16`, the third is a formal descriptor with `position = 2` rather than a
			// concrete type, and the fourth describes `Int32`.
			[ComVisible(false)]
			public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
				return new RT_BASIC_TYPE() {@type = typeof(Int16).TypeHandle};
			}

			[ComVisible(false)]
			public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
				return new RT_BASIC_TYPE() {@type = typeof(Int16).TypeHandle};
			}

			[ComVisible(false)]
			public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a() {
				// This returns a formal (generic parameter) descriptor, not a basic type, so no
				// type handle is set.
				return new RT_FORMAL_TYPE() {position = 2};
			}

			[ComVisible(false)]
			public virtual RT_TYPE _emdc_type_3226() {
				// This is the only descriptor here built on `Int32`, not on the cursor's `Int16`
				// element type.
				return new RT_BASIC_TYPE() {@type = typeof(Int32).TypeHandle};
			}

		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual Int16 item () { 
				// Delegates to the static `fit`, so the lookup can run on any object implementing
				// the cursor interface, not only on instances of this class.
				return fit(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual STRING_8 generator () { 
				// From here to `as_attached`, each feature is a one-line forward to an `ANY_IMPL`
				// helper, passing `this` and any arguments unchanged. Results, side effects and
				// failures all come from those helpers.
				return ANY_IMPL.hn(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual TYPE_REFERENCE generating_type () { 
				return ANY_IMPL.ho(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool conforms_to ([In] System.Object other) { 
				return ANY_IMPL.hp(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool same_type ([In] System.Object other) { 
				return ANY_IMPL.hq(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool is_equal ([In] System.Object other) { 
				return ANY_IMPL.hr(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool standard_is_equal ([In] System.Object other) { 
				return ANY_IMPL.hs(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hu(this,a,b);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool standard_equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hv(this,a,b);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool is_deep_equal ([In] System.Object other) { 
				return ANY_IMPL.hw(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool deep_equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hx(this,a,b);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object twin () {
				// `twin` goes through `ANY_IMPL`, unlike `standard_twin` below, which copies the
				// object directly.
				return ANY_IMPL.hy(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void copy ([In] System.Object other) {
				ANY_IMPL.hz(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void standard_copy ([In] System.Object other) {
				ANY_IMPL.ia(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object clone ([In] System.Object other) {
				return ANY_IMPL.ib(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.Object standard_clone([In] System.Object other) {
				return ANY_IMPL.ic(this,other);
			}
		
			public virtual System.Object standard_twin () {
				// Shallow copy through `MemberwiseClone`. Reference fields such as `fis` are
				// shared with the original, and the result is cast back to the cursor interface
				// type.
				return ((IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE) this.MemberwiseClone());
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.Object deep_twin () { 
				return ANY_IMPL.ie(this);	
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object deep_clone ([In] System.Object other) { 
				return ANY_IMPL.ig(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void deep_copy ([In] System.Object other) {
				ANY_IMPL.ih(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void internal_correct_mismatch () {
				ANY_IMPL.ii(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual STD_FILES io () { 
				return ANY_IMPL.ij(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual STRING_8 @out () { 
				return ANY_IMPL.ik(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual STRING_8 tagged_out () { 
				return ANY_IMPL.il(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void print ([In] System.Object o) {
				ANY_IMPL.im(this,o);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual OPERATING_ENVIRONMENT operating_environment () { 
				return ANY_IMPL.ip(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void default_create () {
				// Called with `this` only. Nothing in this class runs before or after it, so any
				// setup it does lives in `ANY_IMPL`.
				ANY_IMPL.iq(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void default_rescue () {
				ANY_IMPL.ir(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void do_nothing () {
				ANY_IMPL.it(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object @default () { 
				return ANY_IMPL.iu(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.IntPtr default_pointer () {
				return ANY_IMPL.iv(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object as_attached () { 
				return ANY_IMPL.iw(this);
			}
		
			public static short fit ([In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE Current) {
				// The cast goes through `object` so it is checked only at run time. If `target()`
				// does not implement `READABLE_INDEXABLE_INTEGER_16`, an `InvalidCastException` is
				// thrown. `target_index()` comes from the parent cursor interface, and the
				// target's `item` enforces any bounds on it. For example, if `target_index()`
				// returns 3 and the target holds 42 at index 3, the result is 42.
				return ((READABLE_INDEXABLE_INTEGER_16) (object) Current.target()).item(((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16) Current).target_index());
			}

			public string ____class_name()
			{ 
				// Returns the same fixed string whatever the concrete subclass is.
				return "IxbeNix.Library.Base.kernel.ANY";
			}

			public RT_GENERIC_TYPE ____type()
			{
				// Returns the descriptor stored at construction. This is null only if a subclass
				// passed null.
				return fis;
			}

			public System.Object ____standard_twin() {
				// This is the same shallow copy as `standard_twin`, but non-virtual, so a subclass
				// override of `standard_twin` does not change it.
				return ((IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE) this.MemberwiseClone());
			}

			// Dispatches through the `ANY` interface, so an override of `copy` in a subclass is
			// the one that runs.
			public void ____copy(System.Object a)
			{
				((ANY) this).copy(a);
			}

			public bool ____is_equal(System.Object a)
			{
				// Dispatches through the `ANY` interface, so `Equals` and this method both reach
				// any overridden `is_equal`.
				return ((ANY) this).is_equal(a);
			}

			public override bool Equals (System.Object a) { 
				TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE b = this;
				// `as` yields null when `a` is not of the interface type. The `is` test on the
				// next line stops that null from reaching `is_equal`.
				IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE c = a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE;
				// Returns false for a null `a` or an `a` of another type. Otherwise the result is
				// whatever `is_equal` decides.
				return a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE && ((ANY) b).is_equal(c);
			}

			public override System.String ToString () { 
				// Produces the text through `@out()`, then converts that string object to a CLR
				// string with `to_cil()`.
				return ((READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
			}

			public virtual void _invariant()
			{
				// The whole invariant check is done by the static `fiu`.
				fiu(this);
			}

			public static void fiu (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE a) {
				// The parent cursor's invariant routine `fhg` runs only when
				// `is_invariant_checked_for` returns false for this interface type's handle. When
				// it returns true, this call does nothing.
				if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE).TypeHandle))	{
					INDEXABLE_ITERATION_CURSOR_INTEGER_16.fhg(a);
				}
			}

			// The class is abstract, so only subclass constructors reach this one. It does nothing
			// but store the descriptor.
			public TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE (RT_GENERIC_TYPE a) {
				fis = a;
			}
		}

		//----------------TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE----------------

		[Serializable]
		[EIFFEL_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR",new System.Type[] {typeof(sbyte),typeof(ANY)})]
		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE))]
		[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
		public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE {
			// Plays the same role as `fis` in the 16-bit class. The constructor sets it,
			// `____type` returns it, and shallow twins share it.
			protected RT_GENERIC_TYPE fiv;

			// The four descriptors mirror the 16-bit class, using `SByte` where that class uses
			// `Int16`. The formal descriptor at position 2 and the `Int32` descriptor are the
			// same.
			[ComVisible(false)]
			public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
				return new RT_BASIC_TYPE() {@type = typeof(SByte).TypeHandle};
			}

			[ComVisible(false)]
			public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
				return new RT_BASIC_TYPE() {@type = typeof(SByte).TypeHandle};
			}

			[ComVisible(false)]
			public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a() {
				return new RT_FORMAL_TYPE() {position = 2};
			}

			[ComVisible(false)]
			public virtual RT_TYPE _emdc_type_3226() {
				return new RT_BASIC_TYPE() {@type = typeof(Int32).TypeHandle};
			}

		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual SByte item () { 
				// Forwards to the static `fiw`, which reads the 8-bit value at the current target
				// index.
				return fiw(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual STRING_8 generator () { 
				// As in the 16-bit class, each general feature from here to `as_attached` forwards
				// to the same-named `ANY_IMPL` helper.
				return ANY_IMPL.hn(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual TYPE_REFERENCE generating_type () { 
				return ANY_IMPL.ho(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool conforms_to ([In] System.Object other) { 
				return ANY_IMPL.hp(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool same_type ([In] System.Object other) { 
				return ANY_IMPL.hq(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool is_equal ([In] System.Object other) { 
				return ANY_IMPL.hr(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool standard_is_equal ([In] System.Object other) { 
				return ANY_IMPL.hs(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hu(this,a,b);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool standard_equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hv(this,a,b);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual bool is_deep_equal ([In] System.Object other) { 
				return ANY_IMPL.hw(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual bool deep_equal ([In] System.Object a,[In] System.Object b) { 
				return ANY_IMPL.hx(this,a,b);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object twin () {
				return ANY_IMPL.hy(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void copy ([In] System.Object other) {
				ANY_IMPL.hz(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void standard_copy ([In] System.Object other) {
				ANY_IMPL.ia(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object clone ([In] System.Object other) {
				return ANY_IMPL.ib(this,other);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object standard_clone([In] System.Object other) {
				return ANY_IMPL.ic(this,other);
			}
		
			public virtual System.Object standard_twin () {
				// This is a shallow copy made without `ANY_IMPL`. The `fiv` descriptor and any
				// other reference fields are shared with the original.
				return ((IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE) this.MemberwiseClone());
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.Object deep_twin () { 
				return ANY_IMPL.ie(this);	
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.Object deep_clone ([In] System.Object other) { 
				return ANY_IMPL.ig(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void deep_copy ([In] System.Object other) {
				ANY_IMPL.ih(this,other);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void internal_correct_mismatch () {
				ANY_IMPL.ii(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual STD_FILES io () { 
				return ANY_IMPL.ij(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual STRING_8 @out () { 
				return ANY_IMPL.ik(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual STRING_8 tagged_out () { 
				return ANY_IMPL.il(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void print ([In] System.Object o) {
				ANY_IMPL.im(this,o);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual OPERATING_ENVIRONMENT operating_environment () { 
				return ANY_IMPL.ip(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void default_create () {
				ANY_IMPL.iq(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual void default_rescue () {
				ANY_IMPL.ir(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual void do_nothing () {
				ANY_IMPL.it(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.Object @default () { 
				return ANY_IMPL.iu(this);
			}
		
			[DebuggerStepThrough]
			[DebuggerHidden]
			public virtual System.IntPtr default_pointer () {
				return ANY_IMPL.iv(this);
			}
		
			[DebuggerHidden]
			[DebuggerStepThrough]
			public virtual System.Object as_attached () { 
				return ANY_IMPL.iw(this);
			}
		
			public static SByte fiw ([In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE Current) {
				// Same run-time cast and lookup as `fit`, but against
				// `READABLE_INDEXABLE_INTEGER_8`. A target of another type throws
				// `InvalidCastException`, and bounds on `target_index()` are checked only by the
				// target's `item`.
				return ((READABLE_INDEXABLE_INTEGER_8) (object) Current.target()).item(((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8) Current).target_index());
			}

			public string ____class_name()
			{ 
				// Returns the same fixed class name as the 16-bit class.
				return "IxbeNix.Library.Base.kernel.ANY";
			}

			public RT_GENERIC_TYPE ____type()
			{
				return fiv;
			}

			public System.Object ____standard_twin() {
				// The non-virtual twin of `standard_twin`, unaffected by overrides of that method.
				return ((IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE) this.MemberwiseClone());
			}

			public void ____copy(System.Object a)
			{
				((ANY) this).copy(a);
			}

			public bool ____is_equal(System.Object a)
			{
				return ((ANY) this).is_equal(a);
			}

			public override bool Equals (System.Object a) { 
				TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE b = this;
				IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE c = a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE;
				// A null `a` fails the `is` test, so the result is false without calling
				// `is_equal`. For a matching type, equality is whatever `is_equal` returns.
				return a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE && ((ANY) b).is_equal(c);
			}

			public override System.String ToString () { 
				// Converts the result of `@out()` to a CLR string through
				// `READABLE_STRING_GENERAL.to_cil`.
				return ((READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
			}

			public virtual void _invariant()
			{
				fix(this);
			}

			public static void fix (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE a) {
				// Unlike the 16-bit class, this runs `INDEXABLE_ITERATION_CURSOR_INTEGER_8.fhi`
				// under the same negated `is_invariant_checked_for` test, keyed on the 8-bit
				// interface's type handle.
				if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE).TypeHandle))	{
					INDEXABLE_ITERATION_CURSOR_INTEGER_8.fhi(a);
				}
			}

			// Stores the descriptor only. Subclasses supply it, and nothing here checks it for
			// null.
			public TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE (RT_GENERIC_TYPE a) {
				fiv = a;
			}
		}
}
