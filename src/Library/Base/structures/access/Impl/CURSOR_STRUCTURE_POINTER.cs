/*
 * Two abstract base classes implement the same cursor-structure contract, one for IntPtr elements
 * and one for float (Single) elements. Each class keeps only two pieces of state: the
 * object-comparison flag and the runtime generic type it was built with. Almost every member
 * passes `this` to a static helper on an ancestor type (ACTIVE_*, COLLECTION_*, CONTAINER_* or
 * kernel.Impl.ANY), so the behaviour lives in those helpers. Members that take reference-typed
 * interfaces or plain `object` cast or unwrap their argument, then call the typed member, so both
 * entry paths run the same logic. Equals and ToString connect the .NET object protocol to is_equal
 * and out.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	
	
	/// <summary>
	/// IntPtr specialisation, tied by RT_INTERFACE_TYPE_ATTRIBUTE to the same-named interface it
	/// implements. EIFFEL_NAME_ATTRIBUTE records the base name with IntPtr as its single type
	/// argument. Being abstract, it is built only through a subclass, which supplies the generic
	/// type to the constructor.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER))]
	[EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] {typeof(System.IntPtr)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_POINTER : IxbeNix.Library.Base.structures.access.ACTIVE_POINTER, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER
	{
		
		// Backing store for object_comparison, read by object_comparison() and written by
		// _set_object_comparison. It is public, so code can also assign it directly. It starts
		// false because the constructor never touches it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ipc;
		
		// Generic type description supplied at construction and returned unchanged by ____type.
		// Copies made with MemberwiseClone share this same reference.
		protected RT_GENERIC_TYPE ipd;
		
		#region Constructors
		
		// Records only the generic type, so the comparison flag keeps its default of false.
		public CURSOR_STRUCTURE_POINTER (RT_GENERIC_TYPE a_type)
		{
			ipd = a_type;
		}
		
		#endregion
		
		
		// Allocates a new RT_BASIC_TYPE on every call, with its handle set to IntPtr, so the
		// element type is available at run time without reading ipd.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() {type = typeof(System.IntPtr).TypeHandle};
		}
		
		#region ACTIVE_POINTER

		// This holds no logic of its own, like most members below: it returns whatever the
		// ancestor's static helper answers for this instance, so a behaviour change belongs in
		// that helper.
		[DebuggerHidden, DebuggerStepThrough]
		public override bool replaceable ()
		{
			return ACTIVE_POINTER.ina(this);
		}
		#endregion
		
		#region COLLECTION_POINTER

		// Typed entry point. The CONTAINER_REFERENCE overload further down casts its argument and
		// ends up here.
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other)
		{
			COLLECTION_POINTER.ict(this, other);
		}
		
		// Also reached from the object-taking prune_all, once that argument has been unwrapped to
		// an IntPtr.
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void prune_all ([In] System.IntPtr v)
		{
			COLLECTION_POINTER.icu(this, v);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_inserted ([In] System.IntPtr v)
		{
			return COLLECTION_POINTER.icv(this, v);
		}
		#endregion
		
		#region CONTAINER_POINTER

		[DebuggerHidden, DebuggerStepThrough]
		public override bool empty ()
		{
			return CONTAINER_POINTER.hja(this);
		}
		#endregion
		
		#region STRUCTURE_POINTER


		// Plain read of ipc with no helper call, so it reflects the field even after a direct
		// assignment.
		public override bool object_comparison ()
		{
			return ipc;
		}
		
		
		// Writes the flag unconditionally; this method itself does not consult
		// changeable_comparison_criterion.
		public override void _set_object_comparison (bool a)
		{
			ipc = a;
		}
		#endregion
		
		#region STRUCTURE_POINTER

		[DebuggerHidden, DebuggerStepThrough]
		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_POINTER.hjb(this);
		}
		
		// Forwards to the container helper. The only comparison-mode state this class holds is
		// ipc.
		[DebuggerHidden, DebuggerStepThrough]
		public override void compare_objects ()
		{
			CONTAINER_POINTER.hjc(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public override void compare_references ()
		{
			CONTAINER_POINTER.hjd(this);
		}
		#endregion
		
		#region SEQUENCE_POINTER

		// Typed version. The ITERABLE_REFERENCE overload below casts its argument and calls this
		// one.
		[DebuggerHidden, DebuggerStepThrough]
		public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other)
		{
			return CONTAINER_POINTER.hje(this, other);
		}
		#endregion
		
		#region ANY

		// From here to as_attached, each member forwards to a static helper on kernel.Impl.ANY
		// with `this` as first argument. The one exception is standard_twin, which is written
		// inline.
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool conforms_to ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool same_type ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool standard_is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void standard_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object standard_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		
		// Shallow copy through MemberwiseClone; no constructor runs, ipc is copied by value and
		// ipd is shared. The cast always succeeds because MemberwiseClone returns an object of the
		// same runtime type.
		public virtual object standard_twin ()
		{
			return ((CURSOR_STRUCTURE_POINTER) (MemberwiseClone()));
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void print ([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual System.IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		#endregion
		
		#region CONTAINER_REFERENCE

		// The cast goes through `object`, so a null argument arrives as null. A non-null argument
		// that does not implement ITERABLE_POINTER throws InvalidCastException before
		// estimated_count_of runs. The call is virtual, so subclass overrides of the typed member
		// are honoured.
		public virtual int __estimated_count_of1859 ([In] ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER)(object) other);
		}
		
		// Explicit implementation, so the reference-typed signature does not clash with the public
		// typed one. Callers holding only a CONTAINER_REFERENCE reach the typed logic through the
		// overridable numbered method.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1859(other);
		}
		
		
		// Same pattern: the argument must also implement CONTAINER_POINTER, otherwise
		// InvalidCastException is thrown.
		public virtual void __fill1860 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)(object) other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			__fill1860(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE

		// Expects v to be a POINTER; any other type throws InvalidCastException, and a null v
		// throws NullReferenceException. Its dz field is read and converted to IntPtr in an
		// unchecked context. For example, a boxed POINTER passed as object becomes a call to
		// prune_all(IntPtr).
		public virtual void __prune_all1861 ([In] object v)
		{
			prune_all(unchecked((System.IntPtr) ((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz));
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{
			__prune_all1861(v);
		}
		
		// Unwraps v exactly as __prune_all1861 does, with the same exceptions, then asks the typed
		// is_inserted.
		public virtual bool __is_inserted1862 ([In] object v)
		{
			return is_inserted(unchecked((System.IntPtr) ((IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dz));
		}
		
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return __is_inserted1862(v);
		}
		#endregion
		
		#region IL_GENERATED_TYPE_MANIPULATION
		// Reports the element type name, not this class's name. The fixed literal matches the
		// IntPtr used in the class attributes and in the RT_TYPE factory above.
		public string ____class_name ()
		{
			return "System.IntPtr";
		}
		
		public RT_GENERIC_TYPE ____type ()
		{
			return ipd;
		}
		
		// Same shallow copy as standard_twin, but not virtual, so a subclass override of
		// standard_twin is bypassed here.
		public object ____standard_twin ()
		{
			return ((CURSOR_STRUCTURE_POINTER) (MemberwiseClone()));
		}
		
		// Calls through the ANY interface, so whichever copy implementation the runtime type
		// exposes is the one used.
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		#endregion
		
		// Returns false for null or for any object not implementing the interface, without calling
		// is_equal; for example, Equals(null) and Equals("x") are both false. Otherwise is_equal
		// decides, so Equals agrees with it.
		public override bool Equals (object a)
		{
			CURSOR_STRUCTURE_POINTER temp1 = this;
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER temp2 = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER;
			bool result1;
			if (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER) {
				// The `is` test above guarantees temp2 is non-null here.
				result1 = ((IxbeNix.Library.Base.kernel.ANY)(temp1)).is_equal(temp2);
			} else {
				result1 = false;
			}
			return result1;
		}
		
		// Text comes from out; its result is cast to READABLE_STRING_GENERAL, and to_cil converts
		// it to a .NET string.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}
		
		#region Invariant

		// Instance entry point. It forwards to the static ipe so that overriding classes can add
		// their own checks.
		public virtual void _invariant ()
		{
		   ipe(this);
		}
		
		// Static, so it accepts any implementer of the interface, not only subclasses. The
		// ACTIVE_POINTER-level check runs only when is_invariant_checked_for returns false for the
		// interface's type handle; when it returns true, nothing is checked here.
		public static void ipe (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER a)
		{
			if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_POINTER).TypeHandle)))
			{
				ACTIVE_POINTER.inb(a);
			}
		}
		
		#endregion
		
	}
	
	/// <summary>
	/// Single counterpart of the class above, with the same layout and forwarding. It differs only
	/// in element type, helper names and the REAL_32 unwrapping.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32))]
	[EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] {typeof(System.Single)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_REAL_32 : IxbeNix.Library.Base.structures.access.ACTIVE_REAL_32, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32
	{
		
		// Backing store for object_comparison, following the same rules as ipc: public, false by
		// default, and copied by MemberwiseClone.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ipf;
		
		// Generic type given at construction and returned by ____type; clones share it.
		protected RT_GENERIC_TYPE ipg;
		
		#region Constructors
		
		public CURSOR_STRUCTURE_REAL_32 (RT_GENERIC_TYPE a_type)
		{
			ipg = a_type;
		}
		
		#endregion
		
		
		// Like the IntPtr version, it allocates a new description on each call, here with the
		// Single handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() {type = typeof(System.Single).TypeHandle};
		}
		
		#region ACTIVE_REAL_32

		// Returns the answer of the ACTIVE_REAL_32 helper for this instance.
		[DebuggerHidden, DebuggerStepThrough]
		public override bool replaceable ()
		{
			return ACTIVE_REAL_32.ine(this);
		}
		#endregion
		
		#region COLLECTION_REAL_32

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other)
		{
			COLLECTION_REAL_32.icz(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void prune_all ([In] System.Single v)
		{
			COLLECTION_REAL_32.ida(this, v);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_inserted ([In] System.Single v)
		{
			return COLLECTION_REAL_32.idb(this, v);
		}
		#endregion
		
		#region CONTAINER_REAL_32

		[DebuggerHidden, DebuggerStepThrough]
		public override bool empty ()
		{
			return CONTAINER_REAL_32.hji(this);
		}
		#endregion
		
		#region STRUCTURE_REAL_32


		// Direct read of ipf, reflecting any direct assignment to the field.
		public override bool object_comparison ()
		{
			return ipf;
		}
		
		
		// Writes ipf with no check of changeable_comparison_criterion in this method.
		public override void _set_object_comparison (bool a)
		{
			ipf = a;
		}
		#endregion
		
		#region STRUCTURE_REAL_32

		[DebuggerHidden, DebuggerStepThrough]
		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_REAL_32.hjj(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public override void compare_objects ()
		{
			CONTAINER_REAL_32.hjk(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public override void compare_references ()
		{
			CONTAINER_REAL_32.hjl(this);
		}
		#endregion
		
		#region SEQUENCE_REAL_32

		[DebuggerHidden, DebuggerStepThrough]
		public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other)
		{
			return CONTAINER_REAL_32.hjm(this, other);
		}
		#endregion
		
		#region ANY

		// Every ANY member down to as_attached forwards to kernel.Impl.ANY, except standard_twin.
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool conforms_to ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool same_type ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool standard_is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void standard_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object standard_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		
		// Shallow MemberwiseClone without a constructor call: ipf is copied by value and ipg is
		// shared.
		public virtual object standard_twin ()
		{
			return ((CURSOR_STRUCTURE_REAL_32) (MemberwiseClone()));
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void print ([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual System.IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		[DebuggerHidden, DebuggerStepThrough]
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		#endregion
		
		#region CONTAINER_REFERENCE

		// A null argument passes through unchanged; a non-null one that does not implement
		// ITERABLE_REAL_32 throws InvalidCastException.
		public virtual int __estimated_count_of1863 ([In] ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_32)(object) other);
		}
		
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1863(other);
		}
		
		
		// The argument must also implement CONTAINER_REAL_32, otherwise InvalidCastException is
		// thrown before fill runs.
		public virtual void __fill1864 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32)(object) other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			__fill1864(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE

		// Expects v to be a REAL_32 and converts its dt field to Single. Another type throws
		// InvalidCastException and null throws NullReferenceException.
		public virtual void __prune_all1865 ([In] object v)
		{
			prune_all(unchecked((System.Single) ((IxbeNix.Library.Base.kernel.REAL_32) v).dt));
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{
			__prune_all1865(v);
		}
		
		// Same unwrapping and exceptions as __prune_all1865, feeding the typed is_inserted.
		public virtual bool __is_inserted1866 ([In] object v)
		{
			return is_inserted(unchecked((System.Single) ((IxbeNix.Library.Base.kernel.REAL_32) v).dt));
		}
		
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return __is_inserted1866(v);
		}
		#endregion
		
		#region IL_GENERATED_TYPE_MANIPULATION
		// Element type name as a fixed literal, matching the Single in this class's attributes.
		public string ____class_name ()
		{
			return "System.Single";
		}
		
		public RT_GENERIC_TYPE ____type ()
		{
			return ipg;
		}
		
		// Non-virtual shallow copy; a subclass override of standard_twin is not consulted here.
		public object ____standard_twin ()
		{
			return ((CURSOR_STRUCTURE_REAL_32) (MemberwiseClone()));
		}
		
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		#endregion
		
		// False for null or for a non-implementing object; otherwise is_equal decides the result.
		public override bool Equals (object a)
		{
			CURSOR_STRUCTURE_REAL_32 temp1 = this;
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32 temp2 = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32;
			bool result1;
			if (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32) {
				result1 = ((IxbeNix.Library.Base.kernel.ANY)(temp1)).is_equal(temp2);
			} else {
				result1 = false;
			}
			return result1;
		}
		
		// Converts the out text through READABLE_STRING_GENERAL.to_cil.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}
		
		#region Invariant

		public virtual void _invariant ()
		{
		   iph(this);
		}
		
		// Runs the ACTIVE_REAL_32-level check only when is_invariant_checked_for returns false for
		// this interface's type handle.
		public static void iph (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32 a)
		{
			if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_32).TypeHandle)))
			{
				ACTIVE_REAL_32.ing(a);
			}
		}
		
		#endregion
		
	}
}
