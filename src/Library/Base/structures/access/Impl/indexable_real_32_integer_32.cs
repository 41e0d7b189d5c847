namespace IxbeNix.Library.Base.structures.access.Impl {
    /*
    indexable
    */
    [System.Serializable]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32))]
    [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(System.Single), typeof(System.Int32) })]
    [IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public
    abstract class INDEXABLE_REAL_32_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32, 
        IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32, 
        IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32
    {
        /*
        object_comparison: BOOLEAN
        */
        [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool
            lej;

        // Generic type descriptor of this instance, set by the constructor and read back by
        // ____type.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE
            lek;


        #region Type Information

        // Runtime type descriptor for the REAL_32 element type. A fresh object is built on every
        // call.
        [System.Runtime.InteropServices.ComVisible (false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
            __nb0c0c1aaa0ad1beac014f3b1() {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE __result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                __result.type = typeof (System.Single).TypeHandle;
                return __result;
        }


        // Runtime type descriptor for the INTEGER_32 index type, built fresh on each call.
        [System.Runtime.InteropServices.ComVisible (false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
            __nf4405fbbb74e4686b684d678() {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE __result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                __result.type = typeof (System.Int32).TypeHandle;
                return __result;
        }


        // Another INTEGER_32 descriptor, built fresh on each call.
        [System.Runtime.InteropServices.ComVisible (false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
            __nb9a3c4365fef680908df888b() {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE __result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                __result.type = typeof (System.Int32).TypeHandle;
                return __result;
        }


        // Also an INTEGER_32 descriptor, built fresh on each call.
        [System.Runtime.InteropServices.ComVisible (false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
            _emdc_type_3551() {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE __result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                __result.type = typeof (System.Int32).TypeHandle;
                return __result;
        }

        #endregion


        /*
        bag_put (v: REAL_32)
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void
            bag_put(
                [System.Runtime.InteropServices.In] float v
            ) {
                    // Insertion follows TABLE's bag_put rule for REAL_32 values.
                    IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.iic(this, v);
        }


        /*
        object_comparison: BOOLEAN
        */
        public override bool
            object_comparison() {
                // When true, searches compare items with is_equal. When false, they compare with
                // `='.
                return this.lej;
        }


        /*
        fill
            (other: CONTAINER [REAL_32])
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            fill(
                [System.Runtime.InteropServices.In]
                IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other
            ) {
                    // Adds every item of other through the shared COLLECTION routine.
                    IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.icz(this, other);
        }


        /*
        prune_all
            (v: REAL_32)
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            prune_all(
                [System.Runtime.InteropServices.In] float v
            ) {
                    // Removes every occurrence of v. Whether two values match follows
                    // object_comparison.
                    IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ida(this, v);
        }


        /*
        is_inserted
            (v: REAL_32): BOOLEAN
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            is_inserted(
                [System.Runtime.InteropServices.In] float v
            ) {
                    // The answer depends on the current comparison mode.
                    return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.idb(this, v);
        }


        /*
        empty: BOOLEAN
            -- Is the collection empty?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override bool
            empty() {
                    // The emptiness test is defined in CONTAINER.
                    return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hji(this);
        }


        /*
        object_comparison (a: BOOLEAN)
        */
        public override void
            _set_object_comparison(
                bool a
            ) {
                    // Writes the comparison mode with no check of its own. Callers going through
                    // compare_objects or compare_references get the shared CONTAINER logic
                    // instead.
                    this.lej = a;
        }


        /*
        changeable_comparison_criterion: BOOLEAN
            -- May object_comparison be changed?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override bool
            changeable_comparison_criterion() {
                    // Must hold true before compare_objects or compare_references may change the
                    // comparison mode.
                    return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjj(this);
        }


        /*
        compare_objects
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void
            compare_objects() {
                    // Switches later searches to object equality.
                    IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjk(this);
        }


        /*
        compare_references
            -- Ensure that future search operations will use the
            -- equality operator `=' when comparing items.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void
            compare_references() {
                    // Switches later searches back to reference equality.
                    IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjl(this);
        }


        /*
        estimated_count_of
            (other: ITERABLE [REAL_32]): INTEGER
            -- Estimated number of elements of `other'
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual int
            estimated_count_of(
                [System.Runtime.InteropServices.In]
                IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other
            ) {
                    // Gives an estimate only. Use it for capacity hints, not as an exact count.
                    return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.hjm(this, other);
        }


        /*
        new_cursor: ITERATION_CURSOR [REAL_32]
            -- New iteration cursor.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32
            new_cursor() {
                    // The cursor comes from READABLE_INDEXABLE and is narrowed to the REAL_32
                    // cursor type. The double cast goes through object so the conversion is
                    // checked at run time.
                    return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32) (object) IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.kce(this);
        }


        /*
        generator: STRING
            -- Name of current object's generating class
            -- (base class of the type of which it is an instance)
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
            generator() {
                    // Comes from the shared ANY routine, as do the identity, equality, copy and
                    // printing members that follow.
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
        }


        /*
        generating_type: TYPE [like Current]
            -- Type of current object
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
            generating_type() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
        }


        /*
        conforms_to
            (other: ANY): BOOLEAN
            -- Does the type of current object conform
            -- to the type of `other' (as per Eiffel: The Language)?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            conforms_to(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }


        /*
        same_type
            (other: ANY): BOOLEAN
            -- Are current object and other of the same type?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            same_type(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }


        /*
        is_equal
            (other: ANY): BOOLEAN
            -- Is other attached to an object considered
            -- equal to current object?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            is_equal(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }


        /*
        standard_is_equal
            (other: like Current): BOOLEAN
            -- Is other attached to an object field by field identical
            -- to current object?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            standard_is_equal(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }


        /*
        equal
            (a: like Current; b: like Current): BOOLEAN
            -- Are `a' and `b' either both void
            -- or attached to objects considered equal?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            equal(
                [System.Runtime.InteropServices.In] object a,
                [System.Runtime.InteropServices.In] object b
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }


        /*
        standard_equal
            (a: like Current; b: like Current): BOOLEAN
            -- Are `a' and `b' either both void
            -- or attached to field by field identical objects
            -- of the same type?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            standard_equal(
                [System.Runtime.InteropServices.In] object a,
                [System.Runtime.InteropServices.In] object b
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }


        /*
        is_deep_equal
            (other: ANY): BOOLEAN
            -- Is `other' attached to an object of the same type
            -- as current object, and field-by-field identical
            -- to it, considering the possibility of cycles?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            is_deep_equal(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }


        /*
        deep_equal
            (a: ANY; b: like a): BOOLEAN
            -- Are `a' and `b' either both void or attached to
            -- field-by-field identical objects of the same type,
            -- considering the possibility of cycles?
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool
            deep_equal(
                [System.Runtime.InteropServices.In] object a,
                [System.Runtime.InteropServices.In] object b
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }


        /*
        twin: like Current
            -- New object equal to Current.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            twin() {
                    // Result is equal to Current under is_equal, which may differ from a
                    // field-by-field copy.
                    return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }


        /*
        copy
            (other: like Current)
            -- Update current object using fields of object attached
            -- to other, so that current object equals other.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            copy(
                [System.Runtime.InteropServices.In] object other
            ) {
                    // Follows the copy semantics of ANY.
                    IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
        }


        /*
        standard_copy
            (other: like Current)
            -- Copy every attribute of other to current object.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            standard_copy(
                [System.Runtime.InteropServices.In] object other
            ) {
                    IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
        }


        /*
        clone (other: detachable ANY): detachable like other
            -- Void if other is void; otherwise new object
            -- equal to other
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            clone(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }


        /*
        standard_clone
            (other: like Current): like clone
            -- Void if other is void; otherwise new object
            -- field-by-field identical to other
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            standard_clone(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }


        // Bypasses ANY. The MemberwiseClone result is returned directly.
        public virtual object
            standard_twin() {
                    // Shallow copy: the fields lej and lek are duplicated, and any referenced
                    // objects are shared with the original rather than copied.
                    return (IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32) this.MemberwiseClone();
        }


        /*
        deep_twin: like Current
            -- New object structure recursively duplicated
            -- from Current.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            deep_twin() {
                    // Duplicates recursively, so the result shares no referenced objects with
                    // Current.
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }


        /*
        deep_clone (other: detachable ANY): detachable like other
            -- Void if other is void; otherwise new object structure
            -- recursively duplicated from other
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            deep_clone(
                [System.Runtime.InteropServices.In] object other
            ) {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }


        /*
        deep_copy
            (other: like Current)
            -- Effect equivalent to that of:
            --   standard_copy (other.deep_twin)
            -- except that `Current' is not re-created.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            deep_copy(
                [System.Runtime.InteropServices.In] object other
            ) {
                    // Current keeps its identity while its contents become a deep copy of other.
                    IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
        }


        /*
        internal_correct_mismatch
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            internal_correct_mismatch() {
                    IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
        }


        /*
        io: STD_FILES
            -- Handle to standard file setup
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES
            io() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
        }


        /*
        out: STRING
            -- New string containing terse printable representation
            -- of current object
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
            @out() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
        }


        /*
        tagged_out: STRING
            -- New string containing terse printable representation
            -- of current object
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
            tagged_out() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }


        /*
        print
            (o: detachable ANY)
            -- Write terse external representation of `o'
            -- on standard output.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            print(
                [System.Runtime.InteropServices.In] object o
            ) {
                    IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }


        /*
        operating_environment: OPERATING_ENVIRONMENT
            -- Objects available from the operating system
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
            operating_environment() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }


        /*
        default_create
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            default_create() {
                    IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
        }


        /*
        default_rescue
            -- Process exception for routines with no Rescue clause.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            default_rescue() {
                    IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
        }


        /*
        do_nothing
            -- Execute an empty action.
            -- (From ANY)
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void
            do_nothing() {
                    IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }


        /*
        default: detachable like Current
            -- Default value of object's type
            -- (Void unless current type is a basic type)
            -- (from ANY)
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            @default() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }


        /*
        default_pointer: POINTER
            -- Default value of type `POINTER'
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.IntPtr
            default_pointer() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }


        /*
        as_attached: like Current
            -- Attached version of Current
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object
            as_attached() {
                    return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }


        /*
        index_set: INTEGER_INTERVAL
            -- Range of acceptable indexes.
        */
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL
            index_set() {
                    // The valid index range is supplied by READABLE_INDEXABLE.
                    return IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.kcd(this);
        }


        /*new_cursor: ITERATION_CURSOR [REAL_32]
        */
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
            __new_cursor2754() {
                    // Bridge from the untyped ITERABLE interface to the typed new_cursor.
                    // Descendants override new_cursor, not this method.
                    return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)
                        (object) this.new_cursor();
        }

        // Explicit interface member. Callers holding only ITERABLE_REFERENCE reach the typed
        // cursor through this path.
        IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
        IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.
            new_cursor() {
                    return this.__new_cursor2754();
        }


        /*estimated_count_of(other: ITERABLE [REAL_32]): INTEGER
        */
        public virtual int
            __estimated_count_of2755(
                [System.Runtime.InteropServices.In]
                IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
            ) {
                    // The argument is cast to ITERABLE_REAL_32. A non-null argument of another
                    // type throws InvalidCastException.
                    return this.estimated_count_of(
                        (IxbeNix.Library.Base.kernel.ITERABLE_REAL_32) (object) other);
        }

        // Explicit CONTAINER_REFERENCE entry that forwards to the typed overload.
        int
        IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.
            estimated_count_of(
                IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
            ) {
                    return this.__estimated_count_of2755(other);
        }


        /*put(v: REAL_32)
        */
        public virtual void
            put(
                [System.Runtime.InteropServices.In] object v
            ) {
                    // The boxed argument must be a REAL_32 wrapper. Any other type throws at the
                    // cast, and null throws when the float is unboxed.
                    this.bag_put(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
        }


        /*fill(other: CONTAINER [REAL_32])
        */
        public virtual void
            __fill2757(
                [System.Runtime.InteropServices.In]
                IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
            ) {
                    // The argument is cast to CONTAINER_REAL_32 before filling. A wrong type
                    // throws InvalidCastException.
                    this.fill(
                        (IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32) (object) other);
        }

        // Explicit COLLECTION_REFERENCE entry that routes untyped callers to fill.
        void
        IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
            fill(
                IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
            ) {
                    this.__fill2757(other);
        }


        /*prune_all(v: REAL_32)
        */
        public virtual void
            __prune_all2758(
                [System.Runtime.InteropServices.In] object v
            ) {
                    // The argument is unwrapped from REAL_32. A null or wrongly typed argument
                    // throws before anything is removed.
                    this.prune_all(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
        }

        // Explicit COLLECTION_REFERENCE entry for prune_all.
        void
        IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
            prune_all(
                object v
            ) {
                    this.__prune_all2758(v);
        }


        /*is_inserted(v: REAL_32): BOOLEAN
        */
        public virtual bool
            __is_inserted2759(
                [System.Runtime.InteropServices.In] object v
            ) {
                    // The argument is unwrapped from REAL_32 the same way, so a wrong type throws
                    // instead of returning false.
                    return this.is_inserted(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
        }

        // Explicit COLLECTION_REFERENCE entry for is_inserted.
        bool
        IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.
            is_inserted(
                object v
            ) {
                    return this.__is_inserted2759(v);
        }


        /*bag_put(v: REAL_32)
        */
        public override void
            __bag_put2760(
                [System.Runtime.InteropServices.In] object v
            ) {
                    // An untyped bag_put entry. It unwraps to float and uses the same insertion
                    // rule as the typed bag_put.
                    this.bag_put(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
        }


        /*bag_put(v: REAL_32)
        */
        public override void
            __bag_put2761(
                [System.Runtime.InteropServices.In] object v
            ) {
                    // A second untyped entry with identical behaviour, reached from a different
                    // inherited slot.
                    this.bag_put(((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
        }


        #region DYNAMIC_TYPE Information

        // A fixed name is returned regardless of the concrete subclass.
        public string
            ____class_name() {
                return "System.Int32";
        }


        // Returns the descriptor stored at construction, which lets runtime type queries see the
        // actual generic arguments.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.lek;
        }


        #endregion


        #region COPY/CLONE -- Implementation

        // Same shallow MemberwiseClone as standard_twin, reached through the runtime's fixed entry
        // name.
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32) this.MemberwiseClone();
        }


        // Routes through the ANY interface so that a descendant's redefined copy is the one that
        // runs.
        public void ____copy(object a) {
            ((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
        }

        #endregion


        #region COMPARISON -- Implementation

        // Dispatches through the ANY interface for the same reason, so a redefined is_equal takes
        // effect here too.
        public bool ____is_equal(object a) {
            return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
        }


        // The object must implement the INDEXABLE_REAL_32_INTEGER_32 interface before is_equal is
        // consulted. Null, or an object of any other type, always yields false. Overriding Equals
        // without GetHashCode leaves hashing on the inherited rule, so two equal tables may hash
        // differently.
        public override bool Equals(object a) {
            IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_REAL_32_INTEGER_32
                CURRENT = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32
                other = a as
                    IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32;
            // The type test comes first, so is_equal is never handed a null from the failed `as`
            // cast.
            return (a is
                        IxbeNix.Library.Base.structures.access.
                            INDEXABLE_REAL_32_INTEGER_32) &&
                (((IxbeNix.Library.Base.kernel.ANY) CURRENT).is_equal(other));
        }


        // Renders the Eiffel `out` string as a CIL string, so ToString always matches what `out`
        // would print.
        public override string ToString() {
            return
                ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)
                    ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
        }

        #endregion


        #region INVARIANT -- Implementation

        /*_invariant
        */
        public virtual void
            _invariant() {
                    IxbeNix.Library.Base.structures.access.Impl.
                        INDEXABLE_REAL_32_INTEGER_32.lel(this);
        }


        // Checks the invariants inherited from TABLE_REAL_32_INTEGER_32 and then from
        // READABLE_INDEXABLE_REAL_32. The order matters to anyone reading a failure report,
        // because the first broken clause is the one that gets reported.
        public static void
            lel(
                IxbeNix.Library.Base.structures.access.
                INDEXABLE_REAL_32_INTEGER_32 CURRENT
            ) {
                    // Both inherited checks run only when the runtime reports that the invariant
                    // is not already being checked for this interface type. When it is, the call
                    // does nothing.
                    if (!IxbeNix.Runtime.ISE_RUNTIME.
                            is_invariant_checked_for(
                                typeof (IxbeNix.Library.Base.structures.access.
                                    INDEXABLE_REAL_32_INTEGER_32).TypeHandle)) {
                            IxbeNix.Library.Base.structures.access.Impl.
                                TABLE_REAL_32_INTEGER_32.iid(CURRENT);
                            IxbeNix.Library.Base.structures.access.Impl.
                                READABLE_INDEXABLE_REAL_32.kcf(CURRENT);
                    }
        }

        #endregion


        // Keeps the full generic type descriptor that ____type later returns. Descendants must
        // pass it, because this class never builds one itself.
        public INDEXABLE_REAL_32_INTEGER_32(
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type
        ) {
            // lek is assigned only here, so ____type returns whatever the constructor was given,
            // null included.
            this.lek = generic_type;
        }
    }
}
