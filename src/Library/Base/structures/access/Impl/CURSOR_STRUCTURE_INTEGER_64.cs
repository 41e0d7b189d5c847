using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract base for cursor-driven structures of 64-bit integers. It has the same layout as the
	/// 8-bit variant, and each feature forwards to a shared static routine of an ancestor class
	/// with this instance as the target.
	/// </summary>
	[System.Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[]{typeof(Int64)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64))]
	abstract public class CURSOR_STRUCTURE_INTEGER_64:IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64
	{
		// Backing field for object_comparison. It starts false, so reference comparison is the
		// default until compare_objects changes it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ipr = false;
		// Generic type descriptor taken from the constructor and returned by ____type unchanged,
		// with no null check.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ips;
		// Describes the element type as a basic runtime type built on Int64. A fresh descriptor is
		// allocated on every call.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE RT_ANONYMOUS_TYPE_1=new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			RT_ANONYMOUS_TYPE_1.type=typeof(System.Int64).TypeHandle;
			return RT_ANONYMOUS_TYPE_1;
		}
		/// <summary>
		/// Should element at cursor position be replaced by `v'?
		/// </summary>
		/// <returns>Must newly inserted item be put?</returns>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool replaceable()
		{
			// Replaceability comes from the shared ACTIVE routine and is not decided here.
			return ACTIVE_INTEGER_64.inw(this);
		}
		/// <summary>Fill with as many items of `other' as possible.</summary>
		/// <param name="other">Source of items</param>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void fill(IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			// Filling is delegated to the shared COLLECTION routine, so how many items of other
			// are taken depends on that routine.
			COLLECTION_INTEGER_64.idx(this, other);
		}
		/// <summary>Remove all occurrences of `v'.
		/// Do not move cursor.</summary>
		/// <param name="v">Item to be removed</param>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void prune_all(Int64 v)
		{
			// The shared routine must leave the cursor where it was, as the summary above
			// promises.
			COLLECTION_INTEGER_64.idy(this, v);
		}
		/// <summary>
		/// Has `v' been included?
		/// </summary>
		/// <param name="v">Item looked for</param>
		/// <returns>Is new item present?</returns>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_inserted(Int64 v)
		{
			return COLLECTION_INTEGER_64.idz(this, v);
		}
		/// <summary>Is structure empty?</summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty()
		{
			// Emptiness is computed by the shared CONTAINER routine, not stored here.
			return CONTAINER_INTEGER_64.hko(this);
		}
		/// <summary>
		/// Are all newly inserted items values to be compared by object equality
		/// upon `has' and `index_of'?
		/// </summary>
		public override bool object_comparison()
		{
			// Returns the stored flag. It changes only through _set_object_comparison.
			return this.ipr;
		}
		/// <summary>Set object_comparison to the value of a.</summary>
		/// <param name="a">Assigned value</param>
		public override void _set_object_comparison(bool a)
		{
			this.ipr = a;
		}
		/// <summary>
		/// Is search condition changeable?
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion()
		{
			// Mode switches through compare_objects and compare_references are allowed only when
			// this is true.
			return CONTAINER_INTEGER_64.hkp(this);
		}
		/// <summary>
		/// Ensure that object comparison will be used on future searches.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects()
		{
			// The shared routine is expected to set the flag through _set_object_comparison.
			CONTAINER_INTEGER_64.hkq(this);
		}
		/// <summary>
		/// Ensure that reference comparison will be used on future searches.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references()
		{
			// Counterpart of compare_objects. It restores reference comparison.
			CONTAINER_INTEGER_64.hkr(this);
		}
		/// <summary>Estimated number of items in `other'.</summary>
		/// <param name="other">ITERABLE collection of items.</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return CONTAINER_INTEGER_64.hks(this, other);
		}
		/// <summary>
		/// Name of current object's generating class.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		/// <summary>
		/// Type of current object
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		/// <summary>Does current object conform to other?</summary>
		/// <param name="other">Object to be compared with current object</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		/// <summary>Is type of current object identical to type of other?</summary>
		/// <param name="other">Object to be compared with current object</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		/// <summary>Is other attached to an object considered
		/// equal to current object?</summary>
		/// <param name="other">Object to be compared with current object</param>
		/// <returns>true if other and current object are equal,
		/// false otherwise</returns>
		/// <remarks>Redefine as necessary, implies redefinition of
		/// copy and twin.</remarks>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		/// <summary>
		/// Is `other' attached to an object of the same type
		/// as current object, and field-by-field identical
		/// to it? Always uses default object comparison criterion.
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		/// <returns>Equal in terms of stanard_is_equal?</returns>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		/// <summary>
		/// Are `a' and `b' either both void
		/// or attached to isomorphic objects?
		/// </summary>
		/// <param name="a">First object to be compared</param>
		/// <param name="b">Second object to be compared</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal(object a, object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		/// <summary>
		/// Are `a' and `b' attached to objects of the same type
		/// which are field-by-field identical? Always use object comparison.
		/// </summary>
		/// <param name="a">First object to be compared</param>
		/// <param name="b">Second object to be compared</param>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal(object a, object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		/// <summary>
		/// Are current object and `other' attached to isomorphic object structures?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		/// <summary>
		/// Are attached objects `a' and `b' field-by-field identical,
		/// taking reference cycles into account?
		/// </summary>
		/// <param name="a">First attached object to be compared</param>
		/// <param name="b">Second attached object to be compared</param>
		/// <returns>Are two objects deeply equal?</returns>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal(object a, object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		/// <summary>
		/// Attached clone of `Current' using `standard_twin'
		/// </summary>
		/// <returns>New object equal to current object</returns>
		/// <remarks>Redefine `twin' if target attached object 
		/// should be other than a direct field by field copy of
		/// current object.</remarks>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		/// <summary>Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// Source and target of copy must be type conformant,
		/// i.e. object copied from must conform to current.
		/// Redefine as necessary, as well as `is_equal'.</summary>
		/// <param name="other">Object to be copied</param>
		/// <remarks>Subsequent to
		/// source.copy (target)
		/// the relation
		/// equal (source, target)
		/// holds between the copied objects, if `is_equal' has not
		/// been redefined since the last call to `copy'.</remarks>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy(object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// Source and target of copy must be type conformant,
		/// i.e. object copied from must conform to current.
		/// </summary>
		/// <param name="other">Object to be copied</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy(object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		/// <summary>
		/// Clone of `other'; `Void' if `other' is `Void'
		/// </summary>
		/// <returns>New object equal to `other'</returns>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		/// <summary>
		/// Duplicate of `other'; `Void' if `other' is `Void'
		/// </summary>
		/// <returns>New object field by field identical to `other'</returns>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		/// <returns>New object equal to Current</returns>
		/// <summary>non-override twin facility</summary>
		public virtual object standard_twin()
		{
			// A shallow copy: the clone shares the ips descriptor and every reference field.
			return ((object)(this.MemberwiseClone()));
		}
		/// <summary>
		/// Attached object equal to current object,
		/// with recursive duplication of references
		/// </summary>
		/// <returns>field by field identical object,
		/// with deep duplication of references</returns>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		/// <summary>
		/// Deep clone of `other'; `Void' if `other' is `Void'
		/// </summary>
		/// <returns>Deep copy of `other'</returns>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone(object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		/// <summary>
		/// Recursively update attached object to yield
		/// a recursive copy of `other',
		/// handling reference cycles.
		/// Source and target recursive structures
		/// must be type-conformant:
		/// object structure copied from must conform to current.
		/// </summary>
		/// <param name="other">Object to be copied</param>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy(object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		/// <summary>
		/// Correct mismatched information in storable created by
		/// a different but compatible version of the class code.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		/// <returns>an object providing common input/output
		/// facilities to all classes</returns>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		/// <summary>Displayable string representation of current object</summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		/// <summary>
		/// Output representation made of type name and own field values
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		/// <summary>Write text representation of `o'
		/// into standard output. This allows some basic
		/// information to be displayed in most debuggers.</summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print(object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		/// <summary>
		/// Information about the operating environment
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		/// <summary>
		/// Default creation procedure
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		/// <summary>
		/// Execute default rescue instructions defined in `default_rescue'.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		/// <summary>Execute a null action.</summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		/// <summary>A default instance of Current,
		/// for use when a temporary is required</summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		/// <summary>Default value of a pointer</summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		/// <summary>Attached version of current object</summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		// Adapter for the reference-typed interface. The cast throws InvalidCastException unless
		// other is also an ITERABLE_INTEGER_64.
		public virtual int __estimated_count_of1879(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)((object)other)));
		}
		// Goes through the virtual adapter so that an override also affects calls made through the
		// interface.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1879(other);
		}
		// A reference container that is not a CONTAINER_INTEGER_64 fails at the cast before
		// anything is filled.
		public virtual void __fill1880(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)((object)other)));
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1880(other);
		}
		public virtual void __prune_all1881(object v)
		{
			// Unboxes the INTEGER_64 wrapper. A null v or an object of another type throws before
			// any removal.
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1881(v);
		}
		public virtual bool __is_inserted1882(object v)
		{
			// Accepts only INTEGER_64 wrappers. Any other argument throws instead of returning
			// false.
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)(v)).db);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1882(v);
		}
		public string ____class_name()
		{
			// Gives the element type name, not the name of this class.
			return "System.Int64";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.ips;
		}
		// Non-virtual shallow twin used by the runtime.
		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		public void ____copy(object other)
		{
			this.copy(other);
		}
		public bool ____is_equal(object other)
		{
			return this.is_equal(other);
		}
		// Maps .NET equality onto Eiffel is_equal. A null or foreign-typed argument gives false
		// without calling is_equal.
		public override bool Equals(object other)
		{
			CURSOR_STRUCTURE_INTEGER_64 l_other=this;
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64 arg=((IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64)(other as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64));
			bool Result;
			if (other is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64)
				Result = l_other.is_equal(arg);
			else
				Result = false;
			return Result;
		}
		// Goes through @out, so any redefinition of out shows up here.
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		/// <summary>
		/// Check the class invariant.
		/// </summary>
		public virtual void _invariant()
		{
			// Uses the static checker so that a check already under way is not entered again.
			ipt(this);
		}
		/// <summary>
		/// Check the class invariant of `C' unless it is already being checked.
		/// </summary>
		public static void ipt(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64 C)
		{
			// While this type's invariant is being checked, a nested call skips it, which keeps
			// the ACTIVE invariant check from recursing.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64).TypeHandle))
				ACTIVE_INTEGER_64.inx(C);
		}
		// Keeps the generic descriptor for ____type. No default creation runs here.
		public CURSOR_STRUCTURE_INTEGER_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE ___t__G)
		{
			this.ips = ___t__G;
		}
	}
}
