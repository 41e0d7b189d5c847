/*
 * Gives the 32-bit float bag a concrete base for other bag classes to extend. Operations typed on
 * System.Single, such as fill, prune_all and is_inserted, hand their work to static helpers on the
 * collection and container implementation classes, passing this as the target. Callers that only
 * hold the reference-typed collection interfaces enter through explicit interface members. Those
 * route into public virtual __ bridges, which convert the argument to its float form and then call
 * the typed method. The object_comparison flag is kept in ifo, and the generic type descriptor in
 * ifp is fixed by the constructor and read back by ____type.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
    using System;
    using System.Runtime.InteropServices;
    
    #region ANY Implementation...
    /// <summary>
    /// The attributes map this class to the generic BAG with a float parameter and tie it to its
    /// interface type. A subclass must pass an RT_GENERIC_TYPE to the only constructor, since there
    /// is no parameterless one.
    /// </summary>
    [Serializable, IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(float) }), IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_32))]
    public abstract class BAG_REAL_32
        : IxbeNix.Library.Base.structures.access.COLLECTION_REAL_32, IxbeNix.Library.Base.structures.access.BAG_REAL_32
    {
    	// Backing store for object_comparison, false until written. Because the field is public it
    	// can also be set directly, with the same effect on the getter as _set_object_comparison.
    	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public System.Boolean ifo;
		
		// Copies from other by passing both containers to icz. The bridge __fill1532 routes
		// reference-typed callers here, so overriding this method also changes that path.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other) 
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.icz(this, other);
		}
		
		// Works on the raw float value; the object-typed interface version reaches this method
		// only after unwrapping a REAL_32 in __prune_all1533.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([System.Runtime.InteropServices.In] System.Single v) 
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ida(this, v);
		}
		
		// Same delegation as prune_all, and it returns the helper's answer unchanged.
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean is_inserted([System.Runtime.InteropServices.In] System.Single v) 
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.idb(this, v);
		}
		
        // Overrides the inherited member and defers to the container helper hji rather than
        // reading any field of this class.
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override System.Boolean empty() 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hji(this);
        }

        // Returns the stored ifo flag directly, with no helper call, unlike most members here.
        public override System.Boolean object_comparison() 
        {
            return ifo;
        }

        // Writes ifo directly without consulting changeable_comparison_criterion.
        public override void _set_object_comparison(System.Boolean a) 
        {
            ifo = a;
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override System.Boolean changeable_comparison_criterion() 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjj(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override void compare_objects() 
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjk(this);
        }

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override void compare_references() 
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjl(this);
        }

        // Typed estimate against a float iterable, answered by hjm with this as the receiver.
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) 
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjm(this, other);
        }
		
		// Explicit implementation for callers holding only the reference-typed container
		// interface. It defers to the virtual bridge, so a subclass can override the conversion
		// step.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) 
		{
			return this.__estimated_count_of1531(other);
		}
        // From here through as_attached, each member forwards to a static helper on
        // kernel.Impl.ANY with this as the first argument. The behaviour of these object features
        // is therefore set by those helpers, not by this class.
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

        // Unlike the forwarding members around it, this makes the copy itself with a shallow
        // MemberwiseClone. The clone shares the same ifp descriptor object and takes the current
        // ifo value, and any reference fields added by subclasses are shared rather than
        // duplicated.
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
		
		// Bridge from the reference-typed iterable to the float one. An argument that is not an
		// ITERABLE_REAL_32 throws InvalidCastException before estimated_count_of is reached.
		public virtual System.Int32 __estimated_count_of1531([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) 
		{
		    return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_REAL_32) other));
		}
		
		// Bridge for fill. The cast to CONTAINER_REAL_32 happens before fill is called, so a
		// mismatched container throws InvalidCastException and no items are copied.
		public virtual void __fill1532([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) 
		{
		    this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32) other));
		}
		
		// Builds a new RT_BASIC_TYPE on each call, with its type handle set to System.Single to
		// match the float parameter named in the class attribute; callers receive a fresh instance
		// every time.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
        {
            var result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
            result.type = typeof(System.Single).TypeHandle;
            
            return result;
        }
		
		// Explicit interface entry for fill: the call goes from this member to __fill1532 and then
		// to the typed fill.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) 
		{
			this.__fill1532(other);
		}
		
		// Unwraps the boxed REAL_32 through its dt field. A null v raises NullReferenceException,
		// and any other type raises InvalidCastException, so a REAL_64 value is rejected rather
		// than narrowed.
		public virtual void __prune_all1533([System.Runtime.InteropServices.In] System.Object v) 
		{
		    this.prune_all(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) 
		{
			this.__prune_all1533(v);
		}
		
		// Membership test using the same unwrapping as __prune_all1533, with the same exceptions
		// for null or mistyped values.
		public virtual System.Boolean __is_inserted1534([System.Runtime.InteropServices.In] System.Object v) 
		{
		    return this.is_inserted(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
		}
		
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) 
		{
			return this.__is_inserted1534(v);
		}
        // Returns the fixed text System.Single whatever the concrete subclass is. That text
        // matches the item type in the class attribute, not the bag's own class name.
        public System.String ____class_name() 
        {
            return "System.Single";
        }

        // Returns the descriptor captured by the constructor. Nothing in this class assigns ifp
        // afterwards, so it is whatever the subclass passed in, including null.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() 
        {
            return ifp;
        }

        // Same shallow copy as standard_twin, but not virtual, so subclasses cannot override what
        // this entry returns.
        public System.Object ____standard_twin() 
        {
            return this.MemberwiseClone();
        }

        // This non-virtual entry still dispatches to the virtual copy, so subclass overrides of
        // copy take effect here.
        public void ____copy(System.Object a) 
        {
            this.copy(a);
        }

        // Dispatches to the virtual is_equal, so an override there changes this result too.
        public System.Boolean ____is_equal(System.Object a) 
        {
            return this.is_equal(a);
        }

        // A null or non-bag argument fails the type test and yields false without calling
        // is_equal. Otherwise is_equal decides, so two different concrete classes that both
        // implement the bag interface can compare equal if is_equal allows it.
        public override System.Boolean Equals(System.Object a) 
        {
            return ((a is IxbeNix.Library.Base.structures.access.BAG_REAL_32) && this.is_equal(((IxbeNix.Library.Base.structures.access.BAG_REAL_32) a)));
        }

        // The text comes from out() converted with to_cil, so overriding out also changes
        // ToString.
        public override System.String ToString() 
        {
            return this.@out().to_cil();
        }

        #region INVARIANT...
        // Entry point for invariant checking, routed through the static ifq so the same check can
        // run on any object typed as the bag interface.
        public virtual void _invariant() 
        {
            Impl.BAG_REAL_32.ifq(this);
        }

        // A runtime query on the bag interface's type handle decides whether the inherited
        // collection check idc runs. The class adds no invariant clause of its own beyond that
        // call.
        public static void ifq(IxbeNix.Library.Base.structures.access.BAG_REAL_32 a) 
        {
            if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_32).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.idc(a);
        }
        #endregion
		
        #region Constructors...
        // Generic type descriptor for this instance. It is set by the constructor and exposed
        // through ____type, and MemberwiseClone copies share the same object.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ifp;

        // Stores gtype as given, with no null check, so ____type later returns exactly the value
        // passed here.
        public BAG_REAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gtype) 
        {
            ifp = gtype;
        }
        #endregion

    }
    #endregion

}
