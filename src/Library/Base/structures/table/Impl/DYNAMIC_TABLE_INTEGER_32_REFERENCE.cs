/*
 * Provides the abstract base of a table with int values and a reference-typed second type
 * argument, where most routines forward to a static helper on a kernel, container or collection
 * class, passing this as the first argument. Reference-typed entry points, such as put,
 * __bag_put1685 and the explicit CONTAINER_REFERENCE and COLLECTION_REFERENCE members, cast their
 * argument to the int form and call the int overloads, so both views end in the same helpers.
 * Runtime type data comes from the RT_GENERIC_TYPE handed to the constructor and kept in ijt,
 * while ijs holds the object comparison flag. The static iju and ijv supply the prunable answer
 * and the invariant step.
 */
using System;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// Serializable includes the instance fields ijt and ijs in binary serialization; the name
	/// attribute records DYNAMIC_TABLE with int and ANY as its type arguments, and the interface
	/// attribute ties this class to the same-named interface type.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE))]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new global::System.Type[]{typeof(int), typeof(global::IxbeNix.Library.Base.kernel.ANY)})]
	public abstract class DYNAMIC_TABLE_INTEGER_32_REFERENCE: global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE
	,global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE
	{
		// Describes the first type argument as a basic type built from int's type handle; a new
		// descriptor object is allocated on every call, so callers should not compare results by
		// reference.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type=typeof(int).TypeHandle};
		}
		// Describes the second type argument as a formal placeholder at position 2 rather than as
		// a concrete type; like the method above, it allocates a new descriptor each time.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE(){position = 2};
		}
		// Forwards to the TABLE_INTEGER_32_REFERENCE helper iha; put and __bag_put1685 both end
		// here, so overriding this method changes all three insertion paths at once.
		public override void bag_put([global::System.Runtime.InteropServices.InAttribute] int v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_32_REFERENCE.iha(this, v);
		}
		public virtual void fill([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.ibv(this, other);
		}
		public virtual void prune_all([global::System.Runtime.InteropServices.InAttribute] int v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.ibw(this, v);
		}
		// Always true, because iju ignores its argument and returns a constant.
		public override bool prunable() {
			return global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_INTEGER_32_REFERENCE.iju(this);
		}
		public virtual bool is_inserted([global::System.Runtime.InteropServices.In] int v)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.ibx(this, v);
		}
		public override bool empty (  )
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhu(this);
		}
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ijs;
		public override bool object_comparison() {
			return this.ijs;
		}
	
		public override void _set_object_comparison(bool a) {
			this.ijs = a;
		}
		public override bool changeable_comparison_criterion (  )
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhv(this);
		}
		public override void compare_objects (  )
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhw(this);
		}
		public override void compare_references (  )
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhx(this);
		}
		public virtual int estimated_count_of ( [global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other )
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhy(this, other);
		}
	
		// Casts through object, so a reference-typed iterable that is not also an
		// ITERABLE_INTEGER_32 throws InvalidCastException, while null passes through unchanged to
		// estimated_count_of.
		public virtual int __estimated_count_of1680([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32)(object)(other));
		}
		// The explicit interface member calls the virtual bridge rather than estimated_count_of
		// itself, so a subclass overriding __estimated_count_of1680 also changes calls made
		// through CONTAINER_REFERENCE.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1680(other);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
	
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
	
		public virtual bool conforms_to ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
	
		public virtual bool same_type ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
	
		public virtual bool is_equal ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
	
		public virtual bool standard_is_equal ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
	
		public virtual bool equal ( [global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
	
		public virtual bool standard_equal ( [global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
	
		public virtual bool is_deep_equal ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
	
		public virtual bool deep_equal ( [global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
	
		public virtual object twin (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
	
		public virtual void copy ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
	
		public virtual void standard_copy ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
	
		public virtual object clone ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
	
		public virtual object standard_clone ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
	
		// MemberwiseClone makes a shallow copy: the clone gets the same ijs value and shares the
		// same ijt descriptor object with the original.
		public virtual object standard_twin (  )
		{
			return ((global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE)this.MemberwiseClone());
		}
	
		public virtual object deep_twin (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
	
		public virtual object deep_clone ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
	
		public virtual void deep_copy ( [global::System.Runtime.InteropServices.InAttribute] object other )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
	
		public virtual void internal_correct_mismatch (  )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
	
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
	
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
	
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
	
		public virtual void print ( [global::System.Runtime.InteropServices.InAttribute] object o )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
	
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
	
		public virtual void default_create (  )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
	
		public virtual void default_rescue (  )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
	
		public virtual void do_nothing (  )
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
	
		public virtual object @default (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
	
		public virtual global::System.IntPtr default_pointer (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
	
		public virtual object as_attached (  )
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
	
		// The object is cast to INTEGER_32 and its dd value is stored, so an object of another
		// type throws InvalidCastException and a null argument throws NullReferenceException
		// before bag_put runs.
		public virtual void put ( [global::System.Runtime.InteropServices.InAttribute] object v )
		{
			this.bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_32)(v)).dd);
		}
	
		// Same cast-through-object rule as __estimated_count_of1680: a container lacking the int
		// form throws InvalidCastException, and null reaches fill as null.
		public virtual void __fill1682 ( [global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32)(object)(other));
		}
		// Routed through the virtual bridge so that subclass overrides of __fill1682 also apply to
		// calls through COLLECTION_REFERENCE; prune_all and is_inserted below follow the same
		// pattern.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1682(other);
		}
	
		// Unwraps the INTEGER_32 value with the same cast as put, so a wrong type or null fails
		// here rather than inside prune_all.
		public virtual void __prune_all1683 ( [global::System.Runtime.InteropServices.InAttribute] object v)
		{
			this.prune_all(((global::IxbeNix.Library.Base.kernel.INTEGER_32)(v)).dd);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1683(v);
		}
	
		// Unwraps the INTEGER_32 value before testing membership; a wrong type or null throws
		// instead of returning false.
		public virtual bool __is_inserted1684 ( [global::System.Runtime.InteropServices.InAttribute] object v )
		{
			return this.is_inserted(((global::IxbeNix.Library.Base.kernel.INTEGER_32)(v)).dd);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1684(v);
		}
	
		// Behaves exactly like put: the argument is unwrapped from INTEGER_32 and handed to
		// bag_put.
		public override void __bag_put1685 ( [global::System.Runtime.InteropServices.InAttribute] object v )
		{
			this.bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_32)(v)).dd);
		}
	
		// Returns a fixed string naming the ANY class, not this class, whatever the runtime type
		// of the instance.
		public string ____class_name() {
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		public override string ToString() {
			// Gets the text from @out through the ANY view of this object, treats it as
			// READABLE_STRING_GENERAL and converts it with to_cil, so string formatting follows
			// whatever @out produces.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((object)this as global::IxbeNix.Library.Base.kernel.ANY).@out()).to_cil();
		}
		public virtual void _invariant() {
			global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_INTEGER_32_REFERENCE.ijv(this);
		}
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.ijt;
		}
		public object ____standard_twin() {
			return ((global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE)this.MemberwiseClone());
		}
		public void ____copy(object a) {
			(this as IxbeNix.Library.Base.kernel.ANY).copy(a);
		}
		public bool ____is_equal(object a) {
			return (this as IxbeNix.Library.Base.kernel.ANY).is_equal(a);
		}
		public override bool Equals(object a) {
			// A null argument, or one not implementing the DYNAMIC_TABLE_INTEGER_32_REFERENCE
			// interface, yields false; otherwise the result is whatever is_equal decides.
			return a is global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE && ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE); 
		}
		// Set only by the constructor and returned by ____type; shallow clones share this same
		// reference.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ijt;
	
		// Stores the runtime generic type for later queries through ____type; nothing here checks
		// it for null.
		public DYNAMIC_TABLE_INTEGER_32_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE t) {
			this.ijt = t;
		}
		// Returns true for any argument, including null, because the parameter is never read.
		public static bool iju([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE Current)
		{
			return true;
		}
		// Runs the TABLE_INTEGER_32_REFERENCE helper ihb only when is_invariant_checked_for
		// returns false for this interface type's handle; when it returns true, the call does
		// nothing.
		public static void ijv(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE a)
		{
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE).TypeHandle))
				global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_32_REFERENCE.ihb(a);
		}
	}
	
}
