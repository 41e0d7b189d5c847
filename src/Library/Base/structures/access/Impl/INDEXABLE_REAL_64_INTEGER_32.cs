/*
 * An abstract base for an indexable table of double values keyed by int, where nearly every
 * routine forwards to a static helper on a companion Impl class (TABLE, COLLECTION, CONTAINER,
 * READABLE_INDEXABLE or ANY) and passes this as the target. Object-typed members required by the
 * reference-generic interfaces unbox a REAL_64 argument and call the double-typed overload, so
 * both call paths meet in one body. The only instance state is the object-comparison flag and the
 * runtime generic type descriptor given to the constructor. Equals and ToString map the CLR
 * protocol onto is_equal and out, and leo runs the inherited invariant checks.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract, so only subclasses are created; each one has to pass its runtime generic type
	/// descriptor up through the constructor.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] {typeof(double), typeof(int)})]
	public abstract class INDEXABLE_REAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64, IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32
	{
		// Backing store for object_comparison() and _set_object_comparison; a new instance starts
		// as false, the CLR default for bool.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool lem;
		// Runtime generic type descriptor, set once by the constructor and handed out unchanged by
		// ____type().
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE len;
		
		// These four type-descriptor routines each build a fresh RT_BASIC_TYPE on every call, one
		// for double and three for int; callers get a new object each time, not a cached one.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(double).TypeHandle};
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_3551()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		
		// Single-value insertion lives in the TABLE helper; every object-typed put path below ends
		// up here.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void bag_put([System.Runtime.InteropServices.In] double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iig(this, v);
		}
		
		// Bulk insertion from another double container; the COLLECTION helper receives this
		// object, so it reaches back through this instance's virtual members.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idf(this, other);
		}
		
		// Removal of every occurrence of v is done by the COLLECTION helper; whether equality is
		// by value or by reference depends on object_comparison().
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void prune_all([System.Runtime.InteropServices.In] double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idg(this, v);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_inserted([System.Runtime.InteropServices.In] double v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.idh(this, v);
		}
		
		// Emptiness is computed by the CONTAINER helper and not stored, so it follows whatever
		// count the concrete subclass reports.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjq(this);
		}
		
		public override bool object_comparison()
		{
			return lem;
		}
		
		// Writes the flag directly with no check; compare_objects and compare_references go
		// through the CONTAINER helpers, which may check changeable_comparison_criterion first.
		public override void _set_object_comparison(bool a)
		{
			lem = a;
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjr(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjs(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjt(this);
		}
		
		// The estimate comes from the CONTAINER helper; the object-typed overload below casts its
		// argument and lands here.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hju(this, other);
		}
		
		// The cursor comes from the READABLE_INDEXABLE helper as a general object and is cast
		// here; a result of any other type throws InvalidCastException.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64 new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64) IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_64.kci(this);
		}
		
		// From here down to as_attached, every universal routine (copy, equality, cloning, output,
		// defaults) is a one-line forward to an ANY helper with this as the first argument.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		
		// Makes a shallow copy: lem is copied by value, while len is a reference, so the twin
		// shares the same descriptor object as the original.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32) MemberwiseClone();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		// The index range is derived by the READABLE_INDEXABLE helper rather than stored on this
		// class.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_64.kch(this);
		}
		
		// Reference-typed cursor: reuses the double cursor and casts it, so both interfaces walk
		// the same positions.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2762()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) new_cursor();
		}
		
		// Explicit interface members such as this one call a public virtual bridge and not the
		// body itself, so a subclass that overrides the bridge also changes what the interface
		// call does.
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor2762();
		}
		
		// The ITERABLE_REFERENCE argument must really be an ITERABLE_REAL_64; any other iterable
		// throws InvalidCastException before any counting happens.
		public virtual int __estimated_count_of2763([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64) other);
		}
		
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of2763(other);
		}
		
		// Object-typed insertion: the argument has to be a REAL_64, whose dv double is passed to
		// bag_put; a null or other-typed argument throws before anything is inserted.
		public virtual void put([System.Runtime.InteropServices.In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		public virtual void __fill2765([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64) other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill2765(other);
		}
		
		// The bridges for prune_all and is_inserted unbox the same way, so a boxed REAL_64 holding
		// 2.5 ends up as prune_all(2.5) or is_inserted(2.5).
		public virtual void __prune_all2766([System.Runtime.InteropServices.In] object v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all2766(v);
		}
		
		public virtual bool __is_inserted2767([System.Runtime.InteropServices.In] object v)
		{
			return is_inserted(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted2767(v);
		}
		
		// Two overrides with different numbered names both unbox and go to bag_put, so whichever
		// inherited slot a caller dispatches through, insertion behaves the same.
		public override void __bag_put2768([System.Runtime.InteropServices.In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		public override void __bag_put2769([System.Runtime.InteropServices.In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64) v).dv);
		}
		
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		// Returns the descriptor stored by the constructor, not a newly computed type.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return len;
		}
		
		// Same shallow MemberwiseClone as standard_twin, offered under the runtime's fixed member
		// name.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32) MemberwiseClone();
		}
		
		// Dispatches through the ANY interface so that a subclass redefinition of copy is used.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}
		
		// Maps CLR equality onto is_equal; the result is false whenever the argument is not an
		// INDEXABLE_REAL_64_INTEGER_32, null included, because the is-test fails on null.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_REAL_64_INTEGER_32 b = this;
			IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32;
			bool d;
			// The is-test guards the call, so c is never null when it reaches is_equal.
			if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32)
				d = ((IxbeNix.Library.Base.kernel.ANY) b).is_equal(c);
			else
			{
				d = false;
			}

			return d;
		}
		
		// Builds the CLR string by taking the out() text and converting it with to_cil(), so
		// changing out() in a subclass also changes ToString().
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		// Entry point for invariant checking; all of the work is done in the static leo so the
		// same routine can be called with any instance of the interface.
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_REAL_64_INTEGER_32.leo(this);
		}
		
		// Runs the TABLE invariant first and then the READABLE_INDEXABLE invariant, both on the
		// same instance a.
		public static void leo(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 a)
		{
			// Both parent checks are skipped entirely when the runtime answers true for this
			// interface type; they only run when it answers false.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iih(a);
				IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_64.kcj(a);
			}
		}
		
		// Stores the runtime generic descriptor given by the subclass; no other field is set, so
		// lem starts false.
		public INDEXABLE_REAL_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) => this.len = a;
	}
}
