/*
 * Holds one runtime generic type descriptor and routes all of its behaviour to static routines
 * elsewhere. The constructor stores the descriptor in clz, ____type returns it, and both
 * shallow-clone routines carry it over by reference. disjoint and symdif pass this instance and
 * their two TRAVERSABLE_SUBSET_REFERENCE arguments to cma and cmb. The general object services
 * (equality, copying, cloning, output and defaults) each forward this instance to a static routine
 * on kernel.Impl.ANY; standard_twin is the exception and clones directly. The .NET and runtime
 * hooks call the virtual is_equal, copy and out(), so overriding those routines reaches every
 * entry point.
 */
using System;

namespace IxbeNix.Library.Base.structures.@set.strategies.Impl
{
	#region Class mapping: SUBSET_STRATEGY_HASHABLE

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY_HASHABLE", typeof(global::IxbeNix.Library.Base.kernel.ANY))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE))]
	public partial class SUBSET_STRATEGY_HASHABLE_REFERENCE : global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_REFERENCE
	                                                        , global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE
	{
		/// <summary>
		/// Descriptor for this instance. The constructor sets it and ____type reads it.
		/// MemberwiseClone in standard_twin and ____standard_twin copies only the reference, so an
		/// original and its twins share one descriptor object.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE clz;

		#region Routines

		/// <summary>
		/// Hidden from COM by ComVisible(false). Every call builds a fresh RT_FORMAL_TYPE with
		/// position 1, so results are equal in content but are distinct objects.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __ne313fb9ee2e4b6ac75175726()
		{
			return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}


		#region Mapping of routines from ancestors

		/// <summary>
		/// Passes this instance, then set1 and set2 in the order received, to cma and returns its
		/// boolean unchanged. DebuggerStepThrough and DebuggerHidden let a debugger pass straight
		/// through this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool disjoint ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set1, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set2)
		{
			return cma(this, set1, set2);
		}

		/// <summary>
		/// The void result means any change cmb makes to this instance or to either set is the
		/// entire effect of the call. Arguments keep the same order as in disjoint.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void symdif ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set1, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.@set.strategies.TRAVERSABLE_SUBSET_REFERENCE set2)
		{
			cmb(this, set1, set2);
		}

		#endregion

		#region Implementation of routines from ancestors

		/// <summary>
		/// In this region, each routine except standard_twin forwards this instance, followed by
		/// its own arguments unchanged, to a static routine on kernel.Impl.ANY, and passes back any
		/// result as is. Behaviour therefore lives in those routines; this class only dispatches to
		/// them.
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
		/// Equals and ____is_equal both go through this virtual routine. Overriding it in a
		/// subclass therefore changes framework equality, the runtime hook and direct calls in one
		/// place.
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
		/// Compares two arbitrary objects by passing them, with this instance, to the ANY routine.
		/// Neither argument is checked for null beforehand.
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
		/// ____copy calls this virtual routine, so copying through the runtime hook and calling
		/// copy directly end up in the same code.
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
		/// Does its own work instead of forwarding: MemberwiseClone copies each field shallowly, so
		/// the clone's clz refers to the same descriptor. The cast always succeeds, because the
		/// clone's runtime type is this class, which implements the interface.
		/// </summary>
		public virtual global::System.Object standard_twin()
		{
			
			return ((global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE)(this.MemberwiseClone()));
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
		/// ToString casts this value to READABLE_STRING_GENERAL before converting it. A result that
		/// cannot be used as that type makes ToString throw InvalidCastException.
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
		/// Passes only this instance along and leaves clz alone, so the descriptor given to the
		/// constructor is kept.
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
		/// Returns a constant literal, so the reported name is identical for every instance and
		/// unaffected by clz.
		/// </summary>
		public global::System.String ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		/// <summary>
		/// Returns the descriptor exactly as the constructor received it, including null if null
		/// was passed, since nothing here replaces it.
		/// </summary>
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return clz;
		}

		/// <summary>
		/// A non-virtual twin of standard_twin with the same shallow clone. Overriding
		/// standard_twin in a subclass leaves what this hook returns unchanged.
		/// </summary>
		public global::System.Object ____standard_twin()
		{
			return ((global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE)(this.MemberwiseClone()));
		}

		/// <summary>
		/// Routes through the virtual copy instead of calling ANY directly, so subclass overrides
		/// of copy also govern runtime-driven copies.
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
		/// Makes .NET equality agree with the library's is_equal, so framework collections compare
		/// these objects the same way library code does.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override bool Equals (global::System.Object a)
		{
			global::IxbeNix.Library.Base.structures.@set.strategies.Impl.SUBSET_STRATEGY_HASHABLE_REFERENCE a_local = this;
			global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE b = a as global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE;
			// True only if a implements the interface type and is_equal returns true. With a null
			// or unrelated a, the is test fails and && skips is_equal, so b is never passed as
			// null from here.
			return ((a is global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE) && (a_local.is_equal(b)));
		}

		/// <summary>
		/// Converts the out() text with to_cil, so ToString follows any change or override of
		/// out().
		/// </summary>
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
		}

		#endregion

		/// <summary>
		/// Delegates to the static cmc, whose interface-typed parameter lets the same check run on
		/// any implementing object.
		/// </summary>
		public virtual void _invariant ()
		{
			SUBSET_STRATEGY_HASHABLE_REFERENCE.cmc(this);
		}

		public static void cmc(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE @this)
		{
			// clu is called only when is_invariant_checked_for reports false for the interface
			// type's handle. A true answer turns this into a call that does nothing.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.Library.Base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_REFERENCE).TypeHandle))
				global::IxbeNix.Library.Base.structures.@set.strategies.Impl.SUBSET_STRATEGY_REFERENCE.clu(@this);
		}

		/// <summary>
		/// Keeps a_type as given, with no null check and no copy. This is the descriptor that
		/// ____type returns and that clones share by reference.
		/// </summary>
		public SUBSET_STRATEGY_HASHABLE_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			this.clz = a_type;
		}
	}

	#endregion
}
