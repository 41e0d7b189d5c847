using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// Abstract base for unbounded containers of object references. It stores the comparison mode
	/// in a public field and the runtime generic type passed to the constructor. Nearly every
	/// feature forwards to a static helper on FINITE_REFERENCE, CONTAINER_REFERENCE or ANY, passing
	/// this as the target, so behaviour lives in those helpers.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] { typeof(IxbeNix.Library.Base.kernel.ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE))]
	public abstract class UNBOUNDED_REFERENCE : IxbeNix.Library.Base.structures.storage.FINITE_REFERENCE, IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE
	{
		#region Fields
		/// <summary>
		/// Storage for `object_comparison'.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jlo;

		/// <summary>
		/// Type information for current object.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;
		#endregion
		#region RTTI
		/// <summary>
		/// Return the type representation of the target of current call.
		/// </summary>
		/// <returns>Type representation of target</returns>
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// The element type is the first formal generic parameter, so its actual type is
			// resolved from the generic type of each instance rather than fixed here.
			return new RT_FORMAL_TYPE() {position = 1};
		}
		#endregion
		#region Access
		/// <summary>
		/// Is there no element?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_empty()
		{
			return FINITE_REFERENCE.iut(this);
		}

		/// <summary>
		/// Is there no element? (from CONTAINER)
		/// </br>
		/// True if count=0, i.e if there are no elements.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhe(this);
		}

		/// <summary>
		/// Are objects compared by value rather than by reference?
		/// </summary>
		public virtual bool object_comparison()
		{
			// Reads the field directly with no helper call, so a subclass that overrides only the
			// setter or only the getter falls out of step with the field.
			return jlo;
		}
		// Raw setter for the field with no check against changeable_comparison_criterion;
		// compare_objects and compare_references are the routes that go through the helper.
		public virtual void _set_object_comparison(bool a)
		{
			jlo = a;
		}

		/// <summary>
		/// Is `object_comparison' allowed to change?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhf(this);
		}

		/// <summary>
		/// Compare objects by value from now on.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void compare_objects(
)
		{
			// Switches the stored mode to value comparison through the shared helper, which works
			// on the same field as object_comparison.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhg(this);
		}

		/// <summary>
		/// Compare objects by reference from now on.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void compare_references(
)
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhh(this);
		}

		/// <summary>
		/// Estimated number of elements in `other'.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.hhi(this, other);
		}
		#endregion
		#region Basic operations
		/// <summary>
		/// Name of the current object's generating type
		/// (type of which it is a direct instance)
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return ANY.hn(this);
		}

		/// <summary>
		/// Type of current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.ho(this);
		}

		/// <summary>
		/// Does current object conforms to type other?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool conforms_to([In] object other)
		{
			return ANY.hp(this, other);
		}

		/// <summary>
		/// Is type of current object identical to type of `other'?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool same_type([In] object other)
		{
			return ANY.hq(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered equal to current object?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_equal([In] object other)
		{
			return ANY.hr(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object of the same type as current object
		/// and field-by-field identical to it?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_is_equal([In] object other)
		{
			return ANY.hs(this, other);
		}

		/// <summary>
		/// Are `a' and `b' either both void references or equal according to `is_equal'?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool equal([In] object a, [In] object b)
		{
			return ANY.hu(this, a, b);
		}

		/// <summary>
		/// Are `a' and `b' either both void references or equal according to
		/// standard object equality, i.e fields by fields reference equal ?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return ANY.hv(this, a, b);
		}

		/// <summary>
		/// Is attached object field by field deep_equal to `other' ?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_deep_equal([In] object other)
		{
			return ANY.hw(this, other);
		}

		/// <summary>
		/// Are `a' and `b' either both void references or deep equal according
		/// to `is_deep_equal' ?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return ANY.hx(this, a, b);
		}

		/// <summary>
		/// New object field-by-field identical to current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object twin()
		{
			return ANY.hy(this);
		}

		/// <summary>
		/// Copy all fields of `other' onto current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void copy([In] object other)
		{
			ANY.hz(this, other);
		}

		/// <summary>
		/// Copy fields of `other' onto current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void standard_copy([In] object other)
		{
			ANY.ia(this, other);
		}

		/// <summary>
		/// Void if `other' is void; otherwise new object equal to `other'
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object clone([In] object other)
		{
			return ANY.ib(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to other.
		/// Always uses default copying semantics
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object standard_clone([In] object other)
		{
			return ANY.ic(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to current object
		/// </summary>
		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so the clone shares generic_type and every
			// referenced element with the original; only the comparison flag is duplicated as a
			// value.
			return (UNBOUNDED_REFERENCE)this.MemberwiseClone();
		}

		/// <summary>
		/// New object recursively field-by-field identical to current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object deep_twin()
		{
			return ANY.ie(this);
		}

		/// <summary>
		/// Void if `other' is void; otherwise new object recursively
		/// field-by-field identical to `other'
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object deep_clone([In] object other)
		{
			return ANY.ig(this, other);
		}

		/// <summary>
		/// Copy fields of `other' recursively onto current object.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void deep_copy([In] object other)
		{
			ANY.ih(this, other);
		}

		/// <summary>
		/// Convert expanded typed values stored in non-expanded references.
		/// Previous values are dereferenced.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void internal_correct_mismatch()
		{
			ANY.ii(this);
		}
		#endregion
		#region Miscellanous
		/// <summary>
		/// Standard files
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ij(this);
		}

		/// <summary>
		/// New readable string containing terse printable representation
		/// of current object
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return ANY.ik(this);
		}

		/// <summary>
		/// New readable string containing an impressive description of Current.
		/// Defaults to 'out'.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return ANY.il(this);
		}

		/// <summary>
		/// Write terse representation of `o' onto standard output
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void print([In] object o)
		{
			ANY.im(this, o);
		}

		/// <summary>
		/// Information about current operating system
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.ip(this);
		}

		/// <summary>
		/// Default creation of a single object.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_create()
		{
			ANY.iq(this);
		}

		/// <summary>
		/// Default rescue clause for routines that don't have one explicitly specified
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void default_rescue()
		{
			ANY.ir(this);
		}

		/// <summary>
		/// Execute an action which leaves object unchanged; do nothing here.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void do_nothing()
		{
			ANY.it(this);
		}

		/// <summary>
		/// Default value of object's type
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object @default()
		{
			return ANY.iu(this);
		}

		/// <summary>
		/// Default value of type POINTER.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IntPtr default_pointer()
		{
			return ANY.iv(this);
		}

		/// <summary>
		/// `Current' as an attached {ANY}; Void when `Current' is Void;
		/// Useful to avoid SCOOP separateness violation when passing Current as
		/// a lock in SCOOP (since {SEPARATE_ANY} does not conform to {ANY}
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object as_attached()
		{
			return ANY.iw(this);
		}
		#endregion

	    #region Mapping to .NET platform

	    /// <summary>
	    /// Name of type as known in Eiffel code.
	    /// </summary>
	    public string ____class_name()
	    {
	        // The Eiffel-level class name reported here is that of ANY, not of this container.
	        return "IxbeNix.Library.Base.kernel.ANY";
	    }

	    /// <summary>
	    /// Type information for current object.
	    /// </summary>
	    public RT_GENERIC_TYPE ____type()
	    {
	        // Returns whatever type was given at construction; null if the constructor received
	        // null.
	        return (RT_GENERIC_TYPE) this.generic_type;
	    }

	    /// <summary>
	    /// Standard object duplication.
	    /// </summary>
	    /// <returns>Duplicated object attached to subtype of declared type.</returns>
	    public object ____standard_twin()
	    {
	        // Same shallow copy as standard_twin, exposed under the name the runtime calls.
	        return (UNBOUNDED_REFERENCE) this.MemberwiseClone();
	    }

	    /// <summary>
	    /// Copy fields of `a' onto current object.
	    /// </summary>
	    public void ____copy(object a)
	    {
	        ((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	    }

	    /// <summary>
	    /// Does Current and `other' have the same content?
	    /// </summary>
	    /// <returns>True if both objects are equal according to `is_equal'.</returns>
	    public bool ____is_equal(object a)
	    {
	        return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	    }

	    /// <summary>
	    /// Comparaison with another object.
	    /// </summary>
	    public override bool Equals(object a)
	    {
	        UNBOUNDED_REFERENCE current = this;
	        IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE a2 =
	            a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE;
	        // Objects that do not implement the UNBOUNDED_REFERENCE interface, null included, are
	        // never equal; otherwise the decision goes to Eiffel is_equal. GetHashCode is not
	        // overridden alongside this.
	        return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE &&
	                ((IxbeNix.Library.Base.kernel.ANY) current).is_equal(a2));
	    }

	    /// <summary>
	    /// Readable representation of current object.
	    /// </summary>
	    public override string ToString()
	    {
	        // Converts the Eiffel out string to a .NET string, so ToString follows any
	        // redefinition of out.
	        return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)
                    ((IxbeNix.Library.Base.kernel.ANY)this).@out())
	            .to_cil();
	    }

	    /// <summary>
	    /// Check the class invariant of current object.
	    /// </summary>
	    public virtual void _invariant()
	    {
	        // Invariant checking for an instance goes through the static helper, so the re-entry
	        // guard applies.
	        jlq(this);
	    }

	    /// <summary>
	    /// Check the class invariant of `a' unless it is already being checked.
	    /// </summary>
	    public static void jlq(
	        IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE a
	        )
	    {
	        // Skips the check while the runtime reports this interface type as already under
	        // invariant checking, which stops endless recursion when the inherited check calls
	        // back into features of the same object.
	        if (!ISE_RUNTIME.is_invariant_checked_for(typeof (
	            IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE).TypeHandle)
	            )
	            FINITE_REFERENCE.iuu(a);
	    }

	    #endregion

	    #region Constructors

	    // Every concrete subclass has to pass its runtime generic type here; the base class has no
	    // constructor without parameters.
	    public UNBOUNDED_REFERENCE(RT_GENERIC_TYPE t1)
	    {
	        generic_type = (RT_GENERIC_TYPE) t1;
	    }

	    #endregion
	}
}
