/*
 * Implements a collection of 64-bit unsigned values on top of the container base. fill, prune_all
 * and is_inserted each forward from a virtual member to a static helper (icb, icc, icd) that
 * receives the target as Current and works only through its extendible, extend, has and prune
 * members. Object-comparison state lives in the field ibz, and the runtime type descriptor given
 * to the constructor is kept in ica. Explicit interface members accept reference-typed arguments,
 * cast or unwrap them to their 64-bit forms, and route them through virtual bridge methods into
 * the typed operations. Most remaining members forward to shared static helpers with this as the
 * first argument.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.structures.traversing;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The class is abstract, and the helpers below rely on has, prune, extend and extendible as
	/// Current provides them, so their cost and exact behaviour come from the concrete type. The
	/// attributes tie the class to its interface type and to the element type ulong.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(ulong)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64))]
	public abstract class COLLECTION_NATURAL_64 : IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64, IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 {
		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			// A fresh RT_BASIC_TYPE holding the type handle of ulong is built on each call, so two
			// calls never return the same object.
			return new RT_BASIC_TYPE() {type = typeof(ulong).TypeHandle};
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
		{
			// This only forwards to icb, so a subclass that overrides fill replaces that loop
			// entirely.
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.icb (this, other);
		}
		
		public static void icb ([In] IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 Current, [In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
		{
			// Items are copied from other's linear representation into Current in traversal order.
			// The cast throws InvalidCastException if that representation is not a
			// LINEAR_NATURAL_64.
			IxbeNix.Library.Base.structures.traversing.LINEAR_NATURAL_64 a1 = (IxbeNix.Library.Base.structures.traversing.LINEAR_NATURAL_64) other.linear_representation ();
			a1.start ();
			while (true)
			{
				// extendible is tested before off, and the loop ends as soon as either says stop,
				// leaving the rest of other uncopied. Example: with room for two items and other
				// holding 4, 8, 9, the loop extends 4 and 8, then stops with 9 left behind.
				bool b1 = !Current.extendible ();
				if (!b1)
				{
					b1 = a1.off ();
				}
				if (b1)
				{
					break;
				}
				// item is read before forth so the value at the current position is added before
				// the cursor advances. Swapping the two calls would skip the first item.
				Current.extend (a1.item ());
				a1.forth ();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void prune_all ([In] ulong v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.icc (this, v);
		}
		
		public static void icc ([In] IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 Current, [In] ulong v)
		{
			// Every occurrence is removed by alternating has and prune until has reports v absent.
			// For 5, 7, 5 with v = 5, this calls has three times and prune twice, leaving 7. On an
			// empty collection the first has ends the loop at once.
			while (true)
			{
				if (!Current.has (v))
				{
					break;
				}
				Current.prune (v);
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_inserted ([In] ulong v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.icd (this, v);
		}
		
		public static bool icd ([In] IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 Current, [In] ulong v)
		{
			// This reports only membership through has, so it is also true for a value that was
			// already present before the insertion attempt.
			return Current.has (v);
		}
		
		// This field backs object_comparison and _set_object_comparison. It starts false on a new
		// instance and, being public, can be written directly without calling
		// _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ibz;
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool empty ()
		{
			return CONTAINER_NATURAL_64.hic (this);
		}
		
		public override bool object_comparison ()
		{
			return this.ibz;
		}
		
		public override void _set_object_comparison (bool a)
		{
			this.ibz = a;
		}
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_NATURAL_64.hid (this);
		}
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override void compare_objects ()
		{
			CONTAINER_NATURAL_64.hie (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_references ()
		{
			CONTAINER_NATURAL_64.hif (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other)
		{
			return CONTAINER_NATURAL_64.hig (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			// Like most members from here on, this forwards to a static helper on ANY, passing
			// this as the first argument, so its behaviour is defined there.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool conforms_to ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool same_type ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void standard_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object standard_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
		}
		
		public virtual object standard_twin ()
		{
			// Unlike its neighbours, this clones directly with MemberwiseClone. The copy is
			// shallow: ibz is copied by value, and the twin shares the same ica descriptor object.
			return this.MemberwiseClone ();
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void print ([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int __estimated_count_of1459 ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// This bridges the reference-typed interface by casting the argument to
			// ITERABLE_NATURAL_64, so an iterable of another element type raises
			// InvalidCastException before estimated_count_of runs.
			return this.estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64) other);
		}
		
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// The explicit implementation routes through the virtual bridge, so a subclass
			// override of the bridge or of estimated_count_of also applies to calls made through
			// CONTAINER_REFERENCE.
			return this.__estimated_count_of1459 (other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void __fill1460 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// The cast lets a CONTAINER_REFERENCE argument reach the typed fill, and with it icb.
			// An argument that is not a CONTAINER_NATURAL_64 raises InvalidCastException.
			this.fill ((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64) other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1460 (other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void __prune_all1461 ([In] object v)
		{
			// The boxed argument is cast to NATURAL_64 and its dj field is passed on. A null
			// argument, or one of another type, raises an exception before prune_all runs.
			this.prune_all (((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{
			this.__prune_all1461 (v);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool __is_inserted1462 ([In] object v)
		{
			// This unwraps the argument the same way as the prune_all bridge, so the same failures
			// on null or mistyped arguments apply.
			return this.is_inserted (((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);
		}
		
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return this.__is_inserted1462 (v);
		}
		
		// This generic type descriptor is set only by the constructor and returned by ____type.
		// Twins made with MemberwiseClone share it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ica;
		
		public string ____class_name ()
		{
			// This returns the same constant for every instance, independent of ica.
			return "System.UInt64";
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.ica;
		}
		
		public object ____standard_twin ()
		{
			return this.MemberwiseClone ();
		}
		
		public void ____copy (object a)
		{
			this.copy (a);
		}
		
		public bool ____is_equal (object a)
		{
			return this.is_equal (a);
		}
		
		public override bool Equals (object a)
		{
			IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 a1 = this;
			IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 a2 = a as IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64;
			bool b1;
			// is_equal is called only when a implements the collection interface. Null and any
			// other object yield false without calling is_equal, so is_equal never receives null
			// from this path.
			if (a is IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64)
			{
				b1 = a1.is_equal (a2);
			}
			else
			{
				b1 = false;
			}
			return b1;
		}
		
		public override string ToString ()
		{
			// The cast assumes @out returns a READABLE_STRING_GENERAL, and the result of to_cil is
			// what .NET callers of ToString see.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}
		
		public virtual void _invariant ()
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.ice (this);
		}
		
		public static void ice (IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64 a)
		{
			// CONTAINER_NATURAL_64.hih runs only when is_invariant_checked_for returns false for
			// this class's type handle; otherwise this does nothing.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.access.COLLECTION_NATURAL_64).TypeHandle)) CONTAINER_NATURAL_64.hih (a);
		}
		
		public COLLECTION_NATURAL_64 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			// The descriptor is stored without a null check, so ____type returns whatever was
			// passed here.
			this.ica = a;
		}
	}
}
