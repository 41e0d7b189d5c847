/*
 * Abstract base that gives a table iterable with int keys and int values the standard object
 * services by passing this instance to static helpers on ANY. The constructor stores a generic
 * runtime type descriptor in hha, and ____type later returns it unchanged. Two ComVisible(false)
 * methods build fresh int descriptors for the generic arguments. The .NET overrides Equals and
 * ToString go through the ANY-view is_equal and out, so overriding those virtual members also
 * changes .NET behaviour. Invariant checking runs through the static hhb, which _invariant calls
 * on this.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
  /// <summary>
  /// These attributes record the generic name TABLE_ITERABLE with arguments int and int, link the
  /// class to the kernel interface of the same name, mark it serializable, and set consumable to
  /// false.
  /// </summary>
  [global::System.Serializable, 
global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE_ITERABLE", new global::System.Type[]{typeof(int), typeof(int)}), 
global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32)), 
global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
  public abstract class TABLE_ITERABLE_INTEGER_32_INTEGER_32 : global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32, global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32
  {
    // Builds a new basic-type descriptor holding the int type handle on every call.
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
    
    // Like the first descriptor, this one is a basic type for int, so both methods return separate
    // objects carrying the same type handle.
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n98d5e75f72ad0cdee163b391() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
    
    // Set by the constructor and read back by ____type; it is protected, so derived classes can
    // read or replace it.
    protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE hha;
    
    // Each member from here to as_attached is a virtual forwarder that passes this, and any
    // arguments unchanged, to a static ANY helper and returns its result. A subclass can override
    // one service alone, and the debugger attributes make stepping go straight into the helper.
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
      return ANY.hn(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
      return ANY.ho(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
      return ANY.hp(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
      return ANY.hq(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
      return ANY.hr(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
      return ANY.hs(this, other);
    }
    
    // Even though equal compares the two operands a and b, it still passes this first, and
    // standard_equal does the same.
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
      return ANY.hu(this, a, b);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
      return ANY.hv(this, a, b);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
      return ANY.hw(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
      return ANY.hx(this, a, b);
    }
    
    // twin goes through ANY.hy, while standard_twin below copies the object directly.
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object twin() {
      return ANY.hy(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
      ANY.hz(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
      ANY.ia(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
      return ANY.ib(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
      return ANY.ic(this, other);
    }
    
    // Not forwarded. MemberwiseClone makes a shallow copy that shares the hha reference with the
    // original.
    public virtual object standard_twin() {
      return (TABLE_ITERABLE_INTEGER_32_INTEGER_32) this.MemberwiseClone();
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_twin() {
      return ANY.ie(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
      return ANY.ig(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
      ANY.ih(this, other);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void internal_correct_mismatch() {
      ANY.ii(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
      return ANY.ij(this);
    }
    
    // The @ prefix lets the keyword out serve as a member name; ToString converts this result.
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
      return ANY.ik(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
      return ANY.il(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void print([global::System.Runtime.InteropServices.In] object o) {
      ANY.im(this, o);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
      return ANY.ip(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void default_create() {
      ANY.iq(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void default_rescue() {
      ANY.ir(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual void do_nothing() {
      ANY.it(this);
    }
    
    // The @ prefix lets the keyword default serve as a member name.
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object @default() {
      return ANY.iu(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual global::System.IntPtr default_pointer() {
      return ANY.iv(this);
    }
    
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    public virtual object as_attached() {
      return ANY.iw(this);
    }
    
    // Returns the fixed literal "System.Int32" whatever the runtime type; being non-virtual, it
    // gives the same string for every subclass.
    public string ____class_name() {
      return "System.Int32";
    }
    
    // Returns hha as stored, which is null if the constructor received null.
    public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
      return hha;
    }
    
    // Makes the same shallow copy as standard_twin but is non-virtual, so overriding standard_twin
    // does not affect it.
    public object ____standard_twin() {
      return (TABLE_ITERABLE_INTEGER_32_INTEGER_32) this.MemberwiseClone();
    }
    
    // Dispatches through the ANY interface, so an overridden copy is the one that runs.
    public void ____copy(object a) {
      ((global::IxbeNix.Library.Base.kernel.ANY) (this)).copy(a);
    }
    
    public bool ____is_equal(object a) {
      return ((global::IxbeNix.Library.Base.kernel.ANY) (this)).is_equal(a);
    }
    
    // Null, or any object not implementing the kernel interface, fails the is test, and && then
    // skips is_equal. Otherwise the cast other_ goes to is_equal through the ANY view.
    public override bool Equals(object a) {
      TABLE_ITERABLE_INTEGER_32_INTEGER_32 _this = this;
      global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 other_ = a as global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32;
      return ((a is global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32) && ((global::IxbeNix.Library.Base.kernel.ANY) (_this)).is_equal(other_));
    }
    
    // Casts the result of out to READABLE_STRING_GENERAL and calls to_cil; the explicit cast
    // throws InvalidCastException on any other type.
    public override string ToString() {
      return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) (this)).@out()).to_cil();
    }
    
    // Calls ITERABLE_INTEGER_32.fee on a only when is_invariant_checked_for returns false for the
    // kernel interface's type handle; otherwise it does nothing.
    public static void hhb(global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 a) {
      if (!(global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32).TypeHandle))) {
        ITERABLE_INTEGER_32.fee(a);
      }
    }
    
    // Runs the invariant check on this instance by passing it to hhb.
    public virtual void _invariant() {
      hhb(this);
    }
    
    // Only constructor; it stores the descriptor unchecked, so derived constructors must pass
    // their runtime generic type through here.
    public TABLE_ITERABLE_INTEGER_32_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
      hha = a;
    }
  }
}
