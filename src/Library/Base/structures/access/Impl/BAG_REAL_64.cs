/*
 * Gives the 64-bit double bag a concrete base for other bag classes to extend, following the same
 * pattern as the float bag. Operations typed on System.Double, such as fill, prune_all and
 * is_inserted, delegate to static helpers on the COLLECTION_REAL_64 and CONTAINER_REAL_64
 * implementations, with this as the target. Reference-typed interface callers go through explicit
 * interface members into virtual __ bridges, which cast or unwrap the argument before calling the
 * typed method. The object_comparison flag is kept in ifr, and the constructor stores the generic
 * descriptor in ifs, which ____type returns.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
    using System;
    using System.Runtime.InteropServices;
    
    #region ANY Implementation...
    /// <summary>
    /// The attributes bind this class to the generic BAG with a double parameter and to its
    /// interface type. The only constructor takes an RT_GENERIC_TYPE, so every subclass must supply
    /// one.
    /// </summary>
    [Serializable, IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(double) }), IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_64))]
    public abstract class BAG_REAL_64
        : IxbeNix.Library.Base.structures.access.COLLECTION_REAL_64, IxbeNix.Library.Base.structures.access.BAG_REAL_64
    {
    	// Backing store for object_comparison, false by default. Being public, it can be written
    	// directly as well as through _set_object_comparison.
    	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public System.Boolean ifr;
		
		// Passes this and other to idf. Reference-typed callers reach this method through
		// __fill1536 after a cast, so an override here affects both routes.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other) 
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idf(this, other);
		}
		
		// Takes a raw double. The object-typed interface version arrives here only after
		// __prune_all1537 unwraps a REAL_64.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([System.Runtime.InteropServices.In] System.Double v) 
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idg(this, v);
		}
		
		// Same delegation as prune_all, returning idh's answer unchanged.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean is_inserted([System.Runtime.InteropServices.In] System.Double v) 
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idh(this, v);
		}
		
        // Overrides the inherited member and defers entirely to hjq.
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override System.Boolean empty() 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjq(this);
        }

        // Returns ifr directly, with no helper call.
        public override System.Boolean object_comparison() 
        {
            return ifr;
        }

        // Assigns ifr without consulting changeable_comparison_criterion.
        public override void _set_object_comparison(System.Boolean a) 
        {
            ifr = a;
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override System.Boolean changeable_comparison_criterion() 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjr(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override void compare_objects() 
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjs(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override void compare_references() 
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjt(this);
        }

        // Typed estimate against a double iterable, answered by hju.
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other) 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hju(this, other);
        }
		
		// Explicit container-interface entry. It calls the virtual bridge so the conversion step
		// can be overridden.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) 
		{
			return this.__estimated_count_of1535(other);
		}
		
        // From here through as_attached, each member forwards to a static helper on
        // kernel.Impl.ANY with this as the first argument, so these object features are defined by
        // those helpers.
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean conforms_to([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean same_type([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean is_equal([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean standard_is_equal([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean standard_equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean is_deep_equal([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean deep_equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object twin() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void copy([System.Runtime.InteropServices.In] System.Object other) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void standard_copy([System.Runtime.InteropServices.In] System.Object other) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object clone([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object standard_clone([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }

        // Makes a shallow MemberwiseClone itself instead of forwarding. The copy shares the ifs
        // descriptor object, takes the current ifr value, and shares rather than duplicates any
        // reference fields added by subclasses.
        public virtual System.Object standard_twin() 
        {
            return this.MemberwiseClone();
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object deep_twin() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object deep_clone([System.Runtime.InteropServices.In] System.Object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void deep_copy([System.Runtime.InteropServices.In] System.Object other) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void internal_correct_mismatch() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void print([System.Runtime.InteropServices.In] System.Object o) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }
		
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void default_rescue() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual void do_nothing() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object @default() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.IntPtr default_pointer() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Object as_attached() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }
		
		// Converts the reference-typed iterable to ITERABLE_REAL_64. Any other kind throws
		// InvalidCastException before estimated_count_of is reached.
		public virtual System.Int32 __estimated_count_of1535([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) 
		{
		    return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64) other));
		}
		
		// The cast to CONTAINER_REAL_64 comes first, so a mismatched container throws before fill
		// starts and no items are added.
		public virtual void __fill1536([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) 
		{
		    this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64) other));
		}
		
		// Creates a new RT_BASIC_TYPE on each call, with its type handle set to System.Double to
		// match the double parameter in the class attribute.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
        {
            var result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
            result.type = typeof(System.Double).TypeHandle;
            
            return result;
        }
		
		// Explicit interface entry for fill, running through __fill1536 and then the typed fill.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) 
		{
			this.__fill1536(other);
		}
		
		// Unwraps the REAL_64 through its dv field. A null v raises NullReferenceException, and
		// any other type, such as a REAL_32, raises InvalidCastException rather than being
		// widened.
		public virtual void __prune_all1537([System.Runtime.InteropServices.In] System.Object v) 
		{
		    this.prune_all(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) 
		{
			this.__prune_all1537(v);
		}
		
		// Membership test with the same unwrapping and the same exceptions as __prune_all1537.
		public virtual System.Boolean __is_inserted1538([System.Runtime.InteropServices.In] System.Object v) 
		{
		    return this.is_inserted(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) 
		{
			return this.__is_inserted1538(v);
		}
        // Returns the fixed text System.Double for every subclass, matching the item type in the
        // class attribute rather than the bag's own class name.
        public System.String ____class_name() 
        {
            return "System.Double";
        }

        // Returns the descriptor stored by the constructor. This class never reassigns ifs, so the
        // result is whatever the subclass passed in, including null.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() 
        {
            return ifs;
        }

        // Same shallow copy as standard_twin, but not virtual, so subclasses cannot override it.
        public System.Object ____standard_twin() 
        {
            return this.MemberwiseClone();
        }

        // Non-virtual entry that dispatches to the virtual copy, so overrides of copy apply here.
        public void ____copy(System.Object a) 
        {
            this.copy(a);
        }

        // Dispatches to the virtual is_equal, so overriding is_equal changes this result as well.
        public System.Boolean ____is_equal(System.Object a) 
        {
            return this.is_equal(a);
        }

        // A null or non-bag argument fails the type test and returns false without calling
        // is_equal. For any object implementing the bag interface, is_equal alone gives the
        // answer, even when the concrete classes differ.
        public override System.Boolean Equals(System.Object a) 
        {
            return ((a is IxbeNix.Library.Base.structures.access.BAG_REAL_64) && this.is_equal(((IxbeNix.Library.Base.structures.access.BAG_REAL_64) a)));
        }

        // Built from out() and converted with to_cil, so overriding out changes ToString.
        public override System.String ToString() 
        {
            return this.@out().to_cil();
        }

        #region INVARIANT...
        // Entry point for invariant checking, routed through the static ift so it works on any
        // object typed as the bag interface.
        public virtual void _invariant() 
        {
            Impl.BAG_REAL_64.ift(this);
        }

        // The runtime query on the bag interface's type handle decides whether the collection
        // check idi runs. This class contributes no invariant clause of its own.
        public static void ift(IxbeNix.Library.Base.structures.access.BAG_REAL_64 a) 
        {
            if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_64).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idi(a);
        }
        #endregion
		
        #region Constructors...
        // Generic type descriptor, set once by the constructor and returned by ____type.
        // MemberwiseClone copies share the same object.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ifs;

        // Stores gtype unchecked, so ____type hands back exactly the value given here.
        public BAG_REAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gtype) 
        {
            ifs = gtype;
        }
        #endregion

    }
    #endregion

}
