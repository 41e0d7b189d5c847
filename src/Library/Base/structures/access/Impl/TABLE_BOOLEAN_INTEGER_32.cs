/*
 * Specializes TABLE for the generic parameters bool and int, which EIFFEL_NAME_ATTRIBUTE records,
 * as an abstract BAG_BOOLEAN with almost no logic of its own. Typed features forward to static
 * helpers on COLLECTION_BOOLEAN, CONTAINER_BOOLEAN, BAG_BOOLEAN or the aliased ANY implementation,
 * passing this first. Calls made through the untyped CONTAINER_REFERENCE and COLLECTION_REFERENCE
 * interfaces land on public virtual bridge methods, which cast or unbox the argument and then call
 * the typed member. The only per-instance state is the object comparison flag and the runtime
 * generic type given to the constructor.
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
    [EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(bool), typeof(int) })]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32))]
    public abstract class TABLE_BOOLEAN_INTEGER_32 : BAG_BOOLEAN, IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32  {
        // Backing field of the object_comparison query: object_comparison() returns it and
        // _set_object_comparison overwrites it. The constructor does not set it, so a new instance
        // starts with false.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ihg;
    
        // Runtime generic type handed to the constructor and returned unchanged by ____type().
        // Shallow twins made by MemberwiseClone share this reference with the original.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ihh;
    
        // This method and the next describe the two generic parameters, bool then int, in the
        // order of the EIFFEL_NAME_ATTRIBUTE type list. Each wraps the type handle in an
        // RT_BASIC_TYPE, and a new descriptor object is created on every call.
        [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(bool).TypeHandle };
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
        public override void bag_put([In] bool v) => ihi(this, v);
    
        /// <summary>
        /// Add `v’ to the bag
        /// </summary>
        /// <param name="v">
        /// IN
        /// Item to be added
        /// </param>
        public virtual void put([In] object v) => bag_put(((BOOLEAN)v).cx);
    
        /// <summary>
        /// Merge all items of `other’ into current structure.
        /// </summary>
        /// <param name="other">
        /// IN
        /// Other collection whose items are added to Current
        /// </param>        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other) => COLLECTION_BOOLEAN.ich(this,  other);
        // Bridge for the untyped estimated_count_of: casts the argument to ITERABLE_BOOLEAN, so an
        // iterable of any other kind throws InvalidCastException before CONTAINER_BOOLEAN.hio is
        // reached.
        public virtual int __estimated_count_of1583([In] ITERABLE_REFERENCE other) => estimated_count_of(((ITERABLE_BOOLEAN)other));
        // Explicit interface implementation that calls the virtual bridge instead of the typed
        // method, so overriding the bridge in a subclass also changes calls made through
        // CONTAINER_REFERENCE.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1583(other);
        }
        // Bridge for the untyped fill: the cast to CONTAINER_BOOLEAN fails with
        // InvalidCastException for a container of another kind, before COLLECTION_BOOLEAN.ich
        // merges any item.
        public virtual void __fill1585([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => fill(((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)other));
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1585(other);
        }
        // Unboxes v as BOOLEAN and passes its cx field to the typed prune_all. A null v throws
        // NullReferenceException and a value of another type throws InvalidCastException, so
        // nothing is pruned in either case.
        public virtual void __prune_all1586([In] object v) => prune_all(((BOOLEAN)v).cx);
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1586(v);
        }
        // Same unboxing as prune_all: a boxed BOOLEAN whose cx is true becomes is_inserted(true),
        // which COLLECTION_BOOLEAN.icj answers.
        public virtual bool __is_inserted1587([In] object v) => is_inserted(((BOOLEAN)v).cx);
        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1587(v);
        }
    
        /// <summary>
        /// Remove all occurrences of `v’; no effect if not present.
        /// (Use “=” for comparison)
        /// </summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void prune_all([In] bool v) => COLLECTION_BOOLEAN.ici(this,  v);
    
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
        public virtual bool is_inserted([In] bool v) => COLLECTION_BOOLEAN.icj(this,  v);
        // Two inherited override slots with identical bodies: each unboxes BOOLEAN.cx and calls
        // bag_put, so put and both slots end in ihi.
        public override void __bag_put1588([In] object v) => bag_put(((BOOLEAN)v).cx);
        public override void __bag_put1589([In] object v) => bag_put(((BOOLEAN)v).cx);
    
        // Static body behind bag_put, taking the instance as Current. Its body is empty, so at
        // this level adding an item through any of the put paths leaves the table unchanged.
        public static void ihi([In] IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 Current, [In] bool v) {
        }
    
        /// <summary>Is structure empty?</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public override bool empty() => CONTAINER_BOOLEAN.hik(this);
    	// The CLR string form is the Eiffel out() text converted with to_cil, so an override of
    	// out also changes ToString.
    	public override string ToString() => this.@out().to_cil();
        // The flag query and its setter work directly on ihg. compare_objects and
        // compare_references below go through CONTAINER_BOOLEAN helpers and do not write ihg in
        // this class.
        public override bool object_comparison() => ihg;
        public override void _set_object_comparison(bool a) => ihg = a;
            [DebuggerHidden]
            [DebuggerStepThrough]
            public override bool changeable_comparison_criterion() => CONTAINER_BOOLEAN.hil(this);
            [DebuggerHidden]
            [DebuggerStepThrough]
            public override void compare_objects() => CONTAINER_BOOLEAN.him(this);
            [DebuggerHidden]
            [DebuggerStepThrough]
            public override void compare_references() => CONTAINER_BOOLEAN.hin(this);
    
        /// <summary>
        /// Cheap estimation of the count of the number of items that
        /// would result from addition of other.
        /// This feature does not remove duplicates, thus may overestimate
        /// </summary>        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual int estimated_count_of([In] ITERABLE_BOOLEAN other) => CONTAINER_BOOLEAN.hio(this, other);
    
        /// <summary>Name of type generating current object</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual STRING_8 generator() => ANY.hn(this);
    
        /// <summary>Type of current object</summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => ANY.ho(this);
    
        // From conforms_to on, the ANY features forward to a static helper of the aliased ANY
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
    
        // Shallow copy made with MemberwiseClone rather than through ANY: ihg is copied by value
        // and the copy shares the ihh reference.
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
    
    	// Returns the runtime generic type stored by the constructor, the same reference each
    	// time.
    	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()  => ihh;
    	// Returns a constant literal that depends neither on the instance nor on its generic
    	// parameters.
    	public string ____class_name()  => "System.Int32";
    
    		// Non-virtual shallow copy with the same MemberwiseClone body as standard_twin, so
    		// overriding standard_twin does not change what this returns.
    		public object ____standard_twin()  => MemberwiseClone();
    
    	/// <summary>(For internal use only) Copy field values from `a'.</summary>
    	public void ____copy(object a)  => ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
    
    	/// <summary>(For internal use only) Are all fields of `a' field-wise equal with those of `this'?</summary>
    	public bool ____is_equal(object a)  => ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
    	// CLR equality: a null argument, or one that does not implement the
    	// TABLE_BOOLEAN_INTEGER_32 interface, gives false. Otherwise the answer is is_equal,
    	// called after casting this to the kernel ANY type.
    	public override bool Equals(object a) 
    	{
    		TABLE_BOOLEAN_INTEGER_32 cur = this;
    		// tmp is only passed on when the is test below succeeds, so is_equal never receives a
    		// null from here.
    		IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 tmp = a as IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32;
    		return a is IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 ? 
    			((IxbeNix.Library.Base.kernel.ANY)cur).is_equal(tmp) : 
    			false;
    	}
    	public virtual void _invariant() => ihj(this);
        /// <summary>
        /// check if all class invariants are respected
        /// </summary>
        /// <param name="a">
        /// object to check
        /// </param>        
        public static void ihj(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 a) {
            // BAG_BOOLEAN.ifh runs only when is_invariant_checked_for returns false for the
            // interface type handle; when it returns true, ihj does nothing.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32).TypeHandle))
            BAG_BOOLEAN.ifh(a);
        }

        // Stores the runtime generic type in ihh; ihg keeps its default false.
        public TABLE_BOOLEAN_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) => ihh = a;
    }
}
