/*
 * Implements the runtime side of an abstract dynamic table whose two actual generic parameters,
 * per its EIFFEL_NAME attribute, are a native pointer (nint) and a 32-bit integer. Almost every
 * instance member forwards to a static helper on an implementation class
 * (TABLE_POINTER_INTEGER_32, COLLECTION_POINTER, CONTAINER_POINTER or ANY), passing this as the
 * current object, so behaviour lives in those helpers. A second layer accepts plain objects or
 * reference-typed container interfaces, unwraps or casts them to pointer-typed values, and then
 * calls the pointer-typed members. This lets one table serve both interface families. Instance
 * state is just the object-comparison flag and the generic type descriptor given to the
 * constructor.
 */
namespace IxbeNix.Library.Base.structures.table.Impl {
    using System.Diagnostics;
    using IxbeNix.Runtime;
    using IxbeNix.Runtime.Types;

    // Object: {IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32}
    [System.Serializable]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32))]
    [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new System.Type[] { typeof(nint), typeof(int) })]
    [IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class DYNAMIC_TABLE_POINTER_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32
    {
        
        #region Class/Type information
        // Builds a new descriptor on every call naming nint, the first actual generic parameter;
        // __nf4405fbbb74e4686b684d678 further down does the same for int, the second.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
            {
                type = typeof(nint).TypeHandle
            }
            ;
        }
        
        #endregion
        
        #region Externals
        // no externals
        #endregion
        
        #region Attributes
        
        #endregion

        [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ikq;
        // Generic type descriptor set once by the constructor and handed back unchanged by
        // ____type. MemberwiseClone in the twin methods copies this reference, so a twin shares
        // the same descriptor object as its source.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ikr;
        #region Initialization
        // no explicit creation procedures
        
        #endregion
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override void bag_put([System.Runtime.InteropServices.In] System.IntPtr v) {
            {
                // Insertion delegates to the static helper on the TABLE_POINTER_INTEGER_32
                // implementation with this as the current object. The object-typed put,
                // __bag_put1725 and __bag_put1726 all arrive here after unwrapping their argument.
                IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32.ihy(this, v);
            }
        }
        
        // Delegates to the COLLECTION_POINTER helper; __fill1722 reaches this method from the
        // reference-typed interface after casting its argument to CONTAINER_POINTER.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other) {
            {
                IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.ict(this, other);
            }
        }
        
        // Delegates to the COLLECTION_POINTER helper. __prune_all1723 reaches it from the
        // reference-typed interface after unwrapping a boxed POINTER to its raw value.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void prune_all([System.Runtime.InteropServices.In] System.IntPtr v) {
            {
                IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.icu(this, v);
            }
        }
        
        // Always true here, because iks ignores its argument and returns true; a subclass has to
        // override prunable to report anything else.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool prunable() {
            return IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_POINTER_INTEGER_32.iks(this);
        }
        
        // Delegates to the COLLECTION_POINTER helper. The object-typed __is_inserted1724 feeds it
        // the raw pointer read from a POINTER's dz field.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_inserted([System.Runtime.InteropServices.In] System.IntPtr v) {
            return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_POINTER.icv(this, v);
        }
        
        // Emptiness is decided entirely by the CONTAINER_POINTER helper; this class keeps no count
        // of its own.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool empty() {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hja(this);
        }
        
        // Returns the stored flag ikq, which is false after construction because the constructor
        // never assigns it. It changes through _set_object_comparison or a direct write to the
        // public field.
        public override bool object_comparison() {
            return this.ikq;
        }
        
        // Plain assignment with no checks or side effects, so any rule about when the comparison
        // mode may change is enforced elsewhere.
        public override void _set_object_comparison(bool a) {
            this.ikq = a;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool changeable_comparison_criterion() {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjb(this);
        }
        
        // compare_objects and compare_references each delegate to a CONTAINER_POINTER helper with
        // this, and make no direct state change in this class.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override void compare_objects() {
            {
                IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjc(this);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override void compare_references() {
            {
                IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hjd(this);
            }
        }
        
        // Pointer-typed version; __estimated_count_of1720 casts a reference-typed iterable to
        // ITERABLE_POINTER and calls this.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other) {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.hje(this, other);
        }
        
        // From here through as_attached, every member except standard_twin forwards to the
        // matching static helper on the ANY implementation class. Each passes this first and its
        // own arguments after it, so the universal object features behave as those helpers define.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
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
        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void copy([System.Runtime.InteropServices.In] object other) {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object clone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }
        
        // Shallow copy by MemberwiseClone: no constructor or helper runs, ikq's value is copied
        // and the clone shares the ikr descriptor reference. The result is cast to the table
        // interface type, whereas ____standard_twin casts to this class; both return the same kind
        // of object.
        public virtual object standard_twin() {
            return (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32)(this.MemberwiseClone());
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void internal_correct_mismatch() {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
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
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void print([System.Runtime.InteropServices.In] object o) {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void default_create() {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void default_rescue() {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void do_nothing() {
            {
                IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual System.IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }
        
        // Ignores Current and returns true, which is why prunable on any table of this class
        // reports true unless overridden.
        public static bool iks([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32 Current) {
            return true;
        }
        
        // Virtual entry point for invariant checking that forwards to the static ikt, so
        // subclasses can override it while still calling the shared check.
        public virtual void _invariant() {
            IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_POINTER_INTEGER_32.ikt(this);
        }
        
        // Calls the TABLE_POINTER_INTEGER_32 invariant helper ihz only when
        // ISE_RUNTIME.is_invariant_checked_for returns false for this interface type's handle.
        // When that call returns true, the method does nothing.
        public static void ikt(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32 a) {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32).TypeHandle)) {
                IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32.ihz(a);
            }
        }
        
        #region Postconditions
        #endregion
        
        #region Invariant
        #endregion
        #region Creation routine.
        
        #endregion
        
        #region Runtime constructors
        // The only constructor: it stores the runtime generic type descriptor and sets nothing
        // else, so ikq keeps its default of false. Because the class is abstract, it is reached
        // only through a subclass constructor passing the descriptor along.
        public DYNAMIC_TABLE_POINTER_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
            this.ikr = a;
        }
        #endregion
        
        #region IRT type related methods
        // Bridges the reference-typed container interface to the pointer-typed estimated_count_of.
        // The cast throws InvalidCastException when other is non-null and does not implement
        // ITERABLE_POINTER, while a null argument passes through the cast unchanged.
        public virtual int __estimated_count_of1720([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER)other);
        }
        
        // The explicit interface member routes through the public virtual
        // __estimated_count_of1720, so overriding that one method changes both the interface path
        // and direct calls.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1720(other);
        }
        
        // Returns the same constant name for every instance, independent of the descriptor held in
        // ikr.
        public string ____class_name() {
            return "System.Int32";
        }
        
        // Descriptor for int, the second actual generic parameter, built fresh on each call.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
            return (RT_TYPE)(new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}
            );
        }
        
        // Casts to CONTAINER_POINTER before calling fill; a non-null container that does not
        // implement it makes the cast throw InvalidCastException.
        public virtual void __fill1722([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)other);
        }
        
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1722(other);
        }
        
        // Unwraps a boxed POINTER by reading its dz field and passes the raw pointer to prune_all.
        // An argument of another type throws InvalidCastException, and null throws
        // NullReferenceException before prune_all is reached.
        public virtual void __prune_all1723([System.Runtime.InteropServices.In] object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }
        
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1723(v);
        }
        
        // Same unwrapping as __prune_all1723, then is_inserted on the raw pointer; the explicit
        // interface member below routes through here.
        public virtual bool __is_inserted1724([System.Runtime.InteropServices.In] object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }
        
        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1724(v);
        }
        
        // put, __bag_put1725 and __bag_put1726 share one body, so every object-typed insertion
        // entry point unwraps the POINTER and lands in bag_put. For example, passing a POINTER
        // whose dz is p ends as bag_put(p).
        public virtual void put([System.Runtime.InteropServices.In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }
        
        public override void __bag_put1725([System.Runtime.InteropServices.In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }
        
        public override void __bag_put1726([System.Runtime.InteropServices.In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }
        
        // Same shallow MemberwiseClone as standard_twin, but cast to this implementation class
        // rather than the interface type.
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_POINTER_INTEGER_32)(this.MemberwiseClone());
        }
        
        // ____copy and ____is_equal call copy and is_equal through the ANY interface view of this
        // object, so the call goes to whatever member the concrete object maps to that interface.
        public void ____copy(object a) {
            ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }
        
        public bool ____is_equal(object a) {
            return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }
        
        // Hands back the descriptor stored by the constructor, the only read of ikr in this class.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.ikr;
        }
        
        // True only when a implements the table interface and is_equal through ANY accepts it.
        // Equals(null) and Equals of a non-table object both give false because the is test fails,
        // and is_equal is never called for them.
        public override bool Equals(object a) {
            IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_POINTER_INTEGER_32 b = this;
            IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32 c = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32;
            bool d;
            if (a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_POINTER_INTEGER_32) {
                d = ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
            } else {
                d = false;
            }
            return d;
        }
        
        // Takes the @out text through the ANY interface and converts that string to a CLR string
        // with to_cil, so .NET string conversion shows the same text as out.
        public override string ToString() {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();
        }
        #endregion
    }
}
