/*
 * Provides an abstract indexable table whose items are 16-bit integers and whose indexes are
 * 32-bit integers, as the EIFFEL_NAME attribute on the class records. Almost every routine passes
 * this instance to a static helper on an ancestor class, so the behaviour is defined there and
 * this class routes calls to it. Overloads that take System.Object or reference-typed containers
 * cast their argument to the 16-bit form and call the typed routine, and explicit interface
 * members send the reference-typed interfaces to those overloads. The only state kept here is the
 * object-comparison flag and the runtime generic type that the constructor stores.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
    /// <summary>
    /// Inherits from TABLE_INTEGER_16_INTEGER_32 and implements both READABLE_INDEXABLE_INTEGER_16
    /// and the interface of the same name, which the RT_INTERFACE_TYPE attribute links to this
    /// class. The class is abstract, so a concrete subclass must supply the abstract members of
    /// those ancestors.
    /// </summary>
    [System.Serializable, IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)), IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(short), typeof(int) }), IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)] public abstract class INDEXABLE_INTEGER_16_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_16, IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32 {
// Each of these descriptor methods builds a new RT_BASIC_TYPE on every call instead of caching
// one. This first one wraps the Int16 type handle, and the three after it wrap Int32.
[System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
return (new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int16).TypeHandle });} [System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
return (new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle });} [System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b () {
return (new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle });} [System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3551 () {
// Holds the object-comparison setting; object_comparison reads it and _set_object_comparison
// writes it, while compare_objects and compare_references delegate to ancestor helpers.
return (new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle });} [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")] public bool lep;
// Typed insertion: passes the 16-bit value on to iik on TABLE_INTEGER_16_INTEGER_32, and every
// object-typed put overload in this class ends up here.
[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override void bag_put ([System.Runtime.InteropServices.In] System.Int16 v) {
// fill, prune_all and is_inserted pass this instance and the argument to the COLLECTION_INTEGER_16
// helpers, so their rules are set there.
TABLE_INTEGER_16_INTEGER_32.iik(this, v);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void fill ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other) {
COLLECTION_INTEGER_16.idl(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void prune_all ([System.Runtime.InteropServices.In] System.Int16 v) {
COLLECTION_INTEGER_16.idm(this, v);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean is_inserted ([System.Runtime.InteropServices.In] System.Int16 v) {
return COLLECTION_INTEGER_16.idn(this, v);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override System.Boolean empty () {
// empty and changeable_comparison_criterion send this instance to the CONTAINER_INTEGER_16
// helpers; the object_comparison override reads the local flag directly.
return CONTAINER_INTEGER_16.hjy(this);} public override System.Boolean object_comparison () {
return this.lep;} public override void _set_object_comparison (System.Boolean a) {
this.lep = a;} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override System.Boolean changeable_comparison_criterion () {
return CONTAINER_INTEGER_16.hjz(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override void compare_objects () {
CONTAINER_INTEGER_16.hka(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override void compare_references () {
// Gives the result of the CONTAINER_INTEGER_16 helper for an integer-typed iterable, which is also
// what the reference-typed overload below returns after its cast.
CONTAINER_INTEGER_16.hkb(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Int32 estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other) {
return CONTAINER_INTEGER_16.hkc(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16 new_cursor () {
// The helper's result is cast to ITERATION_CURSOR_INTEGER_16, so that helper must return a cursor
// of that type or the cast throws InvalidCastException.
return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16) READABLE_INDEXABLE_INTEGER_16.kcm(this);} public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2770 () {
// The explicit ITERABLE_REFERENCE member routes here, so callers that only see the reference
// interface still get the typed cursor from new_cursor.
return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) ((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16) this.new_cursor());} IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
return this.__new_cursor2770();} public virtual System.Int32 __estimated_count_of2771 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
// The reference-typed argument is cast to ITERABLE_INTEGER_16 before the typed call; an iterable
// of any other element type makes the cast fail with InvalidCastException.
return ((System.Int32) this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16) ((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16) other)));} System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
return this.__estimated_count_of2771(other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
// Each routine from here to as_attached passes this instance and its arguments to a static helper
// on the kernel ANY implementation, so equality, copying, cloning and output behave as that class
// defines.
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean conforms_to ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean same_type ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean is_equal ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean standard_is_equal ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean standard_equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean is_deep_equal ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Boolean deep_equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object twin () {
return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void copy ([System.Runtime.InteropServices.In] System.Object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void standard_copy ([System.Runtime.InteropServices.In] System.Object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object clone ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object standard_clone ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);} public virtual System.Object standard_twin () {
// MemberwiseClone makes a shallow copy: the new object gets the same lep flag and the same leq
// reference, and any reference fields that subclasses add are shared rather than duplicated.
return ((IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32) MemberwiseClone());} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object deep_twin () {
return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object deep_clone ([System.Runtime.InteropServices.In] System.Object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void deep_copy ([System.Runtime.InteropServices.In] System.Object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void internal_correct_mismatch () {
IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void print ([System.Runtime.InteropServices.In] System.Object o) {
IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void default_create () {
IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void default_rescue () {
IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual void do_nothing () {
IxbeNix.Library.Base.kernel.Impl.ANY.it(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object @default () {
return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.IntPtr default_pointer () {
return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public virtual System.Object as_attached () {
// index_set is worked out by the READABLE_INDEXABLE_INTEGER_16 helper from this instance, not from
// fields stored here.
return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);} [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden] public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set () {
// Object-typed put: casts v to INTEGER_16 and passes its df value to bag_put. An argument of
// another type throws InvalidCastException before anything is inserted.
return READABLE_INDEXABLE_INTEGER_16.kcl(this);} public virtual void put ([System.Runtime.InteropServices.In] System.Object v) {
// The bridges for fill, prune_all and is_inserted follow the same pattern: cast the object
// argument to its 16-bit form, call the typed routine, and let the explicit COLLECTION_REFERENCE
// members route to these bridges.
this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16) ((IxbeNix.Library.Base.kernel.INTEGER_16) v)).df);} public virtual void __fill2773 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16) ((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16) other)));} void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
this.__fill2773(other);} public virtual void __prune_all2774 ([System.Runtime.InteropServices.In] System.Object v) {
this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16) ((IxbeNix.Library.Base.kernel.INTEGER_16) v)).df);} void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (System.Object v) {
this.__prune_all2774(v);} public virtual System.Boolean __is_inserted2775 ([System.Runtime.InteropServices.In] System.Object v) {
return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16) ((IxbeNix.Library.Base.kernel.INTEGER_16) v)).df);} System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (System.Object v) {
// Both numbered bag_put overrides unbox the same way and reach the typed bag_put, so inserting
// through either ancestor's object-typed slot gives the same result.
return this.__is_inserted2775(v);} public override void __bag_put2776 ([System.Runtime.InteropServices.In] System.Object v) {
this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16) ((IxbeNix.Library.Base.kernel.INTEGER_16) v)).df);} public override void __bag_put2777 ([System.Runtime.InteropServices.In] System.Object v) {
// Returns the fixed text "System.Int32" whatever the runtime type of the instance.
this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16) ((IxbeNix.Library.Base.kernel.INTEGER_16) v)).df);} public System.String ____class_name () {
// Returns the runtime generic type that the constructor stored, unchanged.
return "System.Int32";} public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
return this.leq;} public System.Object ____standard_twin () {
// Does the same shallow copy as standard_twin.
return ((IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32) MemberwiseClone());} public void ____copy (System.Object a) {
((IxbeNix.Library.Base.kernel.ANY) this).copy(a);} public System.Boolean ____is_equal (System.Object a) {
// Overrides Equals to use is_equal. The is test gives false for null and for any object that does
// not implement this interface, so Equals(null) and Equals("x") both return false without calling
// is_equal.
return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);} public override System.Boolean Equals (System.Object a) {
INDEXABLE_INTEGER_16_INTEGER_32 temp_0 = this;
IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32 temp_1 = a as IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32;
// ToString formats through out and converts the result with to_cil, so it follows any override of
// out.
return a is IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32? ((IxbeNix.Library.Base.kernel.ANY) temp_0).is_equal(temp_1) : false;} public override System.String ToString () {
// Runs the invariant check for this instance through the static ler.
return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();} public virtual void _invariant () {
IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32.ler(this);} public static void ler (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32 a) {
// The two ancestor invariant checks run only when is_invariant_checked_for returns false for this
// type's handle; when it returns true, ler does nothing.
if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32).TypeHandle)) {
IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32.iil(a);
// The only constructor requires the runtime generic type, so every subclass must pass one through,
// and ____type later returns exactly that object.
IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_16.kcn(a);} } public INDEXABLE_INTEGER_16_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
leq = a;} protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE leq;}}
