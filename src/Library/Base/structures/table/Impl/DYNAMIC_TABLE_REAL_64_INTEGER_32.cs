/*
 * Provides the shared base for tables that hold double values under int keys, implementing the
 * DYNAMIC_TABLE interface of that name on top of the TABLE base class. Most routines are one-line
 * forwards to static helpers in Impl classes, passing this as the current object, so the behaviour
 * lives in those helpers and this class mainly routes calls to them. Untyped entry points that
 * take object or reference-typed containers unwrap a REAL_64 to its double, or cast the container,
 * and then call the typed double routine. Each instance carries two pieces of state: the
 * comparison flag iky and the runtime type descriptor ikz, which the constructor sets and ____type
 * returns.
 */
#pragma warning disable 109,162,219,414
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// The attributes record the name DYNAMIC_TABLE with the type arguments double and int, in that
	/// order, and tie this abstract class to the interface of the same name in the table namespace,
	/// which is the type that the casts, Equals and the invariant check below test against.
	/// </summary>
	[global::System.Serializable, global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE",new global::System.Type[] {typeof(double),typeof(int)}), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32)), global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)] 
	public abstract class DYNAMIC_TABLE_REAL_64_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32, global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32
	{
		#region Attributes
		
		// Backing store for object_comparison; object_comparison reads it and
		// _set_object_comparison writes it, and both bypass any helper, so whatever value is
		// stored here is reported as is.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")] 
		public bool iky;
		
		// Runtime descriptor handed in by the constructor and returned unchanged by ____type; it
		// is protected, so subclasses may replace it after construction.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ikz;
		
		// Builds a new RT_BASIC_TYPE on every call, describing double, the first type argument
		// listed on the class attribute; callers never share one instance.
		[global::System.Runtime.InteropServices.ComVisible(false)] 
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(double).TypeHandle};
		
		// Same pattern as the method above, but describing int, the second type argument.
		[global::System.Runtime.InteropServices.ComVisible(false)] 
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
		#endregion
		
		#region Routines
		
		// The typed insert that put and both __bag_put overloads end in; it forwards to
		// TABLE_REAL_64_INTEGER_32.iig with this as the current table.
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override void bag_put([global::System.Runtime.InteropServices.In] double v) => global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iig(this,v);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idf(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void prune_all([global::System.Runtime.InteropServices.In] double v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idg(this,v);
		
		// Always yields true, because ila ignores its argument and returns the constant true.
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override bool prunable() => global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REAL_64_INTEGER_32.ila(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool is_inserted([global::System.Runtime.InteropServices.In] double v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idh(this,v);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override bool empty() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjq(this);
		
		// Reads iky directly rather than going through a helper.
		public override bool object_comparison() => this.iky;
		
		// Writes iky directly; no check is made on whether the comparison criterion may change.
		public override void _set_object_comparison(bool a) => this.iky = a;
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override bool changeable_comparison_criterion() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjr(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override void compare_objects() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjs(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public override void compare_references() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjt(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual int estimated_count_of([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other) => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hju(this,other);
		
		// From here through as_attached, each routine forwards to a static helper in
		// kernel.Impl.ANY with this as the first argument; overriding one in a subclass changes
		// only that virtual entry point, not code that calls the helper directly.
		[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough] 
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		
		[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough] 
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void copy([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object clone([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
		
		// MemberwiseClone makes a shallow copy: iky is copied by value and the copy shares the
		// same ikz descriptor object with the original. The cast to the interface always succeeds
		// because this class implements it.
		public virtual object standard_twin() => (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32)this.MemberwiseClone();
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void print([global::System.Runtime.InteropServices.In] object o) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual global::System.IntPtr default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		
		[global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden] 
		public virtual object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		
		// Returns true for any input, including a null Current, since the parameter is never read;
		// prunable relies on this.
		public static bool ila([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 Current)
		{
			return
				true;
		}
		
		// Bridges the reference-typed container interface to the double-typed routine: the
		// explicit implementation below calls this virtual method, which casts other to
		// ITERABLE_REAL_64 and calls estimated_count_of. A non-null other that does not implement
		// ITERABLE_REAL_64 throws InvalidCastException at the cast.
		public virtual int __estimated_count_of1734([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_64)other);
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1734(other);
		}
		
		// Unwraps v as REAL_64 and stores its dv value through bag_put; a v of another type throws
		// InvalidCastException and a null v throws NullReferenceException before anything is
		// inserted.
		public virtual void put([global::System.Runtime.InteropServices.In] object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		
		// Same two-step bridge as for estimated_count_of: the explicit COLLECTION_REFERENCE.fill
		// calls this virtual method, which casts other to CONTAINER_REAL_64 and calls the typed
		// fill.
		public virtual void __fill1736([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)other);
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1736(other);
		}
		
		// Unwraps v to its double through REAL_64.dv, so the same casting failures as put apply,
		// then removes through the typed prune_all.
		public virtual void __prune_all1737([global::System.Runtime.InteropServices.In] object v) => this.prune_all(((global::IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1737(v);
		}
		
		// Unwraps v the same way and answers with the typed is_inserted.
		public virtual bool __is_inserted1738([global::System.Runtime.InteropServices.In] object v) => this.is_inserted(((global::IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1738(v);
		}
		
		// Both __bag_put overloads unwrap v to dv and call bag_put, so inserts reaching either one
		// take the same path as put.
		public override void __bag_put1739([global::System.Runtime.InteropServices.In] object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		
		public override void __bag_put1740([global::System.Runtime.InteropServices.In] object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		
		public string ____class_name() => "System.Int32";
		// Returns the descriptor stored by the constructor, or null if the constructor was given
		// null.
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => this.ikz;
		
		// Same shallow copy as standard_twin, but not virtual, so a subclass override of
		// standard_twin does not change what this returns.
		public object ____standard_twin() => (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32)this.MemberwiseClone();
		
		// Calls copy through the ANY view of this object, so the virtual copy of the runtime type
		// runs, subclass overrides included.
		public void ____copy(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		
		// Same routing as ____copy, for is_equal.
		public bool ____is_equal(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		
		// Returns false unless a implements the DYNAMIC_TABLE interface; otherwise the result is
		// this object's is_equal. For example, Equals(null) and Equals("x") both give false, since
		// the is test fails, while another table gives whatever is_equal decides.
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 b = this;
			// c is null exactly when the type test below fails, and it is only passed to is_equal
			// after that test succeeds.
			global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32;
			bool d;
			if (a is global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32) d = ((global::IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
			else
			{
				d = false;
			}
			return d;
		}
		
		// Takes the STRING_8 from out, views it as READABLE_STRING_GENERAL and converts it with
		// to_cil, so ToString shows the same text as out.
		public override string ToString() => ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		
		#endregion
		
		#region Contracts
		
		// Entry point for the class invariant; it forwards to ilb with this table.
		public virtual void _invariant() => global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REAL_64_INTEGER_32.ilb(this);
		
		public static void ilb(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 a)
		{
			// Runs the TABLE_REAL_64_INTEGER_32 invariant helper iih on a only when
			// is_invariant_checked_for returns false for the DYNAMIC_TABLE interface type; when it
			// returns true, nothing is checked here.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32).TypeHandle)) global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iih(a);
		}
		
		#endregion
		
		// The only constructor; it stores a in ikz and sets nothing else, so iky starts as false
		// until _set_object_comparison or a helper changes it.
		public DYNAMIC_TABLE_REAL_64_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.ikz = a;
		}
	}
}
