/*
 * Provides the abstract base for boxes holding a 64-bit signed integer, built on
 * CONTAINER_INTEGER_64 and implementing the BOX_INTEGER_64 interface. Almost every member does no
 * work itself: it views this through the interface and forwards to a static routine, either on the
 * container implementation class or on the kernel ANY implementation class, so the real behaviour
 * lives in those routines. Only two pieces of state are held here: the object-comparison flag and
 * the runtime generic type given to the constructor. Equals and ToString map the .NET object
 * protocol onto is_equal and out, and _invariant runs the container invariant only when a runtime
 * query allows it.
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
    /// These attributes tie the class to the name BOX with a long type argument and to the
    /// BOX_INTEGER_64 interface it implements. Serializable makes the flag and the generic type
    /// held below part of the serialized object.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("BOX", new Type[] {typeof(long)})]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class BOX_INTEGER_64 : IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64, IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64
	{
		// Builds a new RT_BASIC_TYPE on every call and sets its handle to that of long, the type
		// named in the class attribute. Because each call returns a fresh object, comparing two
		// results by reference never matches.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			var t = new RT_BASIC_TYPE();
			t.type = typeof(long).TypeHandle;
			return t;
		}

		#region from ANY

		// Views this through the interface and hands it to the container implementation's static
		// routine. The cast cannot fail, since the class implements that interface. The other
		// container members below follow the same cast-and-forward pattern.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.
				hko((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}
        // Backing store for object_comparison. As a bool field it starts false on every new
        // instance. It is public, so code can also change it directly without going through
        // _set_object_comparison.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool isn;

		public override bool object_comparison()
		{
			return isn;
		}

		// Stores the value as given. The cast to bool does nothing, because the parameter is
		// already bool.
		public override void _set_object_comparison(bool a)
		{
			this.isn = (bool)a;
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.
				hkp((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		// Holds no logic here, and neither does compare_references below. Whatever either does to
		// the comparison state is done by the container routine it calls.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.
				hkq((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.
				hkr((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		// Runtime generic type passed to the constructor and returned unchanged by ____type.
		// Nothing in this class checks it, so a null passed in comes back as null.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iso;

		// Returns the fixed text System.Int64, whatever the concrete subclass is.
		public string ____class_name()
		{
			return "System.Int64";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return iso;
		}

		// MemberwiseClone makes a shallow copy: the clone gets its own copy of the isn value but
		// refers to the same iso object as the original. standard_twin below does the same.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this.MemberwiseClone();
		}

		// ____copy and ____is_equal call the virtual copy and is_equal, so a subclass override of
		// either is used here too.
		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		// Typed entry point for the estimate. The two members after it let callers that only know
		// CONTAINER_REFERENCE reach this method.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of([In] ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.
				hks((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		// Casts the reference-typed iterable to ITERABLE_INTEGER_64. A non-null argument that does
		// not implement that interface throws InvalidCastException here. A null argument passes
		// through to the typed method unchanged.
		public virtual int __estimated_count_of1909([In] ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((ITERABLE_INTEGER_64) other);
		}

		// Explicit interface implementation, so it can be reached only through a
		// CONTAINER_REFERENCE reference, not through the class type. It goes through the virtual
		// bridge, so an override of that bridge takes effect.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1909(other);
		}

		// From here to the end of the region, each member forwards to a static routine on the
		// kernel ANY implementation class. It passes this as the interface, followed by its own
		// arguments unchanged. The debugger attributes make stepping skip these wrappers.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hn((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ho((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hp((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hq((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hr((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hs((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hu((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, a, b);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hv((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hw((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal ([In] System.Object a, [In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hx((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, a, b);
		}

		// twin forwards to the ANY routine, while standard_twin below clones directly. Changing
		// one therefore does not change the other.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				hy((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				hz((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ia((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Object clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ib((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object standard_clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ic((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		// Makes the shallow copy here instead of forwarding it. The cast to the interface always
		// succeeds, because MemberwiseClone returns an object of the same runtime class as this.
		public virtual System.Object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this.MemberwiseClone();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ie((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object deep_clone ([In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ig((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy ([In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ih((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ii((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ij((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ik((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				il((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print ([In] System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				im((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this, o);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				ip((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				iq((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				ir((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.
				it((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iu((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iv((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.
				iw((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) this);
		}
		#endregion

		// The only constructor; since the class is abstract, it runs only from a subclass. It
		// records the runtime generic type and leaves isn at its default of false.
		public BOX_INTEGER_64(RT_GENERIC_TYPE a1)
		{
			this.iso = a1;
		}

		// Returns false for null or for any object that does not implement the BOX_INTEGER_64
		// interface, because the is test fails for both. Otherwise the answer is whatever is_equal
		// decides, so a subclass override of is_equal also changes Equals.
		public override bool Equals(object a1)
		{
			IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64 a = this;
			return a1 is IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64 ? a.is_equal((IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64) a1) : false;
		}

		// Produces a .NET string by viewing the result of out as READABLE_STRING_GENERAL and
		// calling to_cil. Overriding out therefore changes what ToString shows.
		public override string ToString()
		{
			IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64 a1 = this;
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) a1.@out()).to_cil();
		}
		
		#region Invariant

		// isp is static and public, so the same check can be run on any instance of the interface,
		// not only through this virtual member.
		public virtual void _invariant()
		{
			isp(this);
		}
		
		// The container invariant hkt runs only when the runtime query for the interface's type
		// handle returns false. When the query returns true, nothing happens. The if has no
		// braces, so it guards only that one call.
		public static void isp(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64 a1)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_64).TypeHandle))
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkt(a1);			
		}

		#endregion
	}
}
