/*
 * Holds the shared behaviour of an abstract table whose items are pointer values (System.IntPtr)
 * and whose second type argument is int, the two types listed in the EIFFEL_NAME attribute. Most
 * members are one-line forwards to static helpers on COLLECTION_POINTER, CONTAINER_POINTER,
 * BAG_POINTER and ANY, each passing this as the current object. A second group accepts plain
 * objects through the reference-typed interfaces, unwraps or casts the argument, and calls the
 * IntPtr-typed member, so both entry paths meet in the same code. The only state kept here is the
 * ihw flag and the runtime generic type given to the constructor.
 */
#pragma warning disable 109

using System;
namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// The class is abstract, so instances come only from subclasses, which must hand their runtime
/// generic type to the constructor. It also implements the interface of the same name in the parent
/// namespace, and the casts in standard_twin and Equals target that interface.
/// </summary>
[Serializable]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32))]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new Type [] { typeof(System.IntPtr), typeof(int)})]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public abstract class TABLE_POINTER_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_POINTER, IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 {
    // Backs object_comparison and _set_object_comparison, and the attribute gives its Eiffel-level
    // name. It is false on a new instance. Only _set_object_comparison writes it directly in this
    // class; compare_objects and compare_references go through CONTAINER_POINTER helpers instead.
    [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool ihw;
    // Builds a new descriptor from IntPtr's type handle, the first type listed in the EIFFEL_NAME
    // attribute. Every call allocates a fresh object, so callers should compare the descriptors by
    // content rather than by reference.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(System.IntPtr).TypeHandle};
    // Works the same way for the second listed type, int.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
    // Routes to the static ihy, whose body is empty, so at this level adding a value leaves the
    // table unchanged. The object-typed put, __bag_put1615 and __bag_put1616 below all end up here
    // after unwrapping their argument.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void bag_put ([System.Runtime.InteropServices.In] System.IntPtr v) => ihy(this,v);
    // Hands the other container to COLLECTION_POINTER together with this. The reference-typed
    // __fill1612 casts its argument and then lands here.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void fill ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other) => COLLECTION_POINTER.ict(this,other);
    // prune_all and is_inserted pass the raw IntPtr to COLLECTION_POINTER helpers. Their
    // object-typed wrappers further down unwrap a boxed POINTER before they call these.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void prune_all ([System.Runtime.InteropServices.In] System.IntPtr v) => COLLECTION_POINTER.icu(this,v);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_inserted ([System.Runtime.InteropServices.In] System.IntPtr v) => COLLECTION_POINTER.icv(this,v);
    // Container queries and the comparison switches are answered by static helpers on
    // CONTAINER_POINTER, each receiving this as its first argument.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override bool empty () => CONTAINER_POINTER.hja(this);
    // Reads and writes ihw directly, with no helper in between, so a subclass that overrides only
    // one of the pair can make the two disagree.
    public override bool object_comparison () => ihw;
    public override void _set_object_comparison (bool a) => ihw = a;
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override bool changeable_comparison_criterion () => CONTAINER_POINTER.hjb(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void compare_objects () => CONTAINER_POINTER.hjc(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void compare_references () => CONTAINER_POINTER.hjd(this);
    // This is the IntPtr-typed target of the reference-typed estimated_count_of further down.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other) => CONTAINER_POINTER.hje(this,other);
    // From here down to as_attached, every member hands this, plus any arguments, to a static
    // helper on ANY. Both table classes in this document call these same helpers.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () => IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () => IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool same_type ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object twin () => IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void copy ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object clone ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
    // Makes a shallow copy with MemberwiseClone, without going through ANY. The clone gets the
    // same ihw value and shares the same generic_type reference. The cast only fixes the static
    // type before the result is returned as object.
    public virtual object standard_twin () => (IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32) this.MemberwiseClone();
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_twin () => IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void internal_correct_mismatch () => IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.STD_FILES io () => IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () => IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () => IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void print ([System.Runtime.InteropServices.In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () => IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void default_create () => IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void default_rescue () => IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void do_nothing () => IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object @default () => IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual System.IntPtr default_pointer () => IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual object as_attached () => IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
    // Takes the table as Current and the value, and returns without touching either.
    public static void ihy ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 Current, [System.Runtime.InteropServices.In] System.IntPtr v)
     {
    }
    
    // Explicit interface implementations cannot be overridden, so each reference-typed interface
    // member calls a public virtual wrapper that subclasses can override. This wrapper casts to
    // ITERABLE_POINTER. A non-null argument that does not implement that interface throws
    // InvalidCastException, while null passes through unchanged.
    public virtual int __estimated_count_of1610 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_POINTER) other);
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1610(other);  }
    // Casts v to POINTER and passes its dz to bag_put. An object of another type throws
    // InvalidCastException, and null throws NullReferenceException before bag_put is reached.
    public virtual void put ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz);
    // The cast to CONTAINER_POINTER fails with InvalidCastException for a reference container that
    // does not also implement the pointer interface.
    public virtual void __fill1612 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => fill ((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER) other);
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill1612(other);  }
    // This unwraps the value the same way put does, with the same exceptions for a wrong type or
    // null.
    public virtual void __prune_all1613 ([System.Runtime.InteropServices.In] object v) => prune_all (((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz);
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) { this.__prune_all1613(v);  }
    public virtual bool __is_inserted1614 ([System.Runtime.InteropServices.In] object v) => is_inserted (((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz);
    bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) { return this.__is_inserted1614(v);  }
    // These two override base members with identical bodies. Both reach the same IntPtr bag_put,
    // so either route gives the same result.
    public override void __bag_put1615 ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz);
    public override void __bag_put1616 ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz);
    public string ____class_name () => "System.Int32";
    // Returns the generic type that the constructor stored.
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () => generic_type;
    // Equals is true only when a implements the table interface and is_equal, which forwards to
    // ANY, also agrees. A null argument fails the is test and yields false. ____standard_twin
    // copies the same way standard_twin does, and ____copy and ____is_equal pass straight to copy
    // and is_equal.
    public object ____standard_twin () => (IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32) this.MemberwiseClone(); public void ____copy (object a) => copy(a); public bool ____is_equal (object a) => is_equal(a); public override bool Equals (object a) => a is IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 && is_equal((IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32) a);
    // Converts the STRING_8 produced by @out into a CLI string through to_cil.
    public override string ToString () => @out().to_cil();
    // Entry point for invariant checking, delegated to the static ihz.
    public virtual void _invariant () => Impl.TABLE_POINTER_INTEGER_32.ihz(this);
    public static void ihz (IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 a)
     {
      // The BAG_POINTER check runs only when is_invariant_checked_for returns false for this
      // type's handle; otherwise the method does nothing.
      if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32).TypeHandle))
       BAG_POINTER.ifn(a);
    }
    // This is the only constructor, so every subclass has to supply a runtime generic type.
    public TABLE_POINTER_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { generic_type = a; }
    // Protected so that subclasses can read it. It is set once by the constructor, and
    // standard_twin clones share it rather than copy it.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
}
}
