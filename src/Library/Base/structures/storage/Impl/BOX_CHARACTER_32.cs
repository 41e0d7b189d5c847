/*
 * Implements an abstract box container for CHARACTER_32 items, which are held as uint, following
 * the same pattern as the bool box. Almost every routine hands its work to a static helper in the
 * Impl class of CONTAINER_CHARACTER_32 or ANY, with this as the receiver, and adds nothing around
 * the call. Two fields hold this class's own state: the public object_comparison_value flag,
 * reached through object_comparison and _set_object_comparison, and rt_type, which the constructor
 * sets and ____type returns. Equals, ToString and the reference-typed estimated_count_of interface
 * member are all mapped onto this class's own routines.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
   /// <summary>
   /// Serializable lets .NET formatter serialization store both declared fields. The remaining
   /// attributes link this class to the BOX_CHARACTER_32 interface and to the name BOX with
   /// parameter type uint, the storage type for these characters.
   /// </summary>
   [System.Serializable]
   [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOX", new System.Type[] {typeof(uint)})]
   [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32))]
   [IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
   public abstract class BOX_CHARACTER_32 : IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32, IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 {
      /* routines */
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public override bool empty () {
         // Whether the box counts as empty is decided wholly by his; the debugger attributes on
         // this and similar wrappers keep the debugger from stopping here.
         return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.his(this);
      }
      
      /* Fields */
      [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
      public bool object_comparison_value;
      
      /* routines */
      public override bool object_comparison () {
         // Read straight from the public field, so a direct write to object_comparison_value is
         // seen here at once, even if _set_object_comparison was never called.
         return object_comparison_value;
      }
      
      public override void _set_object_comparison (bool a) {
         // A plain assignment with no validation; any bool is accepted and returned unchanged by
         // the next object_comparison.
         object_comparison_value = a;
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public override bool changeable_comparison_criterion () {
         return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.hit(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public override void compare_objects () {
         // The work belongs entirely to hiu applied to this object; a subclass that overrides
         // compare_objects replaces it rather than extending it.
         IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.hiu(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public override void compare_references () {
         IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.hiv(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual int estimated_count_of ([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other) {
         // Reached both directly and, with the argument already cast to ITERABLE_CHARACTER_32,
         // through the CONTAINER_REFERENCE path below; hiw computes the result from this and
         // other.
         return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.hiw(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
         // Each routine from generator through as_attached forwards unchanged to an ANY helper, so
         // the only per-class hook is overriding the virtual wrapper.
         return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool conforms_to ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool same_type ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool is_equal ([System.Runtime.InteropServices.InAttribute] object other) {
         // Equals and ____is_equal both reach is_equal through the ANY interface, so overriding it
         // also changes .NET equality and anything that relies on Equals.
         return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool standard_is_equal ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool equal ([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool standard_equal ([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool is_deep_equal ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual bool deep_equal ([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object twin () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void copy ([System.Runtime.InteropServices.InAttribute] object other) {
         IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void standard_copy ([System.Runtime.InteropServices.InAttribute] object other) {
         IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object clone ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object standard_clone ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
      }
      
      public virtual object standard_twin () {
         // MemberwiseClone copies the fields shallowly and runs no constructor: the clone has the
         // same comparison flag and refers to the same rt_type object.
         return MemberwiseClone();
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object deep_twin () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object deep_clone ([System.Runtime.InteropServices.InAttribute] object other) {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void deep_copy ([System.Runtime.InteropServices.InAttribute] object other) {
         IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void internal_correct_mismatch () {
         IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void print ([System.Runtime.InteropServices.InAttribute] object o) {
         IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void default_create () {
         IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void default_rescue () {
         IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual void do_nothing () {
         IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object @default () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual System.IntPtr default_pointer () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
      }
      
      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerHidden]
      public virtual object as_attached () {
         return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
      }
      
      public virtual int __estimated_count_of1903([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
          // The explicit cast throws InvalidCastException for a non-null other that is not an
          // ITERABLE_CHARACTER_32; null goes through the cast and on to estimated_count_of.
          return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32)other);
      }
      
      int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
          // Interface calls through CONTAINER_REFERENCE are routed via the virtual
          // __estimated_count_of1903, so overriding either it or the CHARACTER_32 overload affects
          // this route as well.
          return this.__estimated_count_of1903(other);
      }
      
      [System.Runtime.InteropServices.ComVisible(false)]
      public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
           // Each call builds a fresh RT_BASIC_TYPE carrying the uint type handle, matching the
           // uint named in the class attributes; results are distinct objects.
           return new IxbeNix.Runtime.Types.RT_BASIC_TYPE ( ) { type = typeof(uint).TypeHandle };
      }
      
      public string ____class_name () {
         // A fixed literal naming the uint storage type, not a character type, and independent of
         // rt_type. The method is non-virtual, so subclasses cannot override it.
         return "System.UInt32";
      }
      
      public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
         // Hands back the reference the constructor received; no null check is made here.
         return rt_type;
      }
      
      public object ____standard_twin () {
         // Clones shallowly like standard_twin, but as a non-virtual method it is unaffected by a
         // subclass override of standard_twin.
         return MemberwiseClone();
      }
      
      // Calls copy through the ANY interface view of this object, so the copy that interface
      // resolves to for the runtime type is the one that runs.
      public void ____copy (object a) {
         ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
      }
      
      public bool ____is_equal (object a) {
         return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
      }
      
      public override bool Equals (object a) {
          IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 other = a as IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32;
          // The is test rejects null and any object not implementing BOX_CHARACTER_32 before
          // is_equal is called. For example, Equals((uint)65) returns false because a boxed uint
          // is not a box container.
          return a is IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 && ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
      }
      
      public override string ToString () {
         // Formats through @out and converts the result with to_cil, so overriding @out changes
         // ToString output as well.
         return @out().to_cil();
      }
      
      public virtual void _invariant() {
          // Routes through the static method so that a caller holding only the BOX_CHARACTER_32
          // interface can run the same check.
          check_invariant(this);
      }
      
      public static void check_invariant(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 C) {
          // hix runs only when is_invariant_checked_for returns false for the BOX_CHARACTER_32
          // interface's type handle; in every other case the method does nothing.
          if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.hix(C);
      }
      
      public BOX_CHARACTER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_rt_type) {
         // The constructor sets rt_type and nothing else; object_comparison_value keeps the
         // default false of a bool field until it is assigned.
         rt_type = a_rt_type;
      }
      
      /* Fields */
      protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type;
   }
}
