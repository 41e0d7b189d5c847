/*
 * An abstract table of 8-bit characters indexed by 32-bit integers, in which nearly every member
 * hands its work to a static helper on a related type and passes this as the first argument. The
 * explicit interface members that take object, ITERABLE_REFERENCE or CONTAINER_REFERENCE cast
 * their arguments and call the character-typed methods, reading the char out of a CHARACTER_8
 * through its dx field. The class holds two fields: a comparison flag that object_comparison reads
 * and _set_object_comparison writes, and a runtime generic type that the constructor stores and
 * ____type returns. Equals and ToString run through the ANY is_equal and out members. _invariant
 * calls lec, which runs the invariant checks of two parent types behind a runtime guard.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;

namespace IxbeNix.Library.Base.structures.access.Impl
{
    /// <summary>
    /// Tied to the interface of the same name in the access namespace and recorded as INDEXABLE
    /// with char and int arguments; being abstract, it is only built through a subclass that passes
    /// an RT_GENERIC_TYPE to the constructor.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[]{typeof(char), typeof(int)})]
    public abstract class INDEXABLE_CHARACTER_8_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_8, IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32
    {
        // Backing flag for object_comparison; it starts false, since the constructor never sets
        // it, and MemberwiseClone copies its value into twins.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool lea;

        // Set once by the constructor and returned by ____type; no member in this class reassigns
        // it, and MemberwiseClone twins share the same reference rather than a copy.
        protected RT_GENERIC_TYPE leb;

        // Builds a fresh RT_BASIC_TYPE for char on every call, so two calls never return the same
        // object.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
        {
            return new RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
        }

        // This descriptor and the next two each build a new RT_BASIC_TYPE for int, the integer
        // index type; among the four descriptors only the first describes char.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
        {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nb9a3c4365fef680908df888b()
        {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _emdc_type_3551()
        {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        // Every insertion path in this class ends here: put, __bag_put2736 and __bag_put2737 each
        // take the char out of a CHARACTER_8 and then call this method, which forwards to
        // TABLE_CHARACTER_8_INTEGER_32.ihm.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void bag_put([System.Runtime.InteropServices.InAttribute()] char v)
        {
            TABLE_CHARACTER_8_INTEGER_32.ihm(this, v);
        }

        // Forwards to COLLECTION_CHARACTER_8.ibp; the CONTAINER_REFERENCE form, __fill2733, casts
        // its argument and calls this method, so a subclass override here also covers that path.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void fill([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
        {
            COLLECTION_CHARACTER_8.ibp(this, other);
        }

        // prune_all and is_inserted forward to COLLECTION_CHARACTER_8.ibq and ibr, and their
        // object-typed forms below call them after reading the char out of a CHARACTER_8.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void prune_all([System.Runtime.InteropServices.InAttribute()] char v)
        {
            COLLECTION_CHARACTER_8.ibq(this, v);
        }

        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute()] char v)
        {
            return COLLECTION_CHARACTER_8.ibr(this, v);
        }

        // Forwards to CONTAINER_CHARACTER_8.hhm with this; the class keeps no count or emptiness
        // state of its own.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override bool empty()
        {
            return CONTAINER_CHARACTER_8.hhm(this);
        }

        // The only member here that reads lea, and it returns the field directly instead of
        // calling a helper.
        public override bool object_comparison()
        {
            return this.lea;
        }

        // Writes the flag without any check; changeable_comparison_criterion reports separately
        // whether a change is allowed.
        public override void _set_object_comparison(bool a)
        {
            this.lea = a;
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override bool changeable_comparison_criterion()
        {
            return CONTAINER_CHARACTER_8.hhn(this);
        }

        // compare_objects and compare_references forward to hho and hhp; neither one touches lea
        // in this class.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void compare_objects()
        {
            CONTAINER_CHARACTER_8.hho(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override void compare_references()
        {
            CONTAINER_CHARACTER_8.hhp(this);
        }

        // Forwards to CONTAINER_CHARACTER_8.hhq; the explicit CONTAINER_REFERENCE form also
        // reaches this method after casting its argument.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual int estimated_count_of([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8 other)
        {
            return CONTAINER_CHARACTER_8.hhq(this, other);
        }

        // The result of kbg is cast through object, so a mismatched cursor type fails with
        // InvalidCastException when the call runs, not at compile time.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 new_cursor()
        {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8)(object)READABLE_INDEXABLE_CHARACTER_8.kbg(this);
        }

        // From here to as_attached, each method forwards to a static helper in kernel.Impl.ANY and
        // passes this, plus any arguments in order, so a subclass override changes only the
        // behaviour reached through this instance.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool same_type([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool is_equal([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
        }

        // twin goes through ANY.hy, while standard_twin below copies the object itself without
        // calling a helper.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void copy([System.Runtime.InteropServices.InAttribute()] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void standard_copy([System.Runtime.InteropServices.InAttribute()] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object clone([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object standard_clone([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
        }

        // MemberwiseClone makes a shallow copy: lea is copied, leb is shared, and the cast to the
        // interface type always succeeds because this class implements it.
        public virtual object standard_twin()
        {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32)this.MemberwiseClone();
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object deep_twin()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object deep_clone([System.Runtime.InteropServices.InAttribute()] object other)
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void deep_copy([System.Runtime.InteropServices.InAttribute()] object other)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void internal_correct_mismatch()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void print([System.Runtime.InteropServices.InAttribute()] object o)
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void default_create()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void default_rescue()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void do_nothing()
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object @default()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.IntPtr default_pointer()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object as_attached()
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
        }

        // Forwards to READABLE_INDEXABLE_CHARACTER_8.kbf; the interval comes from that helper, not
        // from a field here.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
        {
            return READABLE_INDEXABLE_CHARACTER_8.kbf(this);
        }

        // Turns the character cursor from new_cursor into a reference cursor by casting through
        // object; a result that does not implement ITERATION_CURSOR_REFERENCE throws
        // InvalidCastException.
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2730()
        {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor();
        }

        // The explicit ITERABLE_REFERENCE implementation calls the virtual member above, so
        // overriding either __new_cursor2730 or new_cursor affects iteration through the
        // interface.
        IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2730();
        }

        // A null other passes through the cast as null, but a non-null argument that does not
        // implement ITERABLE_CHARACTER_8 throws InvalidCastException before any counting starts.
        public virtual int __estimated_count_of2731([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
        {
            return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8)(object)other);
        }

        // The explicit CONTAINER_REFERENCE member just calls the virtual adapter, so subclasses
        // override __estimated_count_of2731 or estimated_count_of and never this.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2731(other);
        }

        // v must be a CHARACTER_8; any other type throws InvalidCastException, and null throws
        // before bag_put runs.
        public virtual void put([System.Runtime.InteropServices.InAttribute()] object v)
        {
            this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx);
        }

        // Same cast-and-call pattern as above: the explicit COLLECTION_REFERENCE.fill calls this
        // adapter, which casts other through object to CONTAINER_CHARACTER_8 and calls fill.
        public virtual void __fill2733([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8)(object)other);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2733(other);
        }

        // The char comes from dx, so prune_all receives a plain char and the object identity of v
        // plays no part.
        public virtual void __prune_all2734([System.Runtime.InteropServices.InAttribute()] object v)
        {
            this.prune_all(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all2734(v);
        }

        // Same cast as put; for example, passing a boxed int instead of a CHARACTER_8 throws
        // InvalidCastException instead of returning false.
        public virtual bool __is_inserted2735([System.Runtime.InteropServices.InAttribute()] object v)
        {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx);
        }

        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted2735(v);
        }

        // This override and the next one have identical bodies: both cast to CHARACTER_8 and call
        // bag_put, so either entry point reaches the same ihm call.
        public override void __bag_put2736([System.Runtime.InteropServices.InAttribute()] object v)
        {
            this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx);
        }

        public override void __bag_put2737([System.Runtime.InteropServices.InAttribute()] object v)
        {
            this.bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)v).dx);
        }

        // Returns a fixed string that does not depend on the runtime type, so every subclass
        // reports the same value unless it defines its own.
        public string ____class_name()
        {
            return "System.Int32";
        }

        // Returns the RT_GENERIC_TYPE given to the constructor, or whatever a subclass has since
        // stored in leb.
        public RT_GENERIC_TYPE ____type()
        {
            return this.leb;
        }

        // Same shallow copy as standard_twin: lea is copied and leb is shared.
        public object ____standard_twin()
        {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32)this.MemberwiseClone();
        }

        // Casts to ANY before calling copy, so the call goes through that interface and reaches
        // any override of copy in a subclass.
        public void ____copy(object a)
        {
            ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }

        // Goes through the ANY interface like ____copy, so it gives the same result as calling
        // is_equal directly.
        public bool ____is_equal(object a)
        {
            return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }

        // Any argument that does not implement the interface returns false without calling
        // is_equal; for example, Equals(null) fails the is test and returns false, while another
        // instance of the interface decides the result through is_equal.
        public override bool Equals(object a)
        {
            IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 v1 = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 v2 = (a as IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32);
            bool r;
            if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32)
                r = ((IxbeNix.Library.Base.kernel.ANY)v1).is_equal(v2);
            else {
                r = false;
            }
            return r;
        }

        // Calls out through ANY, casts the result to READABLE_STRING_GENERAL and converts it with
        // to_cil, so the .NET string matches what out produces.
        public override string ToString()
        {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }

        // Hands this to the static lec, so the same checks can also run on an instance that is
        // only known by its interface type.
        public virtual void _invariant() {
            lec(this);
        }

        public static void lec(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 a)
        {
            // The table check ihn runs before the readable-indexable check kbh, and both are
            // skipped when is_invariant_checked_for returns true for this type.
            if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32).TypeHandle)) {
                IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.ihn(a);
                READABLE_INDEXABLE_CHARACTER_8.kbh(a);
            }
        }

        // Only stores the generic type; lea keeps its default of false, so object_comparison is
        // false until _set_object_comparison or a helper changes it.
        public INDEXABLE_CHARACTER_8_INTEGER_32(RT_GENERIC_TYPE a)
        {
            this.leb = a;
        }
    }
}
