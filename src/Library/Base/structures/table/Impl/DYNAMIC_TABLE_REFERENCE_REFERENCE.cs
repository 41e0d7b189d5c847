/*
 * Two abstract table base classes are defined here: one for reference-typed keys and items, and
 * one for 32-bit integer keys and items. Each forwards most of its container, collection and
 * object features to static helpers in other Impl classes, passing itself as the receiver. Each
 * class keeps two pieces of state: a public comparison flag and the runtime generic type given to
 * its constructor. The integer class also adds bridge members that accept object- or
 * reference-typed arguments, convert them to their integer forms and forward them to the int
 * overloads. Equality, text output and cloning go through is_equal, out and MemberwiseClone
 * respectively.
 */
using IxbeNix.Library.Base.structures.table.Impl;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Types = IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl {
    /// <summary>
    /// Abstract base for the reference-keyed table. The attributes tie it to its runtime interface
    /// type and to the name DYNAMIC_TABLE over two ANY parameters. Concrete subclasses must supply
    /// the runtime generic type through the only constructor, which sits at the end of the class.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.DYNAMIC_TABLE_REFERENCE_REFERENCE))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[] { typeof(kernel.ANY), typeof(kernel.ANY) })]
    public abstract class DYNAMIC_TABLE_REFERENCE_REFERENCE : access.TABLE_REFERENCE_REFERENCE, table.DYNAMIC_TABLE_REFERENCE_REFERENCE {
        // Comparison flag, read by object_comparison and written by _set_object_comparison. It is
        // public, so a direct write skips the setter. Being a bool, it starts false.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ijk;
        // Runtime generic type passed to the constructor and returned unchanged by ____type. A
        // shallow clone keeps a reference to the same object rather than a copy.
        protected Types.RT_GENERIC_TYPE ijl;
        
        // Type accessor.
        
        [ComVisible(false)]
        public virtual Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            // Builds a new RT_FORMAL_TYPE on every call, so two calls never return the same
            // instance. Position 1 refers to the first of the two generic parameters listed in the
            // class attribute.
            return new Types.RT_FORMAL_TYPE{position = 1};
        }
        
        [ComVisible(false)]
        public virtual Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
            // Same as the previous accessor, but with position 2, for the second generic
            // parameter.
            return new Types.RT_FORMAL_TYPE{position = 2};
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override void bag_put([In] object v) {
            // Overrides the inherited bag_put so that insertion runs through the TABLE helper igs,
            // with this table as the receiver and v passed on unchanged.
            access.Impl.TABLE_REFERENCE_REFERENCE.igs(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void fill([In] access.CONTAINER_REFERENCE other) {
            // Adds no checks of its own; the COLLECTION helper receives this table and other
            // exactly as given.
            access.Impl.COLLECTION_REFERENCE.ibj(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void prune_all([In] object v) {
            access.Impl.COLLECTION_REFERENCE.ibk(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool prunable() {
            // The result comes from ijm, which always returns true. So this table reports itself
            // prunable whatever its contents, even when it is empty.
            return ijm(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_inserted([In] object v) {
            return access.Impl.COLLECTION_REFERENCE.ibl(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool empty() {
            // The emptiness test is decided entirely by the CONTAINER helper hhe, called with this
            // table.
            return access.Impl.CONTAINER_REFERENCE.hhe(this);
        }
        
        public virtual bool object_comparison() {
            // Returns the stored flag as it stands, which is false until it is set.
            return this.ijk;
        }
        
        public virtual void _set_object_comparison(bool a) {
            // Writes the flag directly. compare_objects and compare_references, by contrast, go
            // through CONTAINER helpers, so any checks those helpers make are not applied here.
            this.ijk = a;
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool changeable_comparison_criterion() {
            // This query and the two commands after it are routed to CONTAINER helpers. Whatever
            // those helpers do with the flag is not visible in this class.
            return access.Impl.CONTAINER_REFERENCE.hhf(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void compare_objects() {
            access.Impl.CONTAINER_REFERENCE.hhg(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void compare_references() {
            access.Impl.CONTAINER_REFERENCE.hhh(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual int estimated_count_of([In] kernel.ITERABLE_REFERENCE other) {
            return access.Impl.CONTAINER_REFERENCE.hhi(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 generator() {
            // From here down to as_attached, each feature hands this table, plus any arguments, to
            // a static member of kernel.Impl.ANY. The behaviour lives there.
            return kernel.Impl.ANY.hn(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.dotnet.TYPE_REFERENCE generating_type() {
            return kernel.Impl.ANY.ho(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool conforms_to([In] object other) {
            return kernel.Impl.ANY.hp(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool same_type([In] object other) {
            return kernel.Impl.ANY.hq(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_equal([In] object other) {
            return kernel.Impl.ANY.hr(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool standard_is_equal([In] object other) {
            return kernel.Impl.ANY.hs(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hu(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool standard_equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hv(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_deep_equal([In] object other) {
            return kernel.Impl.ANY.hw(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool deep_equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hx(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object twin() {
            return kernel.Impl.ANY.hy(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void copy([In] object other) {
            kernel.Impl.ANY.hz(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void standard_copy([In] object other) {
            kernel.Impl.ANY.ia(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object clone([In] object other) {
            return kernel.Impl.ANY.ib(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object standard_clone([In] object other) {
            return kernel.Impl.ANY.ic(this, other);
        }
        
        public virtual object standard_twin() {
            // MemberwiseClone makes a shallow copy. The flag is copied by value, while the
            // generic-type reference in ijl is shared with the original. The result is typed as
            // the table interface before it is returned as object.
            return ((table.DYNAMIC_TABLE_REFERENCE_REFERENCE)base.MemberwiseClone());
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object deep_twin() {
            return kernel.Impl.ANY.ie(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object deep_clone([In] object other) {
            return kernel.Impl.ANY.ig(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void deep_copy([In] object other) {
            kernel.Impl.ANY.ih(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void internal_correct_mismatch() {
            kernel.Impl.ANY.ii(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.STD_FILES io() {
            return kernel.Impl.ANY.ij(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 @out() {
            return kernel.Impl.ANY.ik(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 tagged_out() {
            return kernel.Impl.ANY.il(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void print([In] object o) {
            kernel.Impl.ANY.im(this, o);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return kernel.Impl.ANY.ip(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void default_create() {
            kernel.Impl.ANY.iq(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void default_rescue() {
            kernel.Impl.ANY.ir(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void do_nothing() {
            kernel.Impl.ANY.it(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object @default() {
            return kernel.Impl.ANY.iu(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IntPtr default_pointer() {
            return kernel.Impl.ANY.iv(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object as_attached() {
            return kernel.Impl.ANY.iw(this);
        }
        
        // Ignores Current and returns the constant true. prunable depends on this.
        public static bool ijm([In] table.DYNAMIC_TABLE_REFERENCE_REFERENCE Current) {
            return true;
        }
        
        public string ____class_name() {
            // Returns a fixed literal that does not change with the subclass or with the actual
            // generic type held in ijl.
            return "IxbeNix.Library.Base.kernel.ANY";
        }
        
        public Types.RT_GENERIC_TYPE ____type() {
            // Returns whatever the constructor stored, including null if null was passed.
            return this.ijl;
        }
        
        public object ____standard_twin() {
            // Same body as standard_twin, but not virtual. An override of standard_twin in a
            // subclass therefore leaves this member unchanged.
            return ((table.DYNAMIC_TABLE_REFERENCE_REFERENCE)base.MemberwiseClone());
        }
        
        // Calls copy through the kernel.ANY interface, so an override of copy in a subclass is the
        // one that runs.
        public void ____copy(object a) {
            ((kernel.ANY)(this)).copy(a);
        }
        
        public bool ____is_equal(object a) {
            // Calls is_equal through the kernel.ANY interface, so overrides of is_equal apply.
            return ((kernel.ANY)(this)).is_equal(a);
        }
        
        public override bool Equals(object a) {
            // Returns false for null or for any object that does not implement the table
            // interface, without calling is_equal. For example, comparing with a plain string
            // gives false. When the type test passes, the as-cast result is non-null and is handed
            // to is_equal.
            DYNAMIC_TABLE_REFERENCE_REFERENCE local_0 = this;
            table.DYNAMIC_TABLE_REFERENCE_REFERENCE local_1 = a as table.DYNAMIC_TABLE_REFERENCE_REFERENCE;
            bool result;
            if(a is table.DYNAMIC_TABLE_REFERENCE_REFERENCE) {
                result = ((kernel.ANY)(local_0)).is_equal(local_1);
            } else {
                result = false;
            }
            return result;
        }
        
        public override string ToString() {
            // Takes the STRING_8 produced by out, views it as READABLE_STRING_GENERAL and converts
            // it with to_cil to obtain the .NET string.
            return ((kernel.@string.READABLE_STRING_GENERAL)(((kernel.ANY)(this)).@out())).to_cil();
        }
        
        public virtual void _invariant() {
            // Delegates to the static ijn so that the same check can also be run without a virtual
            // call.
            ijn(this);
        }
        
        public static void ijn(table.DYNAMIC_TABLE_REFERENCE_REFERENCE Current) {
            // The TABLE helper igt runs only when the runtime answers false for this interface's
            // type handle. When it answers true, nothing is done here.
            if(!ISE_RUNTIME.is_invariant_checked_for(typeof(table.DYNAMIC_TABLE_REFERENCE_REFERENCE).TypeHandle)) {
                access.Impl.TABLE_REFERENCE_REFERENCE.igt(Current);
            }
        }
        
        public DYNAMIC_TABLE_REFERENCE_REFERENCE(Types.RT_GENERIC_TYPE a) {
            // Only stores the generic type. The comparison flag keeps its default of false.
            this.ijl = a;
        }
    }
}

namespace IxbeNix.Library.Base.structures.table.Impl {
    /// <summary>
    /// Abstract base for the table over int keys and items. It mirrors the reference version, but
    /// overrides several inherited members and adds bridges from object- and reference-typed
    /// signatures to the int overloads.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[] { typeof(int), typeof(int) })]
    public abstract class DYNAMIC_TABLE_INTEGER_32_INTEGER_32 : access.TABLE_INTEGER_32_INTEGER_32, table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32 {
        // Comparison flag for this class, with the same role as ijk in the reference version. It
        // is public and starts false.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ijo;
        // Runtime generic type from the constructor, returned by ____type and shared by shallow
        // clones.
        protected Types.RT_GENERIC_TYPE ijp;
        
        // Type accessor.
        
        [ComVisible(false)]
        public virtual Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            // Both type accessors return a new RT_BASIC_TYPE built from the int type handle. This
            // matches the two typeof(int) entries in the class attribute.
            return new Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
        }
        
        [ComVisible(false)]
        public virtual Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override void bag_put([In] int v) {
            // Insertion of an int goes through the TABLE helper igw, with this table as the
            // receiver.
            access.Impl.TABLE_INTEGER_32_INTEGER_32.igw(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void fill([In] access.CONTAINER_INTEGER_32 other) {
            access.Impl.COLLECTION_INTEGER_32.ibv(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void prune_all([In] int v) {
            access.Impl.COLLECTION_INTEGER_32.ibw(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override bool prunable() {
            // Overrides the inherited prunable. ijq always yields true, so the answer does not
            // depend on the contents.
            return ijq(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_inserted([In] int v) {
            return access.Impl.COLLECTION_INTEGER_32.ibx(this, v);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override bool empty() {
            return access.Impl.CONTAINER_INTEGER_32.hhu(this);
        }
        
        // Here object_comparison and its setter override inherited members, whereas the reference
        // version declares them as new virtual members.
        public override bool object_comparison() {
            return this.ijo;
        }
        
        public override void _set_object_comparison(bool a) {
            this.ijo = a;
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override bool changeable_comparison_criterion() {
            return access.Impl.CONTAINER_INTEGER_32.hhv(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override void compare_objects() {
            access.Impl.CONTAINER_INTEGER_32.hhw(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public override void compare_references() {
            access.Impl.CONTAINER_INTEGER_32.hhx(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_32 other) {
            return access.Impl.CONTAINER_INTEGER_32.hhy(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 generator() {
            return kernel.Impl.ANY.hn(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.dotnet.TYPE_REFERENCE generating_type() {
            return kernel.Impl.ANY.ho(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool conforms_to([In] object other) {
            return kernel.Impl.ANY.hp(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool same_type([In] object other) {
            return kernel.Impl.ANY.hq(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_equal([In] object other) {
            return kernel.Impl.ANY.hr(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool standard_is_equal([In] object other) {
            return kernel.Impl.ANY.hs(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hu(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool standard_equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hv(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool is_deep_equal([In] object other) {
            return kernel.Impl.ANY.hw(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool deep_equal([In] object a, [In] object b) {
            return kernel.Impl.ANY.hx(this, a, b);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object twin() {
            return kernel.Impl.ANY.hy(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void copy([In] object other) {
            kernel.Impl.ANY.hz(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void standard_copy([In] object other) {
            kernel.Impl.ANY.ia(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object clone([In] object other) {
            return kernel.Impl.ANY.ib(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object standard_clone([In] object other) {
            return kernel.Impl.ANY.ic(this, other);
        }
        
        public virtual object standard_twin() {
            return ((table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32)base.MemberwiseClone());
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object deep_twin() {
            return kernel.Impl.ANY.ie(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object deep_clone([In] object other) {
            return kernel.Impl.ANY.ig(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void deep_copy([In] object other) {
            kernel.Impl.ANY.ih(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void internal_correct_mismatch() {
            kernel.Impl.ANY.ii(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.STD_FILES io() {
            return kernel.Impl.ANY.ij(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 @out() {
            return kernel.Impl.ANY.ik(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual kernel.@string.STRING_8 tagged_out() {
            return kernel.Impl.ANY.il(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void print([In] object o) {
            kernel.Impl.ANY.im(this, o);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return kernel.Impl.ANY.ip(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void default_create() {
            kernel.Impl.ANY.iq(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void default_rescue() {
            kernel.Impl.ANY.ir(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void do_nothing() {
            kernel.Impl.ANY.it(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object @default() {
            return kernel.Impl.ANY.iu(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IntPtr default_pointer() {
            return kernel.Impl.ANY.iv(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object as_attached() {
            return kernel.Impl.ANY.iw(this);
        }
        
        public static bool ijq([In] table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32 Current) {
            // Ignores Current and returns the constant true.
            return true;
        }
        
        public virtual int __estimated_count_of1673([In] kernel.ITERABLE_REFERENCE other) {
            // Casts other to ITERABLE_INTEGER_32 before calling the typed overload. A non-null
            // iterable of any other kind throws InvalidCastException, while null passes through to
            // the overload.
            return estimated_count_of(((kernel.ITERABLE_INTEGER_32)other));
        }
        
        int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {
            // Explicit interface member. It routes calls made through CONTAINER_REFERENCE to the
            // virtual bridge, so subclass overrides of the bridge still take effect.
            return this.__estimated_count_of1673(other);
        }
        
        public virtual void put([In] object v) {
            // Reads the dd field of the kernel.INTEGER_32 wrapper and inserts that int; a wrapper
            // holding 7 ends as bag_put(7). Any argument that is not that wrapper makes the cast
            // throw.
            bag_put(((kernel.INTEGER_32)v).dd);
        }
        
        public virtual void __fill1675([In] access.CONTAINER_REFERENCE other) {
            // Treats the container as CONTAINER_INTEGER_32. A non-null container of another kind
            // throws InvalidCastException before fill runs.
            fill(((access.CONTAINER_INTEGER_32)other));
        }
        
        void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {
            // Explicit member of COLLECTION_REFERENCE that forwards to the overridable bridge
            // above.
            this.__fill1675(other);
        }
        
        public virtual void __prune_all1676([In] object v) {
            // Unwraps dd from the kernel.INTEGER_32 argument, so prune_all removes that int value.
            prune_all(((kernel.INTEGER_32)v).dd);
        }
        
        void access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1676(v);
        }
        
        public virtual bool __is_inserted1677([In] object v) {
            // Unwraps dd from the kernel.INTEGER_32 argument and asks the int overload whether
            // that value is present.
            return is_inserted(((kernel.INTEGER_32)v).dd);
        }
        
        bool access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1677(v);
        }
        
        public override void __bag_put1678([In] object v) {
            // This bridge and the next override two separate inherited object-typed bag_put
            // entries. Both unwrap dd in the same way, so either route ends in the int bag_put.
            bag_put(((kernel.INTEGER_32)v).dd);
        }
        
        public override void __bag_put1679([In] object v) {
            bag_put(((kernel.INTEGER_32)v).dd);
        }
        
        public string ____class_name() {
            // Returns a fixed literal that does not depend on the subclass.
            return "System.Int32";
        }
        
        public Types.RT_GENERIC_TYPE ____type() {
            // Returns the stored generic type as it stands.
            return this.ijp;
        }
        
        public object ____standard_twin() {
            // Non-virtual shallow copy with the same result as standard_twin.
            return ((table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32)base.MemberwiseClone());
        }
        
        // Calls copy through kernel.ANY so that overrides of copy are used.
        public void ____copy(object a) {
            ((kernel.ANY)(this)).copy(a);
        }
        
        public bool ____is_equal(object a) {
            // Calls is_equal through kernel.ANY so that overrides of is_equal are used.
            return ((kernel.ANY)(this)).is_equal(a);
        }
        
        public override bool Equals(object a) {
            // Returns false for null or for objects that are not integer tables. Otherwise the
            // result is decided by is_equal.
            DYNAMIC_TABLE_INTEGER_32_INTEGER_32 local_0 = this;
            table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32 local_1 = a as table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32;
            bool result;
            if(a is table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32) {
                result = ((kernel.ANY)(local_0)).is_equal(local_1);
            } else {
                result = false;
            }
            return result;
        }
        
        public override string ToString() {
            // Converts the STRING_8 returned by out into a .NET string with to_cil.
            return ((kernel.@string.READABLE_STRING_GENERAL)(((kernel.ANY)(this)).@out())).to_cil();
        }
        
        public virtual void _invariant() {
            // Forwards to the static ijr.
            ijr(this);
        }
        
        public static void ijr(table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32 Current) {
            // Calls the TABLE helper igx only when the runtime answers false for this interface's
            // type handle.
            if(!ISE_RUNTIME.is_invariant_checked_for(typeof(table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32).TypeHandle)) {
                access.Impl.TABLE_INTEGER_32_INTEGER_32.igx(Current);
            }
        }
        
        public DYNAMIC_TABLE_INTEGER_32_INTEGER_32(Types.RT_GENERIC_TYPE a) {
            // Stores the generic type. ijo keeps its default of false.
            this.ijp = a;
        }
    }
}
