/*
 * Provides the abstract base for boxes holding an 8-bit signed integer, sitting on
 * CONTAINER_INTEGER_8 and implementing the BOX_INTEGER_8 interface. Nearly every member views this
 * through the interface and forwards it, with any arguments, to a static routine on the container
 * implementation class or the kernel ANY implementation class. The class itself holds just the
 * object-comparison flag and the runtime generic type from the constructor. Equals relies on
 * is_equal, ToString on out, and _invariant calls the container invariant only when a runtime
 * query lets it.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.access.Impl;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Exceptions;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
    /// <summary>
    /// These attributes link the class to the name BOX with an sbyte type argument and to the
    /// BOX_INTEGER_8 interface. Serializable means the flag and the generic type field below are
    /// serialized along with the object.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("BOX", new Type[] {typeof(sbyte)})]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8))]
	[Serializable]
	public abstract class BOX_INTEGER_8 : IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8, IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8
	{
		#region from ANY

		// Each call creates a new RT_BASIC_TYPE set to the handle of sbyte. Results from two calls
		// are equal in content but are never the same reference.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			var t = new RT_BASIC_TYPE();
			t.type = typeof(sbyte).TypeHandle;
			return t;
		}

		// Casts this to the interface, which always succeeds because the class implements it, and
		// lets the container routine compute the answer. The comparison members below work the
		// same way.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.
				hkg((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}
        // Holds the object-comparison setting read by object_comparison. A new instance starts
        // with false, the bool default. Being public, the field can be written without calling
        // _set_object_comparison.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool isk;

		public override bool object_comparison()
		{
			return isk;
		}

		// Writes the flag directly. The bool cast has no effect on a bool parameter.
		public override void _set_object_comparison(bool a)
		{
			this.isk = (bool)a;
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.
				hkh((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		// No logic lives here or in compare_references. Any change they make to the comparison
		// state comes from the container routines.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.
				hki((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.
				hkj((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		// Set once by the constructor and handed back as-is by ____type. No null check is made, so
		// null in means null out.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE isl;

		// Always answers System.SByte, regardless of which subclass the instance belongs to.
		public string ____class_name()
		{
			return "System.SByte";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return isl;
		}

		// Shallow copy via MemberwiseClone: the isk value is copied, but the clone and the
		// original share the same isl object. standard_twin below behaves the same.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this.MemberwiseClone();
		}

		// Both this and ____is_equal dispatch through the virtual copy and is_equal, so subclass
		// overrides take effect.
		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		// The typed version of the estimate. The next two members route reference-typed callers
		// here.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([In] ITERABLE_INTEGER_8 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.
				hkk((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		// The explicit cast throws InvalidCastException for a non-null argument that is not an
		// ITERABLE_INTEGER_8. Null is passed on as null.
		public virtual int __estimated_count_of1908([In] ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((ITERABLE_INTEGER_8) other);
		}

		// Visible only through a CONTAINER_REFERENCE reference. It calls the virtual bridge rather
		// than the typed method directly, so overriding the bridge alters this path too.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1908(other);
		}

		// Every member from here to the end of the region passes this, cast to the interface, plus
		// its own arguments to a static routine on the kernel ANY implementation class. The
		// debugger attributes keep the stepper out of these wrappers.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hn((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ho((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hp((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hq((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hr((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hs((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hu((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hv((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hw((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hx((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, a, b);
		}

		// Goes through the ANY routine, unlike standard_twin below, which clones in place. The two
		// can therefore behave differently.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hy((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				hz((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ia((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ib((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object standard_clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ic((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		// Clones here instead of forwarding. The cast to the interface cannot fail, because
		// MemberwiseClone yields an instance of this same runtime class.
		public virtual System.Object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this.MemberwiseClone();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ie((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object deep_clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ig((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ih((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ii((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ij((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ik((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				il((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print ([In] System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				im((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this, o);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ip((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				iq((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ir((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				it((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iu((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iv((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iw((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) this);
		}
		#endregion

		// Callable only from subclasses, since the class is abstract. It stores the generic type
		// and leaves isk false.
		public BOX_INTEGER_8(RT_GENERIC_TYPE a1)
		{
			this.isl = a1;
		}

		// An is test rejects null and any object not implementing BOX_INTEGER_8, returning false.
		// Any other object is compared with is_equal, so overriding is_equal also changes Equals.
		public override bool Equals(object a1)
		{
			IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8 a = this;
			return a1 is IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8 ? a.is_equal((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8) a1) : false;
		}

		// Casts the result of out to READABLE_STRING_GENERAL and converts it with to_cil. What
		// ToString prints therefore follows any override of out.
		public override string ToString()
		{
			IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8 a1 = this;
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) a1.@out()).to_cil();
		}
		
		#region Invariant

		// Forwards to the public static ism, which can also be called with any instance of the
		// interface.
		public virtual void _invariant()
		{
			ism(this);
		}
		
		// Calls the container invariant hkl only when the runtime reports false for the
		// interface's type handle. A true result skips it entirely. Without braces, the if covers
		// just that single call.
		public static void ism(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8 a1)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_8).TypeHandle))
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hkl(a1);			
		}

		#endregion
	}
}
