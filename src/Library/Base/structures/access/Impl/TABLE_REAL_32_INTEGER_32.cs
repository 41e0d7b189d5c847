/*
 * Holds the shared behaviour of an abstract table whose items are single-precision floats and
 * whose second type argument is int, as listed in the EIFFEL_NAME attribute. Nearly every member
 * forwards to a static helper on COLLECTION_REAL_32, CONTAINER_REAL_32, BAG_REAL_32 or ANY,
 * passing this as the current object. Object-typed members reached through the reference
 * interfaces unwrap a boxed REAL_32 to a float, or cast a container, and then call the float-typed
 * member. The class keeps just two pieces of state: the iia flag and the runtime generic type
 * passed in at construction.
 */
#pragma warning disable 109

using System;
namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// Being abstract, the class is only instantiated through subclasses, and each of them passes its
/// runtime generic type up to the constructor. The interface of the same name in the parent
/// namespace is what standard_twin and Equals cast to.
/// </summary>
[Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new Type [] { typeof(float), typeof(int)})]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32))]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public abstract class TABLE_REAL_32_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_REAL_32, IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 {
    // Backs object_comparison and _set_object_comparison. It starts false, and inside this class
    // only _set_object_comparison assigns it; compare_objects and compare_references delegate to
    // CONTAINER_REAL_32.
    [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool iia;
    // Each call returns a newly allocated descriptor made from float's type handle, the first type
    // in the EIFFEL_NAME list.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(float).TypeHandle};
    // Returns a descriptor for int, the second type in that list, again allocated anew on every
    // call.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
    // Passes the float to the static iic, whose body does nothing, so a put at this level does not
    // change the table. The boxed-value put, __bag_put1622 and __bag_put1623 funnel into this
    // method once they have extracted the float.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void bag_put ([System.Runtime.InteropServices.In] float v) => iic(this,v);
    // Passes the source container and this to COLLECTION_REAL_32. __fill1619 reaches this method
    // after casting a reference container.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void fill ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other) => COLLECTION_REAL_32.icz(this,other);
    // prune_all and is_inserted work on the raw float via COLLECTION_REAL_32 helpers. The wrappers
    // below first pull the float out of a boxed REAL_32.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual void prune_all ([System.Runtime.InteropServices.In] float v) => COLLECTION_REAL_32.ida(this,v);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_inserted ([System.Runtime.InteropServices.In] float v) => COLLECTION_REAL_32.idb(this,v);
    // Emptiness and the comparison-mode operations are each answered by a CONTAINER_REAL_32 helper
    // that takes this first.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override bool empty () => CONTAINER_REAL_32.hji(this);
    // Accesses iia with no helper, so these two stay consistent only as long as a subclass
    // overrides both or neither.
    public override bool object_comparison () => iia;
    public override void _set_object_comparison (bool a) => iia = a;
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override bool changeable_comparison_criterion () => CONTAINER_REAL_32.hjj(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void compare_objects () => CONTAINER_REAL_32.hjk(this);
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public override void compare_references () => CONTAINER_REAL_32.hjl(this);
    // This is the float-typed target that the CONTAINER_REFERENCE form of estimated_count_of
    // routes into.
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) => CONTAINER_REAL_32.hjm(this,other);
    // Up to as_attached, each member is a direct call into an ANY helper with this as the current
    // object, which is the same set of helpers the pointer table uses.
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
    // Copies every field shallowly through MemberwiseClone and skips ANY entirely. The new table
    // keeps the iia value and points at the same generic_type object as the source.
    public virtual object standard_twin () => (IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32) this.MemberwiseClone();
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
    // Accepts the table and the float, and has no statements.
    public static void iic ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 Current, [System.Runtime.InteropServices.In] float v)
     {
    }
    
    // The interface member cannot be virtual itself, so it calls this overridable wrapper. The
    // cast to ITERABLE_REAL_32 throws InvalidCastException for a non-null iterable lacking that
    // interface, and lets null through.
    public virtual int __estimated_count_of1617 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_REAL_32) other);
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1617(other);  }
    // Reads dt from v cast to REAL_32 and passes it to bag_put. Any other runtime type throws
    // InvalidCastException, and null throws NullReferenceException.
    public virtual void put ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
    // A reference container that is not also a CONTAINER_REAL_32 makes this cast throw
    // InvalidCastException before fill runs.
    public virtual void __fill1619 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => fill ((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32) other);
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill1619(other);  }
    // Uses the same unboxing as put, so a wrong type or null fails in the same way.
    public virtual void __prune_all1620 ([System.Runtime.InteropServices.In] object v) => prune_all (((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) { this.__prune_all1620(v);  }
    public virtual bool __is_inserted1621 ([System.Runtime.InteropServices.In] object v) => is_inserted (((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
    bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) { return this.__is_inserted1621(v);  }
    // Two base-class overrides with the same body, both landing in the float bag_put.
    public override void __bag_put1622 ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
    public override void __bag_put1623 ([System.Runtime.InteropServices.In] object v) => bag_put (((IxbeNix.Library.Base.kernel.REAL_32) v).dt);
    public string ____class_name () => "System.Int32";
    // Gives back the generic type saved by the constructor.
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () => generic_type;
    // Equals needs a to implement the table interface and is_equal, via ANY, to return true; null
    // gives false at the is check. The ____ members are thin aliases: a MemberwiseClone copy, copy
    // and is_equal.
    public object ____standard_twin () => (IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32) this.MemberwiseClone(); public void ____copy (object a) => copy(a); public bool ____is_equal (object a) => is_equal(a); public override bool Equals (object a) => a is IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 && is_equal((IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32) a);
    // Produces a CLI string by calling to_cil on the result of @out.
    public override string ToString () => @out().to_cil();
    // Invariant checking is handed to the static iid.
    public virtual void _invariant () => Impl.TABLE_REAL_32_INTEGER_32.iid(this);
    public static void iid (IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32 a)
     {
      // When is_invariant_checked_for is true for this type's handle, the BAG_REAL_32 check is
      // skipped and nothing else runs.
      if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_32_INTEGER_32).TypeHandle))
       BAG_REAL_32.ifq(a);
    }
    // There is no parameterless constructor, so subclasses must supply the generic type.
    public TABLE_REAL_32_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { generic_type = a; }
    // Written only by the constructor and visible to subclasses. A standard_twin clone holds the
    // same reference.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
}
}
