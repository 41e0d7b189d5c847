/*
 * Specializes TABLE for the generic parameters ulong and int as an abstract BAG_NATURAL_64. Typed
 * features forward to static helpers on COLLECTION_NATURAL_64, CONTAINER_NATURAL_64,
 * BAG_NATURAL_64 or the aliased ANY implementation, always with this as the first argument.
 * Untyped calls through CONTAINER_REFERENCE and COLLECTION_REFERENCE reach public virtual bridges,
 * which cast the argument or unbox a NATURAL_64 and then call the typed ulong member. Per-instance
 * state is just the object comparison flag and the runtime generic type given at construction.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;

namespace IxbeNix.Library.Base.structures.access.Impl {
    using System;
    using System.Diagnostics;
    using IxbeNix.Runtime.CA;
    using RT=IxbeNix.Runtime.Types;
    using IxbeNix.Runtime;
    using System.Runtime.InteropServices;
    using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
    /// <summary>
    /// Generic bags that rely on equal comparison for retrieval and
    /// removal of items, and have no other distinguishing property.
    /// </summary>
    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(ulong), typeof(int) })]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32))]
    public abstract class TABLE_NATURAL_64_INTEGER_32 : BAG_NATURAL_64, IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32  {
        // Backing field for object_comparison: object_comparison() reads it and
        // _set_object_comparison replaces it. Nothing in the constructor sets it, so it begins as
        // false.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ihc;
    
        // Runtime generic type set once by the constructor and handed back by ____type(). A
        // MemberwiseClone twin points at the same object.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ihd;
    
        // This method and the next describe the generic parameters, ulong then int, in the order
        // of the EIFFEL_NAME_ATTRIBUTE list. Each returns a fresh RT_BASIC_TYPE wrapping the type
        // handle, so callers never share a descriptor.
        [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(ulong).TypeHandle };
        [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle };
    

        
        /// <summary>
        /// Add `v’ to the bag
        /// </summary>
        /// <param name="v">
        /// IN
        /// Item to be added
        /// </param>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override void bag_put([In] ulong v) => ihe(this, v);
    
        /// <summary>
        /// Add `v’ to the bag
        /// </summary>
        /// <param name="v">
        /// IN
        /// Item to be added
        /// </param>
        public virtual void put([In] object v) => bag_put(((NATURAL_64)v).dj);
    
        /// <summary>
        /// Merge all items of `other’ into current structure.
        /// </summary>
        /// <param name="other">
        /// IN
        /// Other collection whose items are added to Current
        /// </param>        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other) => COLLECTION_NATURAL_64.icb(this,  other);
        // Bridge for the untyped estimated_count_of: an iterable that is not an
        // ITERABLE_NATURAL_64 fails the cast with InvalidCastException before
        // CONTAINER_NATURAL_64.hig runs.
        public virtual int __estimated_count_of1576([In] ITERABLE_REFERENCE other) => estimated_count_of(((ITERABLE_NATURAL_64)other));
        // Explicit CONTAINER_REFERENCE implementation. Because it calls the virtual bridge rather
        // than the typed method, a subclass can override one member and the interface path changes
        // too.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1576(other);
        }
        // Bridge for the untyped fill: the CONTAINER_NATURAL_64 cast throws InvalidCastException
        // for any other container type, so COLLECTION_NATURAL_64.icb never sees it.
        public virtual void __fill1578([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => fill(((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)other));
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1578(other);
        }
        // Unboxes v as NATURAL_64 and passes its dj field on. A null throws NullReferenceException
        // and a boxed value of another type throws InvalidCastException, so a boxed int is not
        // widened to ulong.
        public virtual void __prune_all1579([In] object v) => prune_all(((NATURAL_64)v).dj);
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1579(v);
        }
        // Same unboxing for is_inserted: a NATURAL_64 whose dj is 18446744073709551615 reaches
        // is_inserted with that full ulong value, with no narrowing on the way to
        // COLLECTION_NATURAL_64.icd.
        public virtual bool __is_inserted1580([In] object v) => is_inserted(((NATURAL_64)v).dj);
        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1580(v);
        }
    
        /// <summary>
        /// Remove all occurrences of `v’; no effect if not present.
        /// (Use “=” for comparison)
        /// </summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void prune_all([In] ulong v) => COLLECTION_NATURAL_64.icc(this,  v);
    
        /// <summary>
        /// Is the item physically included in the bag?
        /// (Use “=” rather than “equal” for comparison)
        /// </summary>
        /// <param name="v">
        /// IN
        /// Item to look for
        /// </param>
        /// <returns>
        /// OUT
        /// True if present
        /// </returns>        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool is_inserted([In] ulong v) => COLLECTION_NATURAL_64.icd(this,  v);
        // Two inherited override slots with identical bodies: each unboxes NATURAL_64.dj and calls
        // bag_put, which hands the value to ihe.
        public override void __bag_put1581([In] object v) => bag_put(((NATURAL_64)v).dj);
        public override void __bag_put1582([In] object v) => bag_put(((NATURAL_64)v).dj);
    
        // Static body behind bag_put, with the instance passed as Current. The body is empty, so
        // none of the put paths changes the table at this level.
        public static void ihe([In] IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 Current, [In] ulong v) {
        }
        
        /// <summary>Is structure empty?</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override bool empty() => CONTAINER_NATURAL_64.hic(this);
    	// ToString is the out() string converted to a CLR string by to_cil, so overriding out
    	// changes it as well.
    	public override string ToString() => this.@out().to_cil();
        // The query and setter act directly on ihc. compare_objects and compare_references go
        // through CONTAINER_NATURAL_64.hie and hif and do not assign ihc in this class.
        public override bool object_comparison() => ihc;
        public override void _set_object_comparison(bool a) => ihc = a;
            // Whether the comparison criterion may change is decided by CONTAINER_NATURAL_64.hid
            // for this instance.
            [DebuggerHidden]
            [DebuggerStepThrough]
            public override bool changeable_comparison_criterion() => CONTAINER_NATURAL_64.hid(this);
            [DebuggerHidden]
            [DebuggerStepThrough]
            public override void compare_objects() => CONTAINER_NATURAL_64.hie(this);
    	[DebuggerHidden]
    	[DebuggerStepThrough]
    	public override void compare_references() => CONTAINER_NATURAL_64.hif(this);
    
        /// <summary>
        /// Cheap estimation of the count of the number of items that
        /// would result from addition of other.
        /// This feature does not remove duplicates, thus may overestimate
        /// </summary>        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual int estimated_count_of([In] ITERABLE_NATURAL_64 other) => CONTAINER_NATURAL_64.hig(this, other);
    
        /// <summary>Name of type generating current object</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual STRING_8 generator() => ANY.hn(this);
    
        /// <summary>Type of current object</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => ANY.ho(this);
    
        // From conforms_to on, the ANY features forward to static helpers of the aliased ANY
        // implementation with this as the first argument. The exception is standard_twin, which
        // clones directly.
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool conforms_to([In] object other) => ANY.hp(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool same_type([In] object other) => ANY.hq(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool is_equal([In] object other) => ANY.hr(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool standard_is_equal([In] object other) => ANY.hs(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool equal([In] object a, [In] object b) => ANY.hu(this, a, b);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool standard_equal([In] object a, [In] object b) => ANY.hv(this, a,  b);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool is_deep_equal([In] object other) => ANY.hw(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool deep_equal([In] object a, [In] object b) => ANY.hx(this, a, b);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object twin() => ANY.hy(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void copy([In] object other) => ANY.hz(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void standard_copy([In] object other) => ANY.ia(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object clone([In] object other) => ANY.ib(this, other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object standard_clone([In] object other) => ANY.ic(this,  other);
    
        // Shallow copy via MemberwiseClone: ihc is copied by value, while the clone and the
        // original share the ihd reference.
        public virtual object standard_twin() => MemberwiseClone();
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object deep_twin() => ANY.ie(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object deep_clone([In] object other) => ANY.ig(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void deep_copy([In] object other) => ANY.ih(this,  other);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void internal_correct_mismatch() => ANY.ii(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual STD_FILES io() => ANY.ij(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual STRING_8 @out() => ANY.ik(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual STRING_8 tagged_out() => ANY.il(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void print([In] object o) => ANY.im(this,  o);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => ANY.ip(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void default_create() => ANY.iq(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void default_rescue() => ANY.ir(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void do_nothing() => ANY.it(this);
    
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object @default() => ANY.iu(this);

        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual nint default_pointer() => ANY.iv(this);

        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object as_attached() => ANY.iw(this);
    
    	// Hands back the runtime generic type stored by the constructor, the same reference on
    	// every call.
    	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()  => ihd;
    	// Returns a constant literal, unaffected by the instance state or its generic parameters.
    	public string ____class_name()  => "System.Int32";
    
    		// Non-virtual counterpart of standard_twin with the same MemberwiseClone body, so a
    		// subclass override of standard_twin is bypassed here.
    		public object ____standard_twin()  => MemberwiseClone();
    
    	/// <summary>(For internal use only) Copy field values from `a'.</summary>
    	public void ____copy(object a)  => ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
    
    	/// <summary>(For internal use only) Are all fields of `a' field-wise equal with those of `this'?</summary>
    	public bool ____is_equal(object a)  => ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
    	// CLR equality: false for null or for an object that does not implement the
    	// TABLE_NATURAL_64_INTEGER_32 interface. Otherwise it is the result of is_equal, called
    	// after casting this to the kernel ANY type.
    	public override bool Equals(object a) 
    	{
    		TABLE_NATURAL_64_INTEGER_32 cur = this;
    		// The as-cast result is only used in the branch where the is test succeeded, so a null
    		// never reaches is_equal.
    		IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 tmp = a as IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32;
    		return a is IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 ? 
    			((IxbeNix.Library.Base.kernel.ANY)cur).is_equal(tmp) : 
    			false;
    	}
    	// Instance hook for invariant checking that defers to the static ihf.
    	public virtual void _invariant() => ihf(this);
        /// <summary>
        /// check if all class invariants are respected
        /// </summary>
        /// <param name="a">
        /// object to check
        /// </param>        
        public static void ihf(IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 a) {
            // BAG_NATURAL_64.ife runs only when is_invariant_checked_for reports false for the
            // interface type handle; on true, ihf returns without checking anything.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32).TypeHandle))
            BAG_NATURAL_64.ife(a);
        }

        // Stores the runtime generic type in ihd; ihc is left at its default false.
        public TABLE_NATURAL_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) => ihd = a;
    }
}
