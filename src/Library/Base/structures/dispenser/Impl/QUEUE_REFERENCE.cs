/*
 * Provides an abstract queue base class in which most members forward to static helpers of other
 * classes, passing the current object as the first argument so the helpers act on it. The class
 * holds only two fields. The jei flag is read by object_comparison and written by
 * _set_object_comparison, and the jej runtime generic type is set once by the constructor and
 * returned by ____type. Equals, ToString, ____copy and ____is_equal call through the ANY
 * interface, so any override a subclass supplies is the one that runs. Invariant checking goes
 * from _invariant into jek, which may pass on to DISPENSER_REFERENCE.jec.
 */
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.dispenser.Impl
{
    /// <summary>
    /// Abstract, so instances exist only as subclasses, and each subclass must pass an
    /// RT_GENERIC_TYPE to the single constructor shown below.
    /// </summary>
    [Serializable]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("QUEUE", new System.Type[] { typeof(IxbeNix.Library.Base.kernel.ANY) })]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE))]
    public abstract class QUEUE_REFERENCE : IxbeNix.Library.Base.structures.dispenser.DISPENSER_REFERENCE, IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE
    {
        // Backing field for object_comparison and _set_object_comparison. It is public, so code
        // outside this class can also change it without going through either method.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool jei;

        // Runtime generic type of this instance. It is assigned only in the constructor and
        // returned unchanged by ____type, and a MemberwiseClone copy keeps the same reference
        // rather than a new one.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jej;

        [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
         __nb0c0c1aaa0ad1beac014f3b1()
        {
            // Builds a new RT_FORMAL_TYPE on every call, so a caller that changes the returned
            // object affects no other caller.
            IxbeNix.Runtime.Types.RT_FORMAL_TYPE rt_result = new IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
            {
                rt_result.position = 1;
            }
            return rt_result;
        }

        [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE
         _gardavel_type_3332()
        {
            // Same body as the method above, so both return equal but separate objects.
            IxbeNix.Runtime.Types.RT_FORMAL_TYPE rt_result = new IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
            {
                rt_result.position = 1;
            }
            return rt_result;
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         append([In] SEQUENCE_REFERENCE s)
        {
            // Passes s on to DISPENSER_REFERENCE.jdz as given, with this as the target. No null
            // check is made at this level.
            DISPENSER_REFERENCE.jdz(this, s);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         readable()
        {
            // Result comes straight from DISPENSER_REFERENCE.jea for this object.
            return DISPENSER_REFERENCE.jea(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         writable()
        {
            // Result comes straight from DISPENSER_REFERENCE.jeb for this object.
            return DISPENSER_REFERENCE.jeb(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         replaceable()
        {
            // Delegated to ACTIVE_REFERENCE.imc rather than to a dispenser helper.
            return IxbeNix.Library.Base.structures.access.Impl.ACTIVE_REFERENCE.imc(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            // Forwards both this and other to COLLECTION_REFERENCE.ibj, which receives them in
            // that order.
            IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ibj(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         prune_all([In] object v)
        {
            // Forwards v unchanged to COLLECTION_REFERENCE.ibk, so any handling of null v is
            // decided there.
            IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ibk(this, v);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         is_inserted([In] object v)
        {
            return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.ibl(this, v);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         is_empty()
        {
            // is_empty and empty route to different helpers, FINITE_REFERENCE.iut here and
            // CONTAINER_REFERENCE.hhe below, so a subclass can override one without the other.
            return IxbeNix.Library.Base.structures.storage.Impl.FINITE_REFERENCE.iut(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         empty()
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhe(this);
        }

        public virtual bool
         object_comparison()
        {
            // Reads the field directly rather than through a helper, so overriding this getter
            // does not change what _set_object_comparison writes.
            return this.jei;
        }

        public virtual void
         _set_object_comparison(bool a)
        {
            // Plain assignment with no condition, unlike compare_objects and compare_references,
            // which go through helpers.
            this.jei = a;
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         changeable_comparison_criterion()
        {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhf(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         compare_objects()
        {
            // Delegates to CONTAINER_REFERENCE.hhg and does not touch jei itself in this class.
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhg(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         compare_references()
        {
            // Delegates to CONTAINER_REFERENCE.hhh and does not touch jei itself in this class.
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhh(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual int
         estimated_count_of([In] ITERABLE_REFERENCE other)
        {
            // The count comes back from CONTAINER_REFERENCE.hhi unchanged.
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhi(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual STRING_8
         generator()
        {
            // From here through as_attached, each method forwards to a static helper in
            // kernel.Impl.ANY, with this as the first argument, and returns the helper's result
            // unchanged.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual TYPE_REFERENCE
         generating_type()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         conforms_to([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         same_type([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         is_equal([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         standard_is_equal([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         equal([In] object a, [In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         standard_equal([In] object a, [In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         is_deep_equal([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual bool
         deep_equal([In] object a, [In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         twin()
        {
            // twin goes through a helper, while standard_twin below copies directly with
            // MemberwiseClone.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         copy([In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         standard_copy([In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         clone([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         standard_clone([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }

        public virtual object
         standard_twin()
        {
            // MemberwiseClone makes a shallow copy: jei is copied by value and jej by reference.
            // The cast cannot fail, because this class implements that interface.
            return (IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE)MemberwiseClone();
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         deep_twin()
        {
            // Delegated to a helper, unlike the shallow MemberwiseClone in standard_twin.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         deep_clone([In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         deep_copy([In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         internal_correct_mismatch()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual STD_FILES
         io()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual STRING_8
         @out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual STRING_8
         tagged_out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         print([In] object o)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual OPERATING_ENVIRONMENT
         operating_environment()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         default_create()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         default_rescue()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual void
         do_nothing()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         @default()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual IntPtr
         default_pointer()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [DebuggerHidden]
        public virtual object
         as_attached()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }

        public string
         ____class_name()
        {
            // Fixed literal that does not depend on the runtime subclass of this object.
            return "IxbeNix.Library.Base.kernel.ANY";
        }

        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            // Returns whatever the constructor stored, including null if null was passed in.
            return this.jej;
        }

        public object ____standard_twin()
        {
            // Same shallow MemberwiseClone as standard_twin, but non-virtual, so a subclass cannot
            // change this path.
            return (IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE)MemberwiseClone();
        }

        // Calls copy through the ANY interface, so an override of copy in a subclass is the one
        // that runs.
        public void ____copy(object a)
        {
            ((ANY)(this)).copy(a);
        }

        public bool ____is_equal(object a)
        {
            // Calls is_equal through the ANY interface, so a subclass override of is_equal decides
            // the result.
            return ((ANY)(this)).is_equal(a);
        }

        public override bool Equals(object a)
        {
            QUEUE_REFERENCE current_at_run_time = this;
            // The as-cast yields null when a is not a QUEUE_REFERENCE, but that null is never
            // used, because the test below checks the type first.
            IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE temp_reference_1 = a as IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE;
            // A null a or an object of another type returns false without calling is_equal. For
            // example, Equals(null) gives false, and two queues compare through is_equal.
            return a is IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE ? ((ANY)(current_at_run_time)).is_equal(temp_reference_1) : false;
        }

        public override string
         ToString()
        {
            // The explicit cast throws InvalidCastException at run time if @out returns an object
            // that is not a READABLE_STRING_GENERAL. to_cil then turns the result into a .NET
            // string.
            return ((READABLE_STRING_GENERAL)(((ANY)(this)).@out())).to_cil();
        }

        public virtual void _invariant()
        {
            // Passes this to the static jek, so the checking logic lives in one static entry
            // point.
            IxbeNix.Library.Base.structures.dispenser.Impl.QUEUE_REFERENCE.jek(this);
        }

        public static void
         jek(IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE a1)
        {
            // DISPENSER_REFERENCE.jec is called only when is_invariant_checked_for returns false
            // for the QUEUE_REFERENCE interface type handle; otherwise nothing happens here.
            if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.dispenser.QUEUE_REFERENCE).TypeHandle))
            {
                IxbeNix.Library.Base.structures.dispenser.Impl.DISPENSER_REFERENCE.jec(a1);
            }
        }

        // The only constructor shown. Subclasses must call it, and it is the only place that
        // assigns jej.
        public QUEUE_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1)
        {
            {
                this.jej = a1;
            }
        }
    }
}
