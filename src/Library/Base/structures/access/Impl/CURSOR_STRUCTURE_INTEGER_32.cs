/*
 * Provides an abstract CURSOR_STRUCTURE base specialised for int elements, layered on
 * ACTIVE_INTEGER_32 and implementing the interface of the same name one namespace up. Almost every
 * member is a thin wrapper that passes this, plus any arguments, to a static helper on
 * ACTIVE_INTEGER_32, COLLECTION_INTEGER_32, CONTAINER_INTEGER_32 or kernel.Impl.ANY, so the real
 * behaviour lives in those helpers. The class itself holds only two pieces of state: the
 * object-comparison flag in ioq and the runtime type descriptor in ior, which the constructor
 * stores and ____type returns. Explicit implementations of the untyped REFERENCE interfaces cast
 * their arguments down and forward to the typed int overloads.
 */
using System;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.structures.access.Impl
{
    /// <summary>
    /// The attribute arguments record the generic name CURSOR_STRUCTURE with int as its single
    /// actual parameter, and tie this class to the interface it implements.
    /// </summary>
    [Serializable, EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(int) }), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32)), EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class CURSOR_STRUCTURE_INTEGER_32
        : ACTIVE_INTEGER_32, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32
    {
        // Backs object_comparison and _set_object_comparison and holds no other meaning in this
        // class; being public, it can also be written directly without the setter, and it is false
        // until something sets it because the constructor leaves it alone.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ioq;

        // Set only by the constructor and read back by ____type; protected so subclasses can read
        // the descriptor they passed in.
        protected RT_GENERIC_TYPE ior;

        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
        {
            // Builds a new descriptor on every call instead of caching one; its handle is always
            // int's, whatever ior holds.
            return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override bool replaceable()
        {
            // The answer comes from the static helper on ACTIVE_INTEGER_32, which receives this
            // object as its only input.
            return ACTIVE_INTEGER_32.imk(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
        {
            // fill, prune_all and is_inserted each hand this and their argument to a static helper
            // on COLLECTION_INTEGER_32; they stay virtual so a subclass can replace one without
            // touching the helper.
            COLLECTION_INTEGER_32.ibv(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void prune_all([System.Runtime.InteropServices.In] int v)
        {
            COLLECTION_INTEGER_32.ibw(this, v);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool is_inserted([System.Runtime.InteropServices.In] int v)
        {
            return COLLECTION_INTEGER_32.ibx(this, v);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public override bool empty()
        {
            // empty and the comparison-criterion members below pass this to CONTAINER_INTEGER_32
            // helpers, so their results depend on state those helpers read from this object.
            return CONTAINER_INTEGER_32.hhu(this);
        }

        public override bool object_comparison()
        {
            // Returns the field itself rather than calling a helper, so it reflects the last value
            // written by _set_object_comparison or by a direct assignment to ioq.
            return this.ioq;
        }

        public override void _set_object_comparison(bool value)
        {
            this.ioq = value;
        }

        [DebuggerStepThrough, DebuggerHidden]
        public override bool changeable_comparison_criterion()
        {
            return CONTAINER_INTEGER_32.hhv(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public override void compare_objects()
        {
            CONTAINER_INTEGER_32.hhw(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public override void compare_references()
        {
            CONTAINER_INTEGER_32.hhx(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual int estimated_count_of([System.Runtime.InteropServices.In] ITERABLE_INTEGER_32 other)
        {
            // Answers through the typed int iterable; the untyped bridge near the end of the class
            // funnels interface callers into this method.
            return CONTAINER_INTEGER_32.hhy(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual STRING_8 generator()
        {
            // From here through as_attached, each member forwards this and its arguments to one
            // static helper on kernel.Impl.ANY; overriding a wrapper changes behaviour only for
            // this class and its subclasses.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual TYPE_REFERENCE generating_type()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool same_type([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual object twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void copy([System.Runtime.InteropServices.In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual object clone([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }

        public virtual object standard_twin()
        {
            // MemberwiseClone makes a shallow copy without running a constructor: ioq is copied by
            // value, and the copy shares the same ior descriptor object with the source.
            return this.MemberwiseClone();
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual object deep_twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void internal_correct_mismatch()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual STD_FILES io()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual STRING_8 @out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual STRING_8 tagged_out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void print([System.Runtime.InteropServices.In] object o)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual OPERATING_ENVIRONMENT operating_environment()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual void default_create()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual void default_rescue()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual void do_nothing()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object @default()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual IntPtr default_pointer()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object as_attached()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }

        public virtual int __estimated_count_of1843([System.Runtime.InteropServices.In] ITERABLE_REFERENCE other)
        {
            // The interface method just below calls this public virtual bridge, which downcasts to
            // ITERABLE_INTEGER_32 and calls the typed overload; an argument of any other iterable
            // type throws InvalidCastException. Keeping the bridge virtual lets a subclass
            // intercept untyped callers too.
            return this.estimated_count_of((ITERABLE_INTEGER_32)other);
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
        {
            return this.__estimated_count_of1843(other);
        }

        public virtual void __fill1844([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            // Same bridging for fill: a CONTAINER_REFERENCE that is not a CONTAINER_INTEGER_32
            // makes the cast throw before fill runs.
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32)other);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            this.__fill1844(other);
        }

        public virtual void __prune_all1845([System.Runtime.InteropServices.In] object v)
        {
            // Unwraps the boxed element by casting to INTEGER_32 and reading dd, so an INTEGER_32
            // whose dd is 7 becomes prune_all(7); a null argument throws NullReferenceException
            // and any other type throws InvalidCastException.
            this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_32)v).dd);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
        {
            this.__prune_all1845(v);
        }

        public virtual bool __is_inserted1846([System.Runtime.InteropServices.In] object v)
        {
            // Unwraps the element the same way as __prune_all1845, with the same exceptions for
            // null or a non-INTEGER_32 argument.
            return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_32)v).dd);
        }

        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
        {
            return this.__is_inserted1846(v);
        }

        public string ____class_name()
        {
            // A constant naming the .NET element type, identical for every instance and
            // independent of ior.
            return "System.Int32";
        }

        public RT_GENERIC_TYPE ____type()
        {
            // Returns exactly what the constructor received, so it is null if a subclass passed
            // null.
            return this.ior;
        }

        public object ____standard_twin()
        {
            // Non-virtual twin of standard_twin: it always makes the shallow MemberwiseClone copy,
            // even when a subclass overrides standard_twin.
            return this.MemberwiseClone();
        }

        // This method and ____is_equal call through ANY, so they reach whatever copy or is_equal
        // the object's runtime type supplies for it.
        public void ____copy(object other)
        {
            ((ANY)this).copy(other);
        }

        public bool ____is_equal(object other)
        {
            return ((ANY)this).is_equal(other);
        }

        public override bool Equals(object other)
        {
            CURSOR_STRUCTURE_INTEGER_32 current = this;
            // The as cast yields null for a non-conforming argument, but the is test below keeps
            // that null from ever reaching is_equal.
            IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32 otherStructure = other as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32;
            bool result;
            // Null or a non-CURSOR_STRUCTURE_INTEGER_32 argument gives false; otherwise the answer
            // is is_equal's, so Equals("x") is false without any helper call.
            if (other is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32) result = ((ANY)current).is_equal(otherStructure); else
            {
                result = false;
            }
            return result;
        }

        public override string ToString()
        {
            // Converts the STRING_8 produced by @out into a .NET string via to_cil, so ToString
            // follows any override of @out.
            return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();
        }

        public virtual void _invariant()
        {
            // Routes through the static ios so the same check can be applied to any object typed
            // by the interface, not just to this class.
            CURSOR_STRUCTURE_INTEGER_32.ios(this);
        }

        public static void ios(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32 structure)
        {
            // Calls ACTIVE_INTEGER_32.iml only when ISE_RUNTIME.is_invariant_checked_for returns
            // false for the interface's type handle; when it returns true, ios does nothing.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32).TypeHandle))
            {
                ACTIVE_INTEGER_32.iml(structure);
            }
        }

        public CURSOR_STRUCTURE_INTEGER_32(RT_GENERIC_TYPE type)
        {
            // Only ior is assigned here; subclasses must supply the descriptor, and ioq keeps its
            // default of false.
            this.ior = type;
        }
    }
}
