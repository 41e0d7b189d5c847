/*
 * Implements the abstract bag of signed 8-bit integers (sbyte), mirroring the 16-bit bag. Nearly
 * every feature passes `this` to static helpers on Impl.COLLECTION_INTEGER_8,
 * Impl.CONTAINER_INTEGER_8 or kernel.Impl.ANY. Each instance stores the object-comparison flag
 * `ifx` and the runtime generic type `ify`, which the constructor supplies. Bridge members accept
 * untyped arguments, cast or unbox them to sbyte-based forms, and call the typed features. Equals
 * and ToString route .NET callers to is_equal and out.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
  /// <summary>
  /// Serializable, tagged with the Eiffel-side name BAG over sbyte, and linked to its interface
  /// type through RT_INTERFACE_TYPE_ATTRIBUTE.
  /// </summary>
  [System.Serializable]
  [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof (sbyte)})]
  [IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
  [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.structures.access.BAG_INTEGER_8))]
  public abstract class BAG_INTEGER_8 : IxbeNix.Library.Base.structures.access.COLLECTION_INTEGER_8, IxbeNix.Library.Base.structures.access.BAG_INTEGER_8
  {
    // Creates a new RT_BASIC_TYPE for SByte on every call. It describes the element type, not the
    // bag itself.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
    {
      return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {@type = typeof (sbyte).TypeHandle};
    }

    // Typed entry point. Interface callers come through __fill1544 after their container is cast
    // to CONTAINER_INTEGER_8.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void fill([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 other)
    {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.idr(this, other);
    }

    // Works on a raw sbyte. Boxed values are unwrapped in __prune_all1545 before they reach this
    // method.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void prune_all([System.Runtime.InteropServices.InAttribute] sbyte v)
    {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.ids(this, v);
    }

    // Returns the helper's result as is. The untyped path is __is_inserted1546.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute] sbyte v)
    {
      return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.idt(this, v);
    }

    // Overrides the inherited query and forwards the decision to the CONTAINER helper.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public override bool empty()
    {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hkg(this);
    }

    // The comparison mode lives in this instance's `ifx`, which is false until set.
    public override bool object_comparison()
    {
      return this.ifx;
    }

    // Writes the same `ifx` that object_comparison reads.
    public override void _set_object_comparison(bool a)
    {
      this.ifx = a;
    }

    // Forwarded to CONTAINER_INTEGER_8, as are compare_objects and compare_references after it.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public override bool changeable_comparison_criterion()
    {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hkh(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public override void compare_objects()
    {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hki(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public override void compare_references()
    {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hkj(this);
    }

    // Typed overload. __estimated_count_of1543 casts the reference-typed iterable and calls it.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual int estimated_count_of([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other)
    {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hkk(this, other);
    }

    // From here through as_attached, each feature forwards `this` and its arguments to the
    // corresponding kernel.Impl.ANY static helper.
    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool same_type([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_equal([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object twin()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void copy([System.Runtime.InteropServices.InAttribute] object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void standard_copy([System.Runtime.InteropServices.InAttribute] object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object clone([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object standard_clone([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
    }

    // Shallow copy through MemberwiseClone. The copy has its own `ifx` value but shares the `ify`
    // object and any subclass reference fields. Its runtime type is the concrete subclass.
    public virtual object standard_twin()
    {
      return (IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8) this.MemberwiseClone();
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_twin()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_clone([System.Runtime.InteropServices.InAttribute] object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void deep_copy([System.Runtime.InteropServices.InAttribute] object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void internal_correct_mismatch()
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void print([System.Runtime.InteropServices.InAttribute] object o)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void default_create()
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void default_rescue()
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual void do_nothing()
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object @default()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual System.IntPtr default_pointer()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
    }

    [System.Diagnostics.DebuggerHidden,
    System.Diagnostics.DebuggerStepThrough]
    public virtual object as_attached()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
    }
    
    // Throws InvalidCastException when `other` is not an ITERABLE_INTEGER_8. Null is passed on as
    // null.
    public virtual int __estimated_count_of1543([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
    {
      return (int) this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8) other);
    }
    // Explicit interface member that delegates to the overridable bridge, so overrides also apply
    // to calls made through CONTAINER_REFERENCE.
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
    {
      return this.__estimated_count_of1543(other);
    }
    
    // A container that is not CONTAINER_INTEGER_8 fails at the cast instead of being converted.
    public virtual void __fill1544([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8) other);
    }
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.__fill1544(other);
    }
    
    // Casts `v` to INTEGER_8 and reads `dh` to get the sbyte. A mismatched type throws
    // InvalidCastException and null also throws, so nothing is pruned.
    public virtual void __prune_all1545([System.Runtime.InteropServices.InAttribute] object v)
    {
      this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8) v).dh);
    }
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
    {
      this.__prune_all1545(v);
    }
    
    // Uses the same unwrapping as __prune_all1545 before asking is_inserted.
    public virtual bool __is_inserted1546([System.Runtime.InteropServices.InAttribute] object v)
    {
      return (bool) this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8) v).dh);
    }
    bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
    {
      return this.__is_inserted1546(v);
    } 

    // Fixed element type name "System.SByte", not the bag class name.
    public string ____class_name()
    {
      return "System.SByte";
    }
    // Returns the runtime type captured by the constructor.
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
    {
      return this.ify;
    }
    // Identical shallow copy to standard_twin under the runtime's name.
    public object ____standard_twin()
    {
      return (IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8) this.MemberwiseClone();
    }
    // Goes through the ANY interface so that the virtual copy, including any override, is used.
    public void ____copy(object a)
    {
      ((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
    }
    public bool ____is_equal(object a)
    {
      return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
    }

    // Anything that is not a BAG_INTEGER_8, including null, yields false. Otherwise the comparison
    // is is_equal through ANY.
    public override bool Equals(object a)
    {
      IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8 b = this;
      IxbeNix.Library.Base.structures.access.BAG_INTEGER_8 c = a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_8;
      return (bool) (a is IxbeNix.Library.Base.structures.access.BAG_INTEGER_8 ? ((IxbeNix.Library.Base.kernel.ANY) ((IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8) b)).is_equal(c) : false);
    }
    // Turns the STRING_8 from out into a .NET string with to_cil.
    public override string ToString()
    {
      return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
    }

    // Delegates invariant checking to the static ifz.
    public virtual void _invariant()
    {
      IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8.ifz(this);
    }

    // Runs the COLLECTION_INTEGER_8 invariant only when is_invariant_checked_for returns false for
    // BAG_INTEGER_8's type handle. No bag-specific clauses are added.
    public static void ifz(IxbeNix.Library.Base.structures.access.BAG_INTEGER_8 a)
    {
      if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.access.BAG_INTEGER_8).TypeHandle))
        IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.idu(a);
    }

    // Stores the subclass-supplied runtime type. `ifx` keeps its default of false.
    public BAG_INTEGER_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
    {
      this.ify = a_type;
    }
    
    // Public field exposed as object_comparison on the Eiffel side.
    [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
    public bool ifx;
    // Runtime generic type assigned once by the constructor. A shallow twin shares it.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ify;
  }
}
