/*
 * Provides an abstract base whose members act on items of type long, combining table, collection,
 * container, readable-indexable and root-object behaviour. Nearly every member forwards to a
 * static helper on TABLE_INTEGER_64_INTEGER_32, COLLECTION_INTEGER_64, CONTAINER_INTEGER_64,
 * READABLE_INDEXABLE_INTEGER_64 or ANY, passing this as the target, so the actual logic lives in
 * those helpers. The only state held here is the object-comparison flag and the generic runtime
 * type passed to the constructor. The explicit and boxed-argument members unbox or cast their
 * inputs and route them to the typed long methods, which means one code path serves both the typed
 * and the reference-typed interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract because it supplies no storage of its own; the attributes record the Eiffel name
	/// INDEXABLE with the generic arguments long and int, and the interface type it stands for.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[]{typeof(long), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32))]


	public abstract class INDEXABLE_INTEGER_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64, IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32
	{
		// Each of these descriptor methods builds a new RT_BASIC_TYPE on every call, so callers
		// get distinct instances that wrap the same type handle.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
			{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Int64).TypeHandle};}
		// Holds the comparison mode that object_comparison reads and _set_object_comparison
		// writes; it starts false, as all bool fields do.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool lew;
		// Set only by the constructor and returned unchanged by ____type.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE lex;
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
			{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Int32).TypeHandle};}
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
			{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Int32).TypeHandle};}
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_3551()
			{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.Int32).TypeHandle};}
		// Unlike fill, prune_all and is_inserted, which go through COLLECTION_INTEGER_64, this
		// delegates to the table helper iis.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void bag_put([In] long v)
		{
			TABLE_INTEGER_64_INTEGER_32.iis(this, v);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			COLLECTION_INTEGER_64.idx(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void prune_all([In] long v)
		{
			COLLECTION_INTEGER_64.idy(this, v);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool is_inserted([In] long v)
		{
			return COLLECTION_INTEGER_64.idz(this, v);
		}
		// This and the four comparison members below delegate to CONTAINER_INTEGER_64 helpers,
		// which receive this object and can therefore reach lew through the accessors.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool empty()
		{
			return CONTAINER_INTEGER_64.hko(this);
		}
		public override bool object_comparison()
		{
			return lew;
		}

		public override void _set_object_comparison(bool a)
		{
			lew = a;
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_64.hkp(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void compare_objects()
		{
			CONTAINER_INTEGER_64.hkq(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void compare_references()
		{
			CONTAINER_INTEGER_64.hkr(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return CONTAINER_INTEGER_64.hks(this, other);
		}
		// The helper kcu returns a result that is cast to the 64-bit cursor type, so a result of
		// any other type throws InvalidCastException here.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64 new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64) READABLE_INDEXABLE_INTEGER_64.kcu(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void standard_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object standard_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		// MemberwiseClone makes a shallow copy: lew is copied by value, and the copy shares the
		// same lex reference as the original.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32) this.MemberwiseClone();
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object deep_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		// The valid index range comes from READABLE_INDEXABLE_INTEGER_64.kct, the same helper
		// family that supplies new_cursor.
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return READABLE_INDEXABLE_INTEGER_64.kct(this);
		}
		#region Explicit Interface Implementations.
		// Reference-typed interface members forward to public virtual __ methods, so a subclass
		// can override the forwarding target without reimplementing the interface.
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor2786();
		}
		// Widens the typed cursor through object so that the cast is checked at run time rather
		// than at compile time.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2786()
			{ return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) (object) this.new_cursor();}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of2787(other);
		}
		// A reference that is not an ITERABLE_INTEGER_64 throws InvalidCastException; null passes
		// through the cast unchanged.
		public virtual int __estimated_count_of2787([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
			{ return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64) (object) other);}
		// Unboxes through the db field of INTEGER_64, so an argument of any other type throws an
		// exception instead of being converted.
		public virtual void put([In] object v)
			{ this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).db); }
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill2789(other);
		}
		public virtual void __fill2789([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64) (object) other);}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all2790(v);
		}
		public virtual void __prune_all2790([In] object v)
			{ this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)v).db); }
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted2791(v);
		}
		public virtual bool __is_inserted2791([In] object v)
			{ return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)v).db); }
		// Both boxed bag_put overrides behave the same way, because each satisfies a separate
		// inherited slot and both unwrap db before calling bag_put.
		public override void __bag_put2792([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).db);
		}
		public override void __bag_put2793([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).db);
		}
		// Returns the same fixed string for every instance, whatever its runtime type.
		public string ____class_name()
		{
			return "System.Int32";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return lex;
		}
		// Produces the same shallow copy as standard_twin.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32) this.MemberwiseClone();
		}
		// Calls through the ANY interface, so a subclass override of is_equal takes effect here as
		// well.
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}
		#endregion
		// When a is null or not this interface type, the is test fails and the method returns
		// false before is_equal is ever called.
		public override bool Equals(object a)
		{
			INDEXABLE_INTEGER_64_INTEGER_32 b = this;
			IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32
			 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32
			;
			return ((a is IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32
			) ? ((IxbeNix.Library.Base.kernel.ANY) b).is_equal(c) : false);
		}
		// The result of @out is converted to a .NET string by to_cil, so ToString output follows
		// any subclass override of @out.
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil()
				;
		}
		// Defers all checking to the static ley, which allows the same checks to run against any
		// implementation of the interface.
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_INTEGER_64_INTEGER_32.ley(this);
		}
		// Runs the parent checks, table first and then readable-indexable, only when
		// is_invariant_checked_for returns false for the interface type handle.
		public static void ley(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32
		 a)
		{
			if (! IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_64_INTEGER_32)
				.TypeHandle)) {
				IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_64_INTEGER_32.iit(a);
				IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_INTEGER_64.kcv(a);
			}
		}
		// Derived constructors must supply the generic runtime type here, because nothing else
		// assigns lex.
		public INDEXABLE_INTEGER_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			lex = a;
		}
	}
}
