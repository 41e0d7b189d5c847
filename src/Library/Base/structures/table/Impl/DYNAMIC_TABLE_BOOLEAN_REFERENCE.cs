/*
 * Forms the base of a table whose items are booleans and whose keys are references, and it is
 * abstract, so a concrete subclass supplies storage. Nearly every member does no work itself: it
 * passes `this`, plus any arguments, to a static helper in the TABLE, COLLECTION, CONTAINER or ANY
 * implementation classes. A second set of members takes untyped `object` or reference-container
 * arguments, casts them to the boolean forms, and forwards to the typed overloads. The only state
 * held here is the comparison flag and the generic runtime type given to the constructor. Both are
 * copied by the memberwise twin methods.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.table.Impl{
  /// <summary>
  /// The attributes map this class to `DYNAMIC_TABLE` with the generic arguments `bool` and `ANY`,
  /// and link it to the matching interface type. The class implements that interface alongside the
  /// inherited TABLE base, so its members satisfy both contracts.
  /// </summary>
  [Serializable]
  [EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[]{typeof(bool), typeof(IxbeNix.Library.Base.kernel.ANY)})] [EIFFEL_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE))]
  public abstract class DYNAMIC_TABLE_BOOLEAN_REFERENCE:IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE{
    // Backing store for the flag read by `object_comparison` and written by
    // `_set_object_comparison`. It is a public field, so code can also change it directly without
    // going through `compare_objects` or `compare_references`.
    [EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool 
      ikm;
    // Holds the runtime generic type passed to the constructor, and `____type` returns it
    // unchanged. It is never null-checked here.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ikn;
    // Each call builds a new descriptor for `System.Boolean` rather than returning a cached one.
    [ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1(){return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type=typeof(System.Boolean).TypeHandle};}
    // Each call returns a new formal-type descriptor with position 2.
    [ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678(){return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE(){position=2};}
    // `bag_put`, `fill`, `prune_all`, `is_inserted` and `empty` each forward `this` and their
    // argument to a static helper, so any checks or effects come from that helper.
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override void bag_put([In] bool v){IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihu(this, v);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other){IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ich(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void prune_all([In] bool v){IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ici(this, v);}
    // Routes through the static `iko`, which always answers true for every instance.
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override bool prunable(){return iko(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool is_inserted([In] bool v){return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.icj(this, v);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override bool empty(){return IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihk(this);}
    // These two members read and write `ikm` directly, with no check of
    // `changeable_comparison_criterion`.
    public override bool object_comparison(){return ikm;}
    public override void _set_object_comparison(bool a){ikm = a;}
    // The criterion query and the two switches that set object or reference comparison are each
    // handled by a static TABLE helper that receives this instance.
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override bool changeable_comparison_criterion(){return IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihl(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override void compare_objects(){IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihm(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public override void compare_references(){IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihn(this);}
    // Accepts the boolean iterable form, and the reference-typed bridge further down casts into
    // this method.
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other){return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hio(this, other);}
    // From here to `as_attached`, each general object service (type queries, equality, copying,
    // cloning, output, defaults) is handed to a matching static ANY helper with `this` as the
    // first argument.
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator(){return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type(){return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool conforms_to([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool same_type([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool is_equal([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool standard_is_equal([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool equal([In] object a, [In] object b){return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool standard_equal([In] object a, [In] object b){return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool is_deep_equal([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual bool deep_equal([In] object a, [In] object b){return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object twin(){return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void copy([In] object other){IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void standard_copy([In] object other){IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object clone([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object standard_clone([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);}
    // `MemberwiseClone` makes a shallow copy, so the twin gets the same `ikm` value and shares the
    // same `ikn` reference. The cast only fixes the static type before it is boxed back to
    // `object`.
    public virtual object standard_twin(){return (DYNAMIC_TABLE_BOOLEAN_REFERENCE)this.MemberwiseClone();}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object deep_twin(){return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object deep_clone([In] object other){return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void deep_copy([In] object other){IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void internal_correct_mismatch(){IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.kernel.STD_FILES io(){return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out(){return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out(){return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void print([In] object o){IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment(){return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void default_create(){IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void default_rescue(){IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual void do_nothing(){IxbeNix.Library.Base.kernel.Impl.ANY.it(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object @default(){return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual IntPtr default_pointer(){return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);}
    [System.Diagnostics.DebuggerHidden()] [System.Diagnostics.DebuggerStepThrough()] public virtual object as_attached(){return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);}
    // The parameter is never read, and the result is the constant true, whatever the table's
    // state.
    public static bool iko([In] DYNAMIC_TABLE_BOOLEAN_REFERENCE Current){{
      return true;}
    }
    // The public bridge casts a reference iterable to the boolean iterable form, which throws
    // `InvalidCastException` if the argument is not one. The explicit interface member below
    // routes the reference-container contract through this bridge.
    public virtual int __estimated_count_of1714([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)other);}
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){return this.__estimated_count_of1714(other);}
    // Casts the untyped argument to `BOOLEAN` and passes its `cx` member to `bag_put`. A null
    // argument fails when `cx` is read, and an argument of another type fails the cast.
    public virtual void put([In] object v){bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cx);}
    // `fill`, `prune_all` and `is_inserted` repeat this pattern. A public virtual bridge casts the
    // reference-form argument and calls the typed overload, and an explicit `COLLECTION_REFERENCE`
    // member calls that bridge, so overriding the bridge changes both entry points.
    public virtual void __fill1716([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){fill((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)other);}
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){this.__fill1716(other);}
    public virtual void __prune_all1717([In] object v){prune_all(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cx);}
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){this.__prune_all1717(v);}
    public virtual bool __is_inserted1718([In] object v){return is_inserted(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cx);}
    bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){return this.__is_inserted1718(v);}
    // Overrides the inherited untyped entry point with the same unboxing as `put` before calling
    // `bag_put`.
    public override void __bag_put1719([In] object v){bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cx);}
    // Returns a fixed string naming the ANY class, not this type's own name.
    public string ____class_name(){return "IxbeNix.Library.Base.kernel.ANY";}
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type(){return ikn;}
    // This duplicates `standard_twin` and performs the same shallow memberwise copy.
    public object ____standard_twin(){return (DYNAMIC_TABLE_BOOLEAN_REFERENCE)this.MemberwiseClone();}
    public void ____copy(object a){this.copy(a);}
    public bool ____is_equal(object a){return this.is_equal(a);}
    // The `is` test short-circuits, so `is_equal` is only reached when `a` implements the table
    // interface, which means `other` is non-null there. A null or unrelated argument yields false
    // without calling `is_equal`.
    public override bool Equals(object a){DYNAMIC_TABLE_BOOLEAN_REFERENCE current = this; IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE other = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE; return (a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE) && current.is_equal(other);}
    // Converts the `STRING_8` produced by `@out` into a CLR string via `to_cil`.
    public override string ToString(){return this.@out().to_cil();}
    public virtual void _invariant(){DYNAMIC_TABLE_BOOLEAN_REFERENCE.ikp(this);}
    // `ihv` runs only when `is_invariant_checked_for` returns false for this interface type's
    // handle. Otherwise the call does nothing.
    public static void ikp(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE a){if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_REFERENCE).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.ihv(a);}
    // The only constructor, which requires subclasses to supply the runtime generic type that
    // `____type` later returns.
    public DYNAMIC_TABLE_BOOLEAN_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a){ikn = a;}
  }
}
