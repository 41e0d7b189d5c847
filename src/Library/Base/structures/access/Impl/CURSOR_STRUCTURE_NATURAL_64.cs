/*
 * Supplies the abstract CURSOR_STRUCTURE base for ulong elements, built on ACTIVE_NATURAL_64 and
 * implementing the matching interface from the enclosing namespace. Its members mostly forward
 * this and their arguments to static helpers on ACTIVE_NATURAL_64, COLLECTION_NATURAL_64,
 * CONTAINER_NATURAL_64 or kernel.Impl.ANY, so behaviour is defined there. State is limited to the
 * object-comparison flag iot and the type descriptor iou supplied by the constructor. Untyped
 * REFERENCE interface members are implemented explicitly and narrow their arguments to the ulong
 * forms before delegating.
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
    /// The attribute arguments name the generic CURSOR_STRUCTURE with ulong as its one actual
    /// parameter and link the class to its interface.
    /// </summary>
    [Serializable, EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(ulong) }), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64)), EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class CURSOR_STRUCTURE_NATURAL_64
        : ACTIVE_NATURAL_64, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64
    {
        // Storage behind object_comparison and _set_object_comparison; as a public field it can be
        // changed without the setter, and it stays false until written since the constructor never
        // touches it.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool iot;

        // Written once in the constructor and returned unchanged by ____type; protected so
        // subclasses can read it.
        protected RT_GENERIC_TYPE iou;

        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
        {
            // Allocates a fresh descriptor per call, always carrying ulong's type handle
            // regardless of iou.
            return new RT_BASIC_TYPE() { @type = typeof(ulong).TypeHandle };
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override bool replaceable()
        {
            // Delegates entirely to the static helper on ACTIVE_NATURAL_64, passing this object.
            return ACTIVE_NATURAL_64.imo(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
        {
            // fill, prune_all and is_inserted pass this and their argument to
            // COLLECTION_NATURAL_64 helpers; keeping them virtual lets subclasses replace one
            // wrapper independently.
            COLLECTION_NATURAL_64.icb(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void prune_all([System.Runtime.InteropServices.In] ulong v)
        {
            COLLECTION_NATURAL_64.icc(this, v);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool is_inserted([System.Runtime.InteropServices.In] ulong v)
        {
            return COLLECTION_NATURAL_64.icd(this, v);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override bool empty()
        {
            // empty and the comparison-criterion members that follow rely on CONTAINER_NATURAL_64
            // helpers that receive this object.
            return CONTAINER_NATURAL_64.hic(this);
        }

        public override bool object_comparison()
        {
            // Reads iot directly, so it shows whatever value was last stored by
            // _set_object_comparison or by direct assignment.
            return this.iot;
        }

        public override void _set_object_comparison(bool value)
        {
            this.iot = value;
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override bool changeable_comparison_criterion()
        {
            return CONTAINER_NATURAL_64.hid(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override void compare_objects()
        {
            CONTAINER_NATURAL_64.hie(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override void compare_references()
        {
            CONTAINER_NATURAL_64.hif(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public virtual int estimated_count_of([System.Runtime.InteropServices.In] ITERABLE_NATURAL_64 other)
        {
            // The typed ulong form; the untyped bridge further down converts interface calls into
            // calls to this method.
            return CONTAINER_NATURAL_64.hig(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual STRING_8 generator()
        {
            // Each member from here to as_attached hands this and its arguments to a single static
            // helper on kernel.Impl.ANY; an override here affects only this hierarchy.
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

        [DebuggerStepThrough, DebuggerHidden]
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

        [DebuggerHidden, DebuggerStepThrough]
        public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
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

        [DebuggerHidden, DebuggerStepThrough]
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }

        public virtual object standard_twin()
        {
            // Shallow copy via MemberwiseClone with no constructor call: iot is duplicated by
            // value, and the copy refers to the same iou descriptor as the source.
            return this.MemberwiseClone();
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual object deep_twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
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

        [DebuggerHidden, DebuggerStepThrough]
        public virtual STRING_8 tagged_out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void print([System.Runtime.InteropServices.In] object o)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }

        [DebuggerStepThrough, DebuggerHidden]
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

        [DebuggerStepThrough, DebuggerHidden]
        public virtual void do_nothing()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }

        [DebuggerHidden, DebuggerStepThrough]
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

        public virtual int __estimated_count_of1847([System.Runtime.InteropServices.In] ITERABLE_REFERENCE other)
        {
            // Called by the explicit CONTAINER_REFERENCE method below; it narrows to
            // ITERABLE_NATURAL_64 and calls the typed overload, so an iterable of another element
            // type throws InvalidCastException.
            return this.estimated_count_of((ITERABLE_NATURAL_64)other);
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
        {
            return this.__estimated_count_of1847(other);
        }

        public virtual void __fill1848([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            // Narrows to CONTAINER_NATURAL_64 before fill; any other container type fails at the
            // cast.
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)other);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            this.__fill1848(other);
        }

        public virtual void __prune_all1849([System.Runtime.InteropServices.In] object v)
        {
            // Reads dj from the argument cast to NATURAL_64, so a NATURAL_64 whose dj is 42 turns
            // into prune_all(42); null raises NullReferenceException and a different type raises
            // InvalidCastException.
            this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64)v).dj);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
        {
            this.__prune_all1849(v);
        }

        public virtual bool __is_inserted1850([System.Runtime.InteropServices.In] object v)
        {
            // Unwraps exactly as __prune_all1849 does, failing the same way on null or a
            // non-NATURAL_64 argument.
            return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64)v).dj);
        }

        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
        {
            return this.__is_inserted1850(v);
        }

        public string ____class_name()
        {
            // Fixed text naming the .NET element type, the same for every instance and unrelated
            // to iou.
            return "System.UInt64";
        }

        public RT_GENERIC_TYPE ____type()
        {
            // Hands back the constructor's argument unchanged, including null if that is what was
            // passed.
            return this.iou;
        }

        public object ____standard_twin()
        {
            // Always a shallow MemberwiseClone, because it is not virtual and ignores any subclass
            // override of standard_twin.
            return this.MemberwiseClone();
        }

        // This method and ____is_equal dispatch through ANY, reaching the copy or is_equal
        // implementation of the object's runtime type.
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
            CURSOR_STRUCTURE_NATURAL_64 current = this;
            // as returns null for a non-conforming argument; the is test below prevents that null
            // from being passed to is_equal.
            IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64 otherStructure = other as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64;
            bool result;
            // A null or non-CURSOR_STRUCTURE_NATURAL_64 argument yields false without calling
            // is_equal; a conforming one gets is_equal's answer.
            if (other is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64) result = ((ANY)current).is_equal(otherStructure); else
            {
                result = false;
            }
            return result;
        }

        public override string ToString()
        {
            // Turns @out's STRING_8 into a .NET string with to_cil, so overriding @out also
            // changes ToString.
            return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();
        }

        public virtual void _invariant()
        {
            // Goes through the static iov so the check works on any object typed by the interface.
            CURSOR_STRUCTURE_NATURAL_64.iov(this);
        }

        public static void iov(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64 structure)
        {
            // ACTIVE_NATURAL_64.imp runs only if is_invariant_checked_for reports false for the
            // interface's type handle; otherwise iov returns without doing anything.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64).TypeHandle))
            {
                ACTIVE_NATURAL_64.imp(structure);
            }
        }

        public CURSOR_STRUCTURE_NATURAL_64(RT_GENERIC_TYPE type)
        {
            // Sets only iou; subclasses must pass the descriptor, and iot remains false.
            this.iou = type;
        }
    }
}
