/*
 * An abstract table class whose items are short values. Almost every feature forwards to a static
 * helper in AccessImpl or KernelImpl and passes this as the first argument, so the behaviour lives
 * in those helpers. Each reference-typed entry point takes an object and reads the short from an
 * INTEGER_16 through its df member. It then calls the short overload, so overriding that overload
 * changes both the typed path and the reference path. The only state kept here is the comparison
 * flag ilc and the generic type descriptor ild, and ild must be supplied when the object is
 * constructed.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using AccessImpl = IxbeNix.Library.Base.structures.access.Impl;
using KernelImpl = IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.structures.table.Impl;

/// <summary>
/// Abstract, so a concrete subclass provides the rest. The attributes tie it to the DYNAMIC_TABLE
/// name with the generic arguments short and int, and to the interface type of the same name that
/// it also implements.
/// </summary>
[Serializable]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[]{typeof(short), typeof(int)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32))]
public abstract class DYNAMIC_TABLE_INTEGER_16_INTEGER_32 : TABLE_INTEGER_16_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32
{
    // Backs object_comparison and _set_object_comparison. It is a public field, so code can also
    // write it directly and skip both methods. It starts as false, the default for bool.
    [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool ilc;

    // Set only by the constructor and returned by ____type. Shallow copies made by standard_twin
    // or ____standard_twin share the same descriptor object.
    protected RT_GENERIC_TYPE ild;

    // Builds a new RT_BASIC_TYPE on every call, describing short, the first generic argument named
    // in the class attribute.
    [ComVisible(false)]
    public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
    {
        return new RT_BASIC_TYPE() {type = typeof(short).TypeHandle};
    }

    // Same as the method above, but for System.Int32, the second generic argument.
    [ComVisible(false)]
    public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
    {
        return new RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle};
    }

    /// <summary>
    /// Insert <c>v</c>.
    /// </summary>
    /// <param name="v">Item to be inserted.</param>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public override void bag_put([In] short v)
    {
        // Every insert path ends here: put, __bag_put1746 and __bag_put1747 all unwrap their
        // object argument and then call this method.
        AccessImpl.TABLE_INTEGER_16_INTEGER_32.iik(this, v);
    }

    /// <summary>
    /// Have <c>other</c> items been added to structure?
    /// </summary>
    /// <param name="other">Container which may contain items to be added.</param>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual void fill([In] CONTAINER_INTEGER_16 other)
    {
        // The COLLECTION_REFERENCE.fill path reaches this method after __fill1743 casts its
        // argument to CONTAINER_INTEGER_16.
        AccessImpl.COLLECTION_INTEGER_16.idl(this, other);
    }

    /// <summary>
    /// Remove all occurrences of <c>v</c>; do not move cursor.
    /// </summary>
    /// <param name="v">Item to be removed.</param>
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void prune_all([In] short v)
    {
        // The object-based prune_all path reaches this method through __prune_all1744, which
        // unwraps the INTEGER_16 first.
        AccessImpl.COLLECTION_INTEGER_16.idm(this, v);
    }

    /// <summary>
    /// Is <c>Current</c> prunable?
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public override bool prunable()
    {
        // ile ignores its argument and returns true, so prunable reports true unless a subclass
        // overrides it.
        return ile(this);
    }

    /// <summary>
    /// Has <c>v</c> been inserted?
    /// </summary>
    /// <param name="v">Item to look for; may be void.</param>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual bool is_inserted([In] short v)
    {
        return AccessImpl.COLLECTION_INTEGER_16.idn(this, v);
    }

    /// <summary>
    /// Is there no element?
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public override bool empty()
    {
        return AccessImpl.CONTAINER_INTEGER_16.hjy(this);
    }

    /// <summary>
    /// Is `object_comparison' used for inserting, searching...?
    /// </summary>
    public override bool object_comparison()
    {
        // Returns the field as stored; no helper is involved in reading it.
        return ilc;
    }

    public override void _set_object_comparison(bool a)
    {
        // Writes the flag without consulting changeable_comparison_criterion.
        ilc = a;
    }

    /// <summary>
    /// Is comparison criterion changeable?
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public override bool changeable_comparison_criterion()
    {
        return AccessImpl.CONTAINER_INTEGER_16.hjz(this);
    }

    /// <summary>
    /// The possibility to compare objects in `has', `search',
    /// `occurrences' and `start_search'.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public override void compare_objects()
    {
        AccessImpl.CONTAINER_INTEGER_16.hka(this);
    }

    /// <summary>
    /// The possibility to compare references in `has', `search',
    /// `occurrences' and `start_search'.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void compare_references()
    {
        AccessImpl.CONTAINER_INTEGER_16.hkb(this);
    }

    /// <summary>
    /// Estimated number of items of `other'
    /// </summary>
    /// <param name="other">Container which may contain items to be added.</param>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Int32 estimated_count_of([In] ITERABLE_INTEGER_16 other)
    {
        // The CONTAINER_REFERENCE overload reaches this method through __estimated_count_of1741,
        // which casts its argument to ITERABLE_INTEGER_16.
        return AccessImpl.CONTAINER_INTEGER_16.hkc(this, other);
    }

    // From here down to as_attached, every general object feature except standard_twin forwards to
    // a static KernelImpl.ANY helper. It passes this, and any arguments, unchanged.
    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual STRING_8 generator()
    {
        return KernelImpl.ANY.hn(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual TYPE_REFERENCE generating_type()
    {
        return KernelImpl.ANY.ho(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Boolean conforms_to([In] System.Object other)
    {
        return KernelImpl.ANY.hp(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Boolean same_type([In] System.Object other)
    {
        return KernelImpl.ANY.hq(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Boolean is_equal([In] System.Object other)
    {
        return KernelImpl.ANY.hr(this, other);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Boolean standard_is_equal([In] System.Object other)
    {
        return KernelImpl.ANY.hs(this, other);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Boolean equal([In] System.Object a, [In] System.Object b)
    {
        return KernelImpl.ANY.hu(this, a, b);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Boolean standard_equal([In] System.Object a, [In] System.Object b)
    {
        return KernelImpl.ANY.hv(this, a, b);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Boolean is_deep_equal([In] System.Object other)
    {
        return KernelImpl.ANY.hw(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Boolean deep_equal([In] System.Object a, [In] System.Object b)
    {
        return KernelImpl.ANY.hx(this, a, b);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Object twin()
    {
        return KernelImpl.ANY.hy(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual void copy([In] System.Object other)
    {
        KernelImpl.ANY.hz(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void standard_copy([In] System.Object other)
    {
        KernelImpl.ANY.ia(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.Object clone([In] System.Object other)
    {
        return KernelImpl.ANY.ib(this, other);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Object standard_clone([In] System.Object other)
    {
        return KernelImpl.ANY.ic(this, other);
    }

    public virtual System.Object standard_twin()
    {
        // MemberwiseClone makes a shallow copy. The ilc value is copied, but ild and any reference
        // fields inherited from the base class point to the same objects as in the original. The
        // cast to the interface type is only a reference conversion.
        return (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32) MemberwiseClone();
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Object deep_twin()
    {
        return KernelImpl.ANY.ie(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Object deep_clone([In] System.Object other)
    {
        return KernelImpl.ANY.ig(this, other);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual void deep_copy([In] System.Object other)
    {
        KernelImpl.ANY.ih(this, other);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void internal_correct_mismatch()
    {
        KernelImpl.ANY.ii(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual STD_FILES io()
    {
        return KernelImpl.ANY.ij(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual STRING_8 @out()
    {
        return KernelImpl.ANY.ik(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual STRING_8 tagged_out()
    {
        return KernelImpl.ANY.il(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void print([In] System.Object o)
    {
        KernelImpl.ANY.im(this, o);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
        return KernelImpl.ANY.ip(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void default_create()
    {
        KernelImpl.ANY.iq(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void default_rescue()
    {
        KernelImpl.ANY.ir(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void do_nothing()
    {
        KernelImpl.ANY.it(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object @default()
    {
        return KernelImpl.ANY.iu(this);
    }

    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.IntPtr default_pointer()
    {
        return KernelImpl.ANY.iv(this);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Diagnostics.DebuggerHidden]
    public virtual System.Object as_attached()
    {
        return KernelImpl.ANY.iw(this);
    }

    // Static and unaffected by its argument: Current is never read, and the result is always true.
    public static bool ile([In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 Current)
    {
        return true;
    }

    /// <summary>
    /// Estimated number of items of `other'
    /// </summary>
    /// <param name="other">Container which may contain items to be added.</param>
    public virtual int __estimated_count_of1741([In] ITERABLE_REFERENCE other)
    {
        // The cast throws InvalidCastException when other is an object that does not implement
        // ITERABLE_INTEGER_16.
        return estimated_count_of((ITERABLE_INTEGER_16) other);
    }

    // An explicit interface implementation that routes to the virtual numbered method, so a
    // subclass overrides __estimated_count_of1741 rather than this member.
    int CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
    {
        return this.__estimated_count_of1741(other);
    }

    /// <summary>
    /// Insert <c>v</c>.
    /// </summary>
    /// <param name="v">Item to be inserted.</param>
    public virtual void put([In] object v)
    {
        // Takes the short out of an INTEGER_16 through df. For example, an INTEGER_16 whose df is
        // 7 leads to bag_put(7). Passing null, or an object of any other type, raises an exception
        // before bag_put runs.
        bag_put(((INTEGER_16) v).df);
    }

    /// <summary>
    /// Have `other' items been added to structure?
    /// </summary>
    /// <param name="other">Container which may contain items to be added.</param>
    public virtual void __fill1743([In] CONTAINER_REFERENCE other)
    {
        // The cast throws InvalidCastException when other is an object that is not a
        // CONTAINER_INTEGER_16.
        fill((CONTAINER_INTEGER_16) other);
    }

    // Sends the interface call to the overridable __fill1743.
    void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other)
    {
        this.__fill1743(other);
    }

    /// <summary>
    /// Remove all occurrences of `v'; do not move cursor.
    /// </summary>
    /// <param name="v">Item to be removed.</param>
    public virtual void __prune_all1744([In] object v)
    {
        // Unwraps df the same way put does, so a null or non-INTEGER_16 argument raises an
        // exception before anything is removed.
        prune_all(((INTEGER_16) v).df);
    }

    // Sends the interface call to the overridable __prune_all1744.
    void COLLECTION_REFERENCE.prune_all(object v)
    {
        this.__prune_all1744(v);
    }

    /// <summary>
    /// Has `v' been inserted?
    /// </summary>
    /// <param name="v">Item to look for; may be void.</param>
    public virtual bool __is_inserted1745([In] object v)
    {
        // Unwraps the value before searching, so the search itself always works on a short.
        return is_inserted(((INTEGER_16) v).df);
    }

    // Sends the interface call to the overridable __is_inserted1745.
    bool COLLECTION_REFERENCE.is_inserted(object v)
    {
        return this.__is_inserted1745(v);
    }

    public override void __bag_put1746([In] object v)
    {
        // Overrides a base-class entry point and unwraps df exactly like put does.
        bag_put(((INTEGER_16) v).df);
    }

    public override void __bag_put1747([In] object v)
    {
        // A second base-class entry point with the same body, so both inherited reference paths
        // insert through bag_put.
        bag_put(((INTEGER_16) v).df);
    }

    public string ____class_name()
    {
        return "System.Int32";
    }

    public RT_GENERIC_TYPE ____type()
    {
        // Returns the descriptor that was given to the constructor; the descriptor object is
        // neither copied nor rebuilt.
        return ild;
    }

    public object ____standard_twin()
    {
        // Matches standard_twin, including the shallow copy that shares ild.
        return (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32) MemberwiseClone();
    }

    // Calls copy through the ANY interface, so an override of copy in a subclass is the method
    // that runs.
    public void ____copy(object a)
    {
        ((ANY) this).copy(a);
    }

    public bool ____is_equal(object a)
    {
        // Sends the call through the ANY interface, so an override of is_equal decides the result.
        return ((ANY) this).is_equal(a);
    }

    public override bool Equals(object a)
    {
        // Equals is true only when a is a DYNAMIC_TABLE_INTEGER_16_INTEGER_32 and is_equal agrees.
        // Because of the is test, a null argument gives false without calling is_equal.
        DYNAMIC_TABLE_INTEGER_16_INTEGER_32 __Current = this;
        // b refers to the same object as a when the type test passes, and is null otherwise.
        IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 b = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32;
        return a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 && ((ANY) __Current).is_equal(b);
    }

    public override string ToString()
    {
        // Converts the STRING_8 from @out into a .NET string through
        // READABLE_STRING_GENERAL.to_cil.
        return ((READABLE_STRING_GENERAL) @out()).to_cil();
    }

    public virtual void _invariant()
    {
        // Passes this to the static ilf, which a caller can also invoke directly with another
        // instance.
        ilf(this);
    }

    // The only constructor shown, so every instance gets its ild from the caller. The base class
    // is built with its parameterless constructor before ild is assigned.
    public DYNAMIC_TABLE_INTEGER_16_INTEGER_32(RT_GENERIC_TYPE a) : base()
    {
        ild = a;
    }

    // The runtime check is looked up by the interface type's handle, not by the runtime class of
    // a.
    public static void ilf(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 a)
    {
        if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32).TypeHandle))
        {
            AccessImpl.TABLE_INTEGER_16_INTEGER_32.iil(a);
        }
    }
}
