/*
 * Provides an abstract base for TABLE objects typed over double and Int32, built on BAG_REAL_64.
 * Almost every public member forwards in one line to a static helper on CONTAINER_REAL_64,
 * COLLECTION_REAL_64 or kernel.Impl.ANY, with this first, so behavior lives in those helpers.
 * Object-typed members cast their arguments to REAL_64, CONTAINER_REAL_64 or ITERABLE_REAL_64 and
 * re-enter the typed members. This lets callers using the reference-typed COLLECTION_REFERENCE and
 * CONTAINER_REFERENCE interfaces reach the same code. Local state is limited to the
 * object_comparison flag and the runtime type descriptor handed to the constructor.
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
	// Abstract and serializable, with only a constructor that takes an RT_GENERIC_TYPE, so
	// subclasses must supply one. EIFFEL_NAME_ATTRIBUTE names the class TABLE with type arguments
	// double and int, in that order. RT_INTERFACE_TYPE_ATTRIBUTE links it to the same-named
	// interface in the access namespace, which it also implements.
	[Serializable]
#pragma warning disable 108,1572,1573
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(double), typeof(int)})]
#pragma warning restore 108,1572,1573
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
#pragma warning restore 108,1572,1573
	public abstract class TABLE_REAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_REAL_64, IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32{
	
	#region Access
	// Returns a newly allocated RT_BASIC_TYPE holding Double's type handle, matching the first
	// listed type argument. Each call yields a distinct instance.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {  System.Type __code__type = typeof (System.Double); return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = __code__type.TypeHandle }; }
	// Same as above for Int32, the second listed type argument.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {  System.Type __code__type = typeof (System.Int32); return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = __code__type.TypeHandle }; }
	#endregion

#pragma warning disable 108,1572,1573
		// Overrides the base insertion by calling the static iig with this and v. Every boxed
		// insertion path below ends here, so this is the single point controlling what happens to
		// an inserted double.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public override void bag_put ([In] /*System.Double*/ double v) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iig(this,v);
		}

#pragma warning disable 108,1572,1573
		// Delegates to COLLECTION_REAL_64.idf. The reference-typed fill reaches it via __fill1626
		// after a cast; the different attribute order here has no effect.
		[DebuggerHidden()]
		[DebuggerStepThrough()]
#pragma warning restore 108,1572,1573
			public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other) {
				COLLECTION_REAL_64.idf(this,other);
		}

#pragma warning disable 108,1572,1573
		// Delegates to COLLECTION_REAL_64.idg. The object overload __prune_all1627 unwraps a
		// REAL_64 first.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual void prune_all ([In] /*System.Double*/ double v) {
				COLLECTION_REAL_64.idg(this,v);
		}

#pragma warning disable 108,1572,1573
		// Returns whatever COLLECTION_REAL_64.idh reports for this and v.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual bool is_inserted ([In] /*System.Double*/ double v) {
				return COLLECTION_REAL_64.idh(this,v);
		}

#pragma warning disable 108,1572,1573
		// The result comes wholly from CONTAINER_REAL_64.hjq.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override bool empty () {
			return CONTAINER_REAL_64.hjq(this);
		}
#pragma warning restore 108,1572,1573

		// Backing field for object_comparison, false on a new instance. In this file only
		// _set_object_comparison assigns it, though its public visibility allows direct writes.
		// MemberwiseClone copies it.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
#pragma warning disable 108,1572,1573
		public bool iie;
#pragma warning restore 108,1572,1573
		// Returns iie directly.
		public override bool object_comparison ()
			{return iie;}
		// Sets iie to a unconditionally.
		public override void _set_object_comparison (bool a)
			{iie = a;}
#pragma warning disable 108,1572,1573
		// Answered by CONTAINER_REAL_64.hjr; no local logic.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override bool changeable_comparison_criterion () {
			return CONTAINER_REAL_64.hjr(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Forwards to CONTAINER_REAL_64.hjs; no field is assigned in this method itself.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override void compare_objects () {
				CONTAINER_REAL_64.hjs(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Forwards to CONTAINER_REAL_64.hjt, likewise assigning no field here.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		public override void compare_references () {
				CONTAINER_REAL_64.hjt(this);
		}
#pragma warning restore 108,1572,1573

#pragma warning disable 108,1572,1573
		// Returns CONTAINER_REAL_64.hju's result. CONTAINER_REFERENCE callers arrive through
		// __estimated_count_of1624.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other) {
				return CONTAINER_REAL_64.hju(this,other);
		}

#pragma warning disable 108,1572,1573
		// This and the following members down to as_attached each pass this and any arguments, in
		// order, to a static member of kernel.Impl.ANY and return its result. None of them touches
		// iie or iif.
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
		// Equals relies on this method, so changing it alters .NET equality for this type.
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
		// Routed through ANY.hy, unlike standard_twin, which calls MemberwiseClone itself.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
#pragma warning restore 108,1572,1573
			public virtual object twin () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

#pragma warning disable 108,1572,1573
		// ____copy forwards here, so overriding copy changes both paths.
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

		// Shallow copy via MemberwiseClone, with no ANY helper and no constructor run. The copy
		// carries the same iie value and the same iif reference, and inherited reference fields
		// are shared with the original.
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
		// ToString converts this result with to_cil, so overriding @out also changes the .NET
		// string.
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
		// Forwards to ANY.iq only; no field of this class is set here.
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

		// Static body behind bag_put, with the table as Current. It contains only an empty
		// Postconditions region, so it returns at once for every double, including NaN and the
		// infinities.
		public static void iig([In] IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 Current, [In] /*System.Double*/ double v) {
			#region Postconditions
			#endregion
		}
#pragma warning disable 108,1572,1573
		// Casts other to ITERABLE_REAL_64 and calls the typed estimated_count_of. A non-matching
		// argument throws InvalidCastException, while null passes unchanged to hju.
		public virtual int __estimated_count_of1624([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64) other);
		}
#pragma warning restore 108,1572,1573
		// Explicit CONTAINER_REFERENCE implementation. It calls the virtual bridge so that
		// subclass overrides of __estimated_count_of1624 apply.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){
			return this.__estimated_count_of1624(other);
		}
#pragma warning disable 108,1572,1573
		// Unwraps v as REAL_64 and passes its dv member to bag_put. For example, a boxed REAL_64
		// whose dv is 2.5 leads to bag_put(2.5). Any other type throws InvalidCastException, and
		// null throws NullReferenceException.
		public virtual void put([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		// Casts other to CONTAINER_REAL_64. A mismatched container throws InvalidCastException;
		// null goes on to idf.
		public virtual void __fill1626([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64) other);
		}
#pragma warning restore 108,1572,1573
		// Explicit COLLECTION_REFERENCE entry, routed through the virtual __fill1626.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){
			this.__fill1626(other);
		}
#pragma warning disable 108,1572,1573
		// Requires a REAL_64, failing the same way as put for other types or null, then calls the
		// typed prune_all.
		public virtual void __prune_all1627([In] object v) {
			this.prune_all(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}
#pragma warning restore 108,1572,1573
		// Reachable only through a COLLECTION_REFERENCE reference.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){
			this.__prune_all1627(v);
		}
#pragma warning disable 108,1572,1573
		// Unwraps a REAL_64 and returns the typed is_inserted answer. Its failure cases match
		// those of put.
		public virtual bool __is_inserted1628([In] object v) {
			return this.is_inserted(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}
#pragma warning restore 108,1572,1573
		// Explicit COLLECTION_REFERENCE entry; it returns the bridge's result.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){
			return this.__is_inserted1628(v);
		}
#pragma warning disable 108,1572,1573
		// Overrides an object-typed insertion from the base class with the same unwrap as put,
		// sending it into bag_put.
		public override void __bag_put1629([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}
#pragma warning restore 108,1572,1573
#pragma warning disable 108,1572,1573
		// Has the same body as __bag_put1629. Both end in bag_put, so a change there affects both.
		public override void __bag_put1630([In] object v) {
			this.bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}
#pragma warning restore 108,1572,1573
// Returns the constant literal System.Int32 regardless of instance or subclass.
public string ____class_name() {return "System.Int32";}
// Returns the descriptor stored by the constructor, unchanged, which is null if null was passed.
public  IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return iif;}
// Non-virtual path that uses MemberwiseClone directly, so overriding standard_twin does not change
// it.
public object ____standard_twin ()
	{return MemberwiseClone();}
// Forwards to the virtual copy.
public void ____copy(object a)
	{this.copy(a);}
// Forwards to the virtual is_equal.
public bool ____is_equal(object a)
	{return this.is_equal(a);}
// Returns false for null or for any object not implementing the TABLE_REAL_64_INTEGER_32
// interface, since the is test fails before is_equal runs. Otherwise it returns is_equal's answer.
public override bool Equals(object a)
	{TABLE_REAL_64_INTEGER_32 Current = this; return (a is IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32) && 
(Current.is_equal((IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32)a));}
// Converts @out's STRING_8 with to_cil to produce the .NET string.
public override string ToString ()
	{return @out().to_cil();}
			// Delegates entirely to the static iih with this.
			public virtual void _invariant() {
				#region Invariants
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iih(this);
				#endregion
		}
	
// Runs BAG_REAL_64.ift on a only when ISE_RUNTIME.is_invariant_checked_for returns false for the
// access-namespace interface's type handle. The handle never depends on a's runtime type, so all
// subclasses share one answer.
public static void iih(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 a)
		{if(!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32).TypeHandle))IxbeNix.Library.Base.structures.access.Impl.BAG_REAL_64.ift(a);}
// Protected descriptor assigned only in the constructor here. Shallow twins share the reference.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iif;
	// Stores a as given, with no null or type check.
	public TABLE_REAL_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{iif = a;}
	}	
	} // namespace IxbeNix.Library.Base.structures.access.Impl
