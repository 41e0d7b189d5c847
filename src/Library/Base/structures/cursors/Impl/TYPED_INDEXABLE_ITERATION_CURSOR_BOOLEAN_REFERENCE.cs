/*
 * An abstract cursor over a target that holds booleans, with its generic type described as bool
 * plus a reference type. `item` gets the current element by casting `target()` to
 * `READABLE_INDEXABLE_BOOLEAN` and indexing it with `target_index()`. Almost all of the general
 * object features pass `this` to static helpers on `kernel.Impl.ANY`, so their behaviour lives
 * there and not in this class. The runtime generic type is given to the constructor, kept in `fid`
 * and returned by `____type`. `Equals` and `ToString` map the .NET object protocol onto `is_equal`
 * and `out`.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
  [System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new System.Type[] {typeof(bool), typeof(IxbeNix.Library.Base.kernel.ANY)})]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE))]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE {
  // The runtime generic type descriptor for this instance. Only the constructor assigns it here,
  // and `____type` hands it back. The `MemberwiseClone` copies in `standard_twin` and
  // `____standard_twin` share the same descriptor object rather than copying it.
  protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE fid;
  // Each of these descriptor methods builds a new descriptor object on every call, so two calls
  // never return the same reference.
  [System.Runtime.InteropServices.ComVisible(false)]
  public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE {@type = typeof(bool).TypeHandle};
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE {@type = typeof(bool).TypeHandle};
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a() => new IxbeNix.Runtime.Types.RT_FORMAL_TYPE {position = 2};
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3226() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE {@type = typeof(int).TypeHandle};
// Delegates to the static `fie`, passing `this`, so the lookup logic is shared with any caller
// that holds only the interface type.
[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool item() {
    return fie(this);
  }
  // From here on, most members forward `this`, plus any arguments, to one static helper on
  // `kernel.Impl.ANY`. Overriding one of them in a subclass changes dispatch for that subclass
  // only.
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
  }
  // `twin` goes through the ANY helper, while `standard_twin` below clones directly, so the two
  // can behave differently.
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object twin() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void copy([System.Runtime.InteropServices.In] object other) {
    IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
    IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object clone([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
  }
  // Makes a shallow `MemberwiseClone` with no constructor call. Fields such as `fid` are shared
  // with the original, and the result is cast to the interface type before being returned as
  // object.
  public virtual object standard_twin() {
    return (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE)this.MemberwiseClone();
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object deep_twin() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
    IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void internal_correct_mismatch() {
    IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void print([System.Runtime.InteropServices.In] object o) {
    IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void default_create() {
    IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void default_rescue() {
    IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual void do_nothing() {
    IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object @default() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual nint default_pointer() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
  }
  [System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]public virtual object as_attached() {
    return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
  }
  // Calls `target()` before `target_index()`. If the target is not a `READABLE_INDEXABLE_BOOLEAN`,
  // the cast throws `InvalidCastException`. If `target()` returns null, the cast passes and the
  // `item` call throws `NullReferenceException`. For example, with `target_index()` returning 3,
  // the result is the target's boolean at index 3.
  public static bool fie([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE Current) {
    return((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN)Current.target()).item((Current).target_index());
  }
  // Returns the same fixed string for every subclass, not the name of the concrete class.
  public string ____class_name() => "IxbeNix.Library.Base.kernel.ANY";
  public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => fid;
  // Same shallow copy as `standard_twin`, but not virtual, so an override of `standard_twin` does
  // not change what this returns.
  public object ____standard_twin() => (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE)this.MemberwiseClone();
  // Both bridges call the virtual `copy` and `is_equal`, so subclass overrides take effect through
  // them.
  public void ____copy(object a) => this.copy(a);
  public bool ____is_equal(object a) => this.is_equal(a);
  // Returns false for null or for any object that is not this cursor interface, for example
  // `Equals("x")`. Otherwise the result comes from `is_equal`, called through the `ANY` interface.
  public override bool Equals(object a) {
    TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE b = this;
    IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE c = a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE;
    bool d;if (a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE)d = ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c); else {
      d = false;
    }
    return d;
  }
  // Builds the text with `out()`, then converts it to a CLR string with `to_cil`. An override of
  // `out` therefore changes `ToString` too.
  public override string ToString() {
    return((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
  }
  // The invariant check is in the static `fif`, so it can also be run for an object typed only by
  // the interface.
  public virtual void _invariant() {
    fif(this);
  }
  public static void fif(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE a) {
    // The parent class's invariant routine `fgw` runs only when `is_invariant_checked_for` returns
    // false for this interface type's handle. When it returns true, nothing is checked here.
    if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE).TypeHandle))INDEXABLE_ITERATION_CURSOR_BOOLEAN.fgw(a);
    return;
  }
  // Stores the runtime type descriptor and does nothing else. `default_create` is not called here.
  public TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
    fid = a;
    return;
  }
}
}
