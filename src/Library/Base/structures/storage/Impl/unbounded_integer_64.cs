/*
 * Serves as the abstract base for an unbounded container of Int64 values. It extends
 * FINITE_INTEGER_64 and implements the storage interface of the same name. Most methods pass this
 * and their arguments to static helpers on FINITE_INTEGER_64, CONTAINER_INTEGER_64 or ANY, so the
 * real work lives there. The class itself holds two pieces of state: the object-comparison flag
 * jmv and the runtime generic type jmw, which the constructor sets. The .NET members Equals and
 * ToString are built on the Eiffel-style is_equal and @out, and the invariant check runs through
 * jmx.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// Because the class is abstract, only subclasses are created, and each must pass the runtime
	/// generic type through the constructor. The name attribute pairs UNBOUNDED with an Int64
	/// argument, and the interface attribute links this class to the storage interface it
	/// implements.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE ("UNBOUNDED", new System.Type[] {typeof(System.Int64)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[global::System.Serializable]
	public abstract class UNBOUNDED_INTEGER_64 : IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_64, IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64
	{
		// Each call builds a new RT_BASIC_TYPE instead of reusing one. Its handle is Int64, the
		// same type named in the class attribute and in ____class_name.
		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE () {@type = typeof(System.Int64).TypeHandle};
		}

		// Like most methods below, this override keeps no logic of its own and returns whatever
		// the static helper computes for this.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_empty ()
		{
			return FINITE_INTEGER_64.iwl(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hko(this);
		}

		// Backs object_comparison. No constructor here sets it, so it starts false, the default
		// for a bool field. Because it is public, code can also write it directly.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public System.Boolean jmv;

		public override bool @object_comparison ()
		{
			return jmv;}

		// Assigns the flag without consulting changeable_comparison_criterion, so any check on
		// whether a change is allowed has to happen in the caller or the helpers.
		public override void _set_object_comparison (bool a)
		{
			jmv = a;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkp(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkq(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkr(this);
		}

		// This is the typed overload. Calls arriving through the reference-typed interface reach
		// it through __estimated_count_of2277.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int estimated_count_of ([In]IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hks(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool conforms_to ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool same_type ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_equal ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_is_equal ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool equal ([In]System.Object a, [In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_equal ([In]System.Object a, [In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_deep_equal ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool deep_equal ([In]System.Object a, [In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void copy ([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void standard_copy ([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object clone ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object standard_clone ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}

		// MemberwiseClone makes a shallow copy without running a constructor. The copy gets the
		// same jmv value and the same jmw reference as the original.
		public virtual System.Object standard_twin ()
		{
			return MemberwiseClone();}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object deep_clone ([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void deep_copy ([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void print ([In]System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual global::System.IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}

		// The cast goes through object so that it compiles between unrelated interface types. A
		// null argument passes through as null, but a non-null argument that is not an
		// ITERABLE_INTEGER_64 throws InvalidCastException at runtime.
		public virtual int __estimated_count_of2277 ([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)(object)other);
		}

		//invariants
		public virtual void _invariant ()
		{
			// Delegates to the static jmx so the same check can also be run on any instance of the
			// interface type.
			jmx(this);
		}

		public static void jmx (IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 a)
		{
			// Runs FINITE_INTEGER_64.iwm only when is_invariant_checked_for returns false for the
			// interface's type handle; when it returns true, this method does nothing.
			if ((!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for((typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64)).TypeHandle))) {
				FINITE_INTEGER_64.iwm(a);
			}
		}

		// Explicit interface implementation: a caller holding this object as CONTAINER_REFERENCE
		// is routed through the bridge above to the Int64-typed overload.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of2277(other);
		}

		// The && short-circuits, so null or any object that does not implement the interface
		// returns false without calling is_equal. For example, Equals(null) is false, and
		// Equals(this) returns whatever is_equal(this) returns.
		public override bool Equals (System.Object a)
		{
			IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 b = this;
			IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 c = a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64;
			return a is 
			IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 && b.is_equal(((IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64)(object)c));
		}

		// Builds the .NET string from @out, through READABLE_STRING_GENERAL.to_cil, so overriding
		// @out also changes ToString.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out ()).to_cil ();
		}

		// The literal matches the Int64 argument in the class attribute; it must be kept in step
		// with it by hand.
		public string ____class_name () 
		{
			return "System.Int64";
		}

		// Returns the generic type stored by the constructor. It is null if the constructor was
		// given null.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () 
		{
			return jmw;
		}

		// Non-virtual twin of standard_twin: overriding standard_twin does not change what this
		// returns, which is always a shallow MemberwiseClone copy.
		public System.Object ____standard_twin () 
		{
			return MemberwiseClone();
		}

		// These non-virtual entry points call the virtual copy and is_equal, so subclass overrides
		// do take effect through them.
		public void ____copy (System.Object a) 
		{
			this.copy(a);
		}

		public bool ____is_equal (System.Object a) 
		{
			return this.is_equal(a);
		}

		// The only assignment shown is in the constructor. Shallow clones share this same
		// reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jmw;
		// Stores the runtime generic type only; jmv is left at false.
		public UNBOUNDED_INTEGER_64 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			jmw = a;
		}
	}
}
