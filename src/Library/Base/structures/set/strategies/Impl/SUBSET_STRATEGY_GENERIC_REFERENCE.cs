/*
 * Holds one runtime generic type descriptor and passes all of its behaviour on to static routines
 * elsewhere. The constructor stores the descriptor in clv, ____type hands it back, and both
 * shallow-clone routines copy it by reference. disjoint and symdif pass this instance and their
 * two TRAVERSABLE_SUBSET_REFERENCE arguments to clw and clx. The general object services
 * (equality, copying, cloning, output and defaults) each pass this instance to a static routine on
 * kernel.Impl.ANY; standard_twin is the exception and clones directly. The .NET and runtime hooks
 * sit on top of the virtual routines: Equals and ____is_equal call is_equal, ____copy calls copy,
 * and ToString converts out(), so overriding those routines changes every path at once.
 */
using System;

namespace IxbeNix.Library.Base.structures.@set.strategies.Impl
{
	#region Class mapping: SUBSET_STRATEGY_GENERIC

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY_GENERIC", typeof(global::IxbeNix.Library.Base.kernel.ANY))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE))]
	public partial class SUBSET_STRATEGY_GENERIC_REFERENCE : global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_REFERENCE
	                                                       , global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE
	{
		/// <summary>
		/// Descriptor for this instance. It is assigned in the constructor and returned unchanged
		/// by ____type. Because standard_twin and ____standard_twin use MemberwiseClone, a twin
		/// holds this same descriptor object rather than a copy of it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE clv;

		#region Routines

		/// <summary>
		/// ComVisible(false) leaves this member out of COM type information. Each call allocates a
		/// new RT_FORMAL_TYPE with position set to 1, so two results are never the same object, and
		/// comparing them by reference gives false.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __ne313fb9ee2e4b6ac75175726()
		{
			return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}


		#region Mapping of routines from ancestors

		/// <summary>
		/// Makes no decision itself: it passes this instance first and then set1 and set2 in the
		/// order given, and returns clw's answer unchanged. The two debugger attributes make a
		/// debugger step over this wrapper and hide it from call stacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool disjoint ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set1, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set2)
		{
			return clw(this, set1, set2);
		}

		/// <summary>
		/// Returns nothing, so whatever clx does with this instance and the two sets is the whole
		/// effect of the call. The argument order is kept as received, just as in disjoint.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void symdif ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set1, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set2)
		{
			clx(this, set1, set2);
		}

		#endregion

		#region Implementation of routines from ancestors

		/// <summary>
		/// Every routine in this region except standard_twin hands this instance, plus any
		/// arguments in their original order, to a static routine on kernel.Impl.ANY. Where the
		/// routine returns a value, it passes that result back unchanged. The class adds only
		/// dispatch here, so changing the behaviour of these services means changing those routines
		/// or overriding the virtual members below.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		/// <summary>
		/// is_equal is the single equality path. Equals and ____is_equal both reach it through
		/// virtual dispatch, so overriding it changes .NET equality, the runtime hook and direct
		/// calls together.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}

		/// <summary>
		/// Both compared objects are passed along with this instance, and neither is checked here
		/// before the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool equal ([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		/// <summary>
		/// copy is also reached through ____copy, so the runtime hook and direct callers share one
		/// implementation, including any subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object standard_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}

		/// <summary>
		/// Unlike its neighbours, this routine does its own work. MemberwiseClone makes a shallow
		/// field-by-field copy, so the new object holds the same clv reference as this one. The
		/// cast cannot fail, because the clone has this object's runtime type, which implements the
		/// interface.
		/// </summary>
		public virtual global::System.Object standard_twin()
		{
			
			return ((global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE)(this.MemberwiseClone()));
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object deep_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}

		/// <summary>
		/// ToString casts this result to READABLE_STRING_GENERAL. The returned object must
		/// therefore be usable as that type, or ToString throws InvalidCastException.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void print ([global::System.Runtime.InteropServices.In] global::System.Object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}

		/// <summary>
		/// Forwards only this instance and does not assign clv, so the descriptor set by the
		/// constructor survives the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::System.Object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}

		#endregion

		#endregion

		#region Mapping with ISE_RUNTIME

		/// <summary>
		/// Returns a fixed literal that depends neither on the instance nor on clv, so every object
		/// of this class reports the same name.
		/// </summary>
		public global::System.String ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		/// <summary>
		/// Returns the descriptor stored at construction exactly as given. If the constructor
		/// received null, this returns null, since nothing here substitutes a default.
		/// </summary>
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return clv;
		}

		/// <summary>
		/// Makes the same shallow MemberwiseClone as standard_twin, but as a separate non-virtual
		/// entry point. A subclass that overrides standard_twin does not change what this hook
		/// returns.
		/// </summary>
		public global::System.Object ____standard_twin()
		{
			return ((global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE)(this.MemberwiseClone()));
		}

		/// <summary>
		/// Calls the virtual copy rather than the ANY routine directly, so subclass overrides of
		/// copy also apply when the runtime copies through this hook.
		/// </summary>
		public void ____copy(global::System.Object a)
		{
			this.copy (a);
		}

		public global::System.Boolean ____is_equal(global::System.Object a)
		{
			return this.is_equal (a);
		}

		#endregion

		#region Mapping with System.Object

		/// <summary>
		/// Ties .NET equality to is_equal, so collections and other framework code see the same
		/// notion of equality as the library's own calls.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override bool Equals (global::System.Object a)
		{
			global::IxbeNix.Library.Base.structures.@set.strategies.Impl.SUBSET_STRATEGY_GENERIC_REFERENCE a_local = this;
			global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE b = a as global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE;
			// Returns true only when a implements the interface type and is_equal agrees. A null
			// or unrelated argument fails the is test, and && stops there, so is_equal is never
			// reached with a null b from this method. a_local is simply this.
			return ((a is global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE) && (a_local.is_equal(b)));
		}

		/// <summary>
		/// The text comes from out(), converted with to_cil, so anything that changes out() also
		/// changes what ToString returns.
		/// </summary>
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
		}

		#endregion

		/// <summary>
		/// Goes through the static cly, which takes the interface type, so the same check can run
		/// on any object that implements it.
		/// </summary>
		public virtual void _invariant ()
		{
			SUBSET_STRATEGY_GENERIC_REFERENCE.cly(this);
		}

		public static void cly(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE @this)
		{
			// clu runs only when is_invariant_checked_for returns false for the interface type's
			// handle. When it returns true, this call checks nothing and returns at once.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_REFERENCE).TypeHandle))
				global::IxbeNix.Library.Base.structures.@set.strategies.Impl.SUBSET_STRATEGY_REFERENCE.clu(@this);
		}

		/// <summary>
		/// Stores a_type as given, without a null check or copy. It is the descriptor that ____type
		/// returns and that clones share.
		/// </summary>
		public SUBSET_STRATEGY_GENERIC_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			this.clv = a_type;
		}
	}

	#endregion
}
