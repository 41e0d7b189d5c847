/*
 * Provides the abstract base for a bag of System.Int32 values. Its members forward to static
 * helpers on COLLECTION_INTEGER_32, CONTAINER_INTEGER_32 and ANY, always passing `this` first. Its
 * own state is an object comparison flag and the RT_GENERIC_TYPE given to the constructor. Bridge
 * methods adapt calls made through COLLECTION_REFERENCE and CONTAINER_REFERENCE by casting
 * containers and unwrapping boxed INTEGER_32 arguments. Equals and ToString route into is_equal
 * and @out.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.Library.Base.structures.access.Impl
{
    /// <summary>
    /// Abstract, so a concrete subclass must supply the runtime generic type through the
    /// constructor; the attributes record the name "BAG" with System.Int32 as its generic argument
    /// and link the class to its interface.
    /// </summary>
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.BAG_INTEGER_32))]
    [EIFFEL_NAME_ATTRIBUTE("BAG", new Type[]{typeof(System.Int32)})]
    [Serializable]
    public abstract class BAG_INTEGER_32 : COLLECTION_INTEGER_32, access.BAG_INTEGER_32
    {
        // Holds the value that object_comparison reads and _set_object_comparison writes; being
        // public, it can be set directly as well.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public System.Boolean object_comparison_flag;

        // Allocates a fresh RT_BASIC_TYPE describing System.Int32 each time it is called.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new RT_BASIC_TYPE { type = typeof(System.Int32).TypeHandle };
        
        // Because of `new`, a caller holding a COLLECTION_INTEGER_32 reference reaches the
        // inherited fill rather than this one; every other `new` member here behaves the same way.
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void fill(access.CONTAINER_INTEGER_32 other)
        {
            COLLECTION_INTEGER_32._fill(this, other);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void prune_all(System.Int32 v)
        {
            COLLECTION_INTEGER_32._prune_all(this, v);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Boolean is_inserted(System.Int32 v)
        {
            return COLLECTION_INTEGER_32._is_inserted(this, v);
        }
        // Declared as an override, so virtual dispatch from a base-class reference lands here.
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override System.Boolean empty()
        {
            return CONTAINER_INTEGER_32._empty(this);
        }
        // Returns the field directly, without a helper call.
        public override System.Boolean object_comparison()
        {
            return this.object_comparison_flag;
        }
        public override void _set_object_comparison(System.Boolean a)
        {
            this.object_comparison_flag = a;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override System.Boolean changeable_comparison_criterion()
        {
            return CONTAINER_INTEGER_32._changeable_comparison_criterion(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override void compare_objects()
        {
            CONTAINER_INTEGER_32._compare_objects(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override void compare_references()
        {
            CONTAINER_INTEGER_32._compare_references(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Int32 estimated_count_of(ITERABLE_INTEGER_32 other)
        {
            return CONTAINER_INTEGER_32._estimated_count_of(this, other);
        }
        // Each ANY forward from here down hands `this` to the static helper, which does the work
        // for this bag.
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual STRING_8 generator()
        {
            return ANY._generator(this);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual TYPE_REFERENCE generating_type()
        {
            return ANY._generating_type(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Boolean conforms_to(System.Object other)
        {
            return ANY._conforms_to(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Boolean same_type(System.Object other)
        {
            return ANY._same_type(this, other);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Boolean is_equal(System.Object other)
        {
            return ANY._is_equal(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Boolean standard_is_equal(System.Object other)
        {
            return ANY._standard_is_equal(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Boolean equal(System.Object a, System.Object b)
        {
            return ANY._equal(this, a, b);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Boolean standard_equal(System.Object a, System.Object b)
        {
            return ANY._standard_equal(this, a, b);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Boolean is_deep_equal(System.Object other)
        {
            return ANY._is_deep_equal(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Boolean deep_equal(System.Object a, System.Object b)
        {
            return ANY._deep_equal(this, a, b);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Object twin()
        {
            return ANY._twin(this);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual void copy(System.Object other)
        {
            ANY._copy(this, other);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void standard_copy(System.Object other)
        {
            ANY._standard_copy(this, other);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Object clone(System.Object other)
        {
            return ANY._clone(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Object standard_clone(System.Object other)
        {
            return ANY._standard_clone(this, other);
        }
        // Shallow copy via MemberwiseClone: the result shares generic_type and copies the
        // comparison flag; the interface cast always succeeds.
        public virtual System.Object standard_twin()
        {
            return (access.BAG_INTEGER_32)MemberwiseClone();
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual System.Object deep_twin()
        {
            return ANY._deep_twin(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Object deep_clone(System.Object other)
        {
            return ANY._deep_clone(this, other);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual void deep_copy(System.Object other)
        {
            ANY._deep_copy(this, other);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void internal_correct_mismatch()
        {
            ANY._internal_correct_mismatch(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual STD_FILES io()
        {
            return ANY._io(this);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual STRING_8 @out()
        {
            return ANY._out(this);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual STRING_8 tagged_out()
        {
            return ANY._tagged_out(this);
        }
        [DebuggerStepThrough]
        [DebuggerHidden]
        new public virtual void print(System.Object o)
        {
            ANY._print(this, o);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual OPERATING_ENVIRONMENT operating_environment()
        {
            return ANY._operating_environment(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void default_create()
        {
            ANY._default_create(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void default_rescue()
        {
            ANY._default_rescue(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual void do_nothing()
        {
            ANY._do_nothing(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Object @default()
        {
            return ANY._default_(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.IntPtr default_pointer()
        {
            return ANY._default_pointer(this);
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        new public virtual System.Object as_attached()
        {
            return ANY._as_attached(this);
        }
        #region Explicit Version Bridges
        // Throws on a non-null argument that is not an ITERABLE_INTEGER_32; null is passed on as
        // null.
        public virtual System.Int32 __estimated_count_of1511(ITERABLE_REFERENCE other){
            return this.estimated_count_of((ITERABLE_INTEGER_32) other);
        }
        // Reachable only through a CONTAINER_REFERENCE reference, and it calls the virtual __
        // method so subclasses can change the bridging.
        System.Int32 access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other){
            return this.__estimated_count_of1511(other);
        }
        // The interface cast throws for any non-null container that is not a CONTAINER_INTEGER_32.
        public virtual void __fill1512(access.CONTAINER_REFERENCE other){
            this.fill((access.CONTAINER_INTEGER_32) other);
        }
        void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other){
            this.__fill1512(other);
        }
        // A boxed INTEGER_32 holding 5 becomes prune_all(5); any other object type makes the cast
        // throw.
        public virtual void __prune_all1513(System.Object v){
            this.prune_all(((INTEGER_32) v).item);
        }
        void access.COLLECTION_REFERENCE.prune_all(System.Object v){
            this.__prune_all1513(v);
        }
        // Unwraps the boxed INTEGER_32 before the Int32 is_inserted check.
        public virtual System.Boolean __is_inserted1514(System.Object v){
            return this.is_inserted(((INTEGER_32) v).item);
        }
        System.Boolean access.COLLECTION_REFERENCE.is_inserted(System.Object v){
            return this.__is_inserted1514(v);
        }
        #endregion Explicit Version Bridges
        #region RT_GENERIC_TYPE
        // Always returns this literal, independent of generic_type.
        public System.String ____class_name()
        {
            return "System.Int32";
        }
        public RT_GENERIC_TYPE ____type()
        {
            return this.generic_type;
        }
        #endregion
        #region implementation of ICloneable
        public System.Object ____standard_twin()
        {
            return (access.BAG_INTEGER_32)MemberwiseClone();
        }
        #endregion
        #region implementation of ISE_COPYABLE
        public void ____copy(System.Object a)
        {
            this.copy(a);
        }
        #endregion
        #region implementation of IEquatable<ISE_COPYABLE>
        // Calls the `new` is_equal declared in this class, which uses ANY._is_equal.
        public System.Boolean ____is_equal(System.Object a)
        {
            return this.is_equal(a);
        }
        // True only when `a` implements access.BAG_INTEGER_32 and is_equal agrees, so a
        // BAG_CHARACTER_8 argument gives false.
        public override System.Boolean Equals(System.Object a)
        {
            BAG_INTEGER_32 b = this;
            access.BAG_INTEGER_32 a1 = a as access.BAG_INTEGER_32;
            System.Boolean c;
            // A null `a` fails the `is` test, so the result is false without calling is_equal.
            if (a is access.BAG_INTEGER_32)
                c = b.is_equal(a1);
            else
            {
                c = false;
            }
            return c;
        }
        #endregion
        #region implementation of object
        // Converts the STRING_8 from @out to a .NET string with to_cil.
        public override System.String ToString()
        {
            return (this.@out()).to_cil();
        }
        #endregion
        #region class invariants
        public virtual void _invariant()
        {
            BAG_INTEGER_32._invariant(this);
        }
        // Checks the COLLECTION_INTEGER_32 invariant only when
        // ISE_RUNTIME.is_invariant_checked_for returns false for this interface's type handle;
        // otherwise it skips the check.
        public static void _invariant(access.BAG_INTEGER_32 a)
        {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(access.BAG_INTEGER_32).TypeHandle))
            {
                COLLECTION_INTEGER_32._invariant(a);
            }
        }
        #endregion
        // Written only by the constructor and returned by ____type.
        protected RT_GENERIC_TYPE generic_type;

        // Stores the given generic type without validation, so a null value here is returned later
        // by ____type.
        public BAG_INTEGER_32(RT_GENERIC_TYPE a)
        {
            this.generic_type = a;
        }
    }
}
