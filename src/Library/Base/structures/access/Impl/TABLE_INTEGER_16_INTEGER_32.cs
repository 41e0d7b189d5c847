/*
 * Provides an abstract base for TABLE objects typed over Int16 and Int32, built on BAG_INTEGER_16.
 * Almost every public member is a one-line forward to a static helper on CONTAINER_INTEGER_16,
 * COLLECTION_INTEGER_16 or kernel.Impl.ANY, with this as the first argument, so the real behavior
 * sits in those helpers. Members that take plain objects cast them to INTEGER_16 or to the Int16
 * container and iterable types, then re-enter the typed members. That lets callers holding only
 * the reference-typed COLLECTION_REFERENCE or CONTAINER_REFERENCE view reach the same code. The
 * only state kept here is the object_comparison flag and the runtime type descriptor handed to the
 * constructor.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime;
using IxbeNix.Runtime.ME;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.bits;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.traveling;
using IxbeNix.Library.Base.kernel.@event;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.@abstract;
using IxbeNix.Library.Base.ecf;
using IxbeNix.Library.Base.patterns.iterator;
using IxbeNix.Library.Base.ref_structures;

namespace IxbeNix.Library.Base.structures.access.Impl {
	// Abstract and serializable. Because the single declared constructor takes an RT_GENERIC_TYPE,
	// C# supplies no parameterless one, so every subclass must pass a descriptor up.
	// EIFFEL_NAME_ATTRIBUTE records the name TABLE with the type arguments short and int, in that
	// order. RT_INTERFACE_TYPE_ATTRIBUTE ties the class to the same-named interface in the access
	// namespace, which the class also implements.
	[Serializable]
#pragma warning disable 108,1572,1573
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(short), typeof(int)})]
#pragma warning restore 108,1572,1573
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
#pragma warning restore 108,1572,1573
	public abstract class TABLE_INTEGER_16_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_16, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32{
	
	#region Access
	// Returns an RT_BASIC_TYPE holding the type handle of Int16, the first type listed in
	// EIFFEL_NAME_ATTRIBUTE. A new object is allocated on every call, so two calls never yield the
	// same instance.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {  System.Type __code__type = typeof (System.Int16); return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = __code__type.TypeHandle }; }
	// Same pattern as the method above, for Int32, the second listed type argument. A fresh
	// descriptor is built per call.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {  System.Type __code__type = typeof (System.Int32); return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = __code__type.TypeHandle }; }
	#endregion

#pragma warning disable 108,1572,1573
		// Overrides the base insertion by handing this and v to the static iik defined lower in
		// this class. Every object-typed put path in this class ends here, so this is the one
		// place where element insertion is decided.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public override void bag_put ([In] /*System.Int16*/ short v) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.iik(this,v);
		}

#pragma warning disable 108,1572,1573
		// Delegates to COLLECTION_INTEGER_16.idl with this and other. The reference-typed
		// COLLECTION_REFERENCE.fill reaches this method through __fill1633 after casting its
		// argument.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other) {
				COLLECTION_INTEGER_16.idl(this,other);
		}

#pragma warning disable 108,1572,1573
		// Delegates to COLLECTION_INTEGER_16.idm. The object overload __prune_all1634 unwraps an
		// INTEGER_16 and lands here.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void prune_all ([In] /*System.Int16*/ short v) {
				COLLECTION_INTEGER_16.idm(this,v);
		}

#pragma warning disable 108,1572,1573
		// Returns exactly what COLLECTION_INTEGER_16.idn reports for this and v, with no extra
		// logic.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool is_inserted ([In] /*System.Int16*/ short v) {
				return COLLECTION_INTEGER_16.idn(this,v);
		}

#pragma warning disable 108,1572,1573
		// The result comes entirely from CONTAINER_INTEGER_16.hjy; no field of this class is read
		// here.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override bool empty () {
			return CONTAINER_INTEGER_16.hjy(this);
		}
#pragma warning restore 108,1572,1573

		// Backing field for object_comparison. As a bool it starts false on a new instance. Within
		// this file it is written only by _set_object_comparison, though being public it can also
		// be assigned directly. MemberwiseClone copies it into twins.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
#pragma warning disable 108,1572,1573
		public bool iii;
#pragma warning restore 108,1572,1573
		// Reads iii directly with no check.
		public override bool object_comparison ()
			{return iii;}
		// Overwrites iii with a, accepting either value at any time.
		public override void _set_object_comparison (bool a)
			{iii = a;}
#pragma warning disable 108,1572,1573
		// The answer comes from CONTAINER_INTEGER_16.hjz; nothing is computed locally.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override bool changeable_comparison_criterion () {
			return CONTAINER_INTEGER_16.hjz(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Only forwards to CONTAINER_INTEGER_16.hka. This method itself assigns no field,
		// including iii.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override void compare_objects () {
				CONTAINER_INTEGER_16.hka(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Only forwards to CONTAINER_INTEGER_16.hkb; as with compare_objects, no field is touched
		// here.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override void compare_references () {
				CONTAINER_INTEGER_16.hkb(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Returns CONTAINER_INTEGER_16.hkc's result. Calls made through CONTAINER_REFERENCE arrive
		// via __estimated_count_of1631 after a cast.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other) {
				return CONTAINER_INTEGER_16.hkc(this,other);
		}

#pragma warning disable 108,1572,1573
		// Like the other members down to as_attached, this passes this plus any arguments,
		// unchanged and in order, to a static member of kernel.Impl.ANY and returns its result.
		// None of these methods reads or writes a field of this class.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool conforms_to ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hp(
					this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool same_type ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hq(
					this,other);
		}

#pragma warning disable 108,1572,1573
		// Equals below relies on this method, so overriding or changing it also changes .NET
		// equality for instances of this type.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool is_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool standard_is_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hu(
					this,a,b);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool standard_equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hv(
					this,a,b);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool is_deep_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hw(
					this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool deep_equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hx(
					this,a,b);
		}

#pragma warning disable 108,1572,1573
		// Goes through ANY.hy. This differs from standard_twin, which copies with MemberwiseClone
		// directly.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object twin () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

#pragma warning disable 108,1572,1573
		// ____copy calls this virtual method, so an override here also changes ____copy.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void copy ([In] object other) {
				IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void standard_copy ([In] object other) {
				IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,
					other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object standard_clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ic(
					this,other);
		}

		// Makes a shallow copy with MemberwiseClone without consulting ANY or running a
		// constructor. The copy gets the same iii value and the same iij reference, and reference
		// fields inherited from base classes point to the same objects as in the original.
		public virtual object standard_twin ()
			{return MemberwiseClone();}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object deep_twin () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object deep_clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,
					other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void deep_copy ([In] object other) {
				IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,
					other);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void internal_correct_mismatch () {
				IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}

#pragma warning disable 108,1572,1573
		// ToString converts this method's result, so overriding it also changes the .NET string
		// form.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void print ([In] object o) {
				IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ip(
					this);
		}

#pragma warning disable 108,1572,1573
		// Only forwards to ANY.iq and sets no field of this class.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void default_create () {
				IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void default_rescue () {
				IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void do_nothing () {
				IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object @default () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iu(
					this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual System.IntPtr default_pointer () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}

#pragma warning disable 108,1572,1573
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object as_attached () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}

		// Static body behind bag_put, receiving the table as Current. It holds only an empty
		// Postconditions region and returns at once for every v, from short.MinValue to
		// short.MaxValue.
		public static void iik([In] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32 Current, [In] /*System.Int16*/ short v) {
			#region Postconditions
			#endregion
		}
#pragma warning disable 108,1572,1573
		// Casts other to ITERABLE_INTEGER_16 and calls the typed estimated_count_of. An argument
		// that does not implement that interface throws InvalidCastException here. A null
		// reference passes the cast unchanged and travels on to hkc.
		public virtual int __estimated_count_of1631([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16) other);
		}
#pragma warning restore 108,1572,1573
		// Explicit implementation, visible only through a CONTAINER_REFERENCE reference. It routes
		// through the virtual __estimated_count_of1631, so a subclass override of that method
		// takes effect here as well.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){
			return this.__estimated_count_of1631(other);
		}
#pragma warning disable 108,1572,1573
		// Unwraps v as INTEGER_16 and passes its df member to bag_put. For example, a boxed
		// INTEGER_16 whose df is 5 results in bag_put(5). A v of another type throws
		// InvalidCastException, and a null v throws NullReferenceException.
		public virtual void put([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		// Casts other to CONTAINER_INTEGER_16 before filling. A mismatched container throws
		// InvalidCastException, while null passes through to idl.
		public virtual void __fill1633([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16) other);
		}
#pragma warning restore 108,1572,1573
		// Explicit COLLECTION_REFERENCE entry point. It calls the virtual __fill1633 so that
		// subclass overrides apply.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){
			this.__fill1633(other);
		}
#pragma warning disable 108,1572,1573
		// Same unwrap as put: an INTEGER_16 is required, with InvalidCastException for other types
		// and NullReferenceException for null.
		public virtual void __prune_all1634([In] object v) {
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}
#pragma warning restore 108,1572,1573
		// Reached only through a COLLECTION_REFERENCE reference; forwards to the virtual bridge
		// above.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){
			this.__prune_all1634(v);
		}
#pragma warning disable 108,1572,1573
		// Unwraps an INTEGER_16 and asks the typed is_inserted. Failure cases match those of put.
		public virtual bool __is_inserted1635([In] object v) {
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}
#pragma warning restore 108,1572,1573
		// Explicit COLLECTION_REFERENCE entry; its answer is the bridge's answer.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){
			return this.__is_inserted1635(v);
		}
#pragma warning disable 108,1572,1573
		// Overrides an object-typed insertion from the base class with the same unwrap as put. The
		// result is that every boxed-element path funnels into bag_put.
		public override void __bag_put1636([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		// Has a body identical to __bag_put1636. Because both end in bag_put, changing element
		// handling there covers both.
		public override void __bag_put1637([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}
#pragma warning restore 108,1572,1573
// Returns the fixed literal System.Int32 for every instance and subclass; it is not derived from
// the runtime type.
public string ____class_name() {return "System.Int32";}
// Returns the descriptor stored by the constructor, which is null if a subclass passed null.
public  IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return iij;}
// Non-virtual copy path: it calls MemberwiseClone directly, so a subclass override of
// standard_twin does not affect it.
public object ____standard_twin ()
	{return MemberwiseClone();}
// Forwards to the virtual copy, so overrides there apply.
public void ____copy(object a)
	{this.copy(a);}
// Forwards to the virtual is_equal.
public bool ____is_equal(object a)
	{return this.is_equal(a);}
// Returns false for null and for any object not implementing the TABLE_INTEGER_16_INTEGER_32
// interface, because the is test fails and && short-circuits. Otherwise the result is whatever
// is_equal returns for the cast argument.
public override bool Equals(object a)
	{TABLE_INTEGER_16_INTEGER_32 Current = this; return (a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32) && 
(Current.is_equal((IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32)a));}
// Builds the .NET string by calling @out and converting the resulting STRING_8 with to_cil.
public override string ToString ()
	{return @out().to_cil();}
			// Only delegates to the static iil with this; no condition is tested here.
			public virtual void _invariant() {
				#region Invariants
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.iil(this);
				#endregion
		}
	
// Calls BAG_INTEGER_16.ifw on a only when ISE_RUNTIME.is_invariant_checked_for returns false; when
// it returns true, nothing runs. The handle passed is always that of the access-namespace
// interface, not a's runtime type, so every subclass gets the same answer.
public static void iil(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32 a)
		{if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32).TypeHandle))IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_16.ifw(a);}
// Protected descriptor set only by the constructor in this file. MemberwiseClone-based twins share
// the same reference.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iij;
	// Stores a as given, without validation.
	public TABLE_INTEGER_16_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{iij = a;}
	}	
	} // namespace IxbeNix.Library.Base.structures.access.Impl
