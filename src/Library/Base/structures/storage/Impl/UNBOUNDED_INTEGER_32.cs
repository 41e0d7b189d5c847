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
	/// Abstract base for unbounded containers of 32-bit integers. It mirrors UNBOUNDED_REFERENCE
	/// but overrides the inherited access features and forwards to the INTEGER_32 variants of the
	/// shared helpers.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] { typeof(int) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class UNBOUNDED_INTEGER_32 : IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_32, IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32
	{
		#region Fields
		/// <summary>
		/// Storage for `object_comparison'.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jlr;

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
			// The element type is fixed to System.Int32 rather than resolved from a formal generic
			// parameter, so it is the same for every instance.
			return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		#endregion
		#region Access
		/// <summary>
		/// Is there no element?
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_empty()
		{
			// Overrides the inherited emptiness test to use the INTEGER_32 helper; both is_empty
			// and empty have to agree on what count zero means.
			return FINITE_INTEGER_32.ivb(this);
		}

		/// <summary>
		/// Is there no element? (from CONTAINER)
		/// </br>
		/// True if count=0, i.e if there are no elements.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhu(this);
		}

		/// <summary>
		/// Are objects compared by value rather than by reference?
		/// </summary>
		public override bool object_comparison()
		{
			// Returns the field directly; the overrides here keep the inherited members routed to
			// this class's own field.
			return jlr;
		}
		// Raw setter with no check against changeable_comparison_criterion.
		public override void _set_object_comparison(bool a)
		{
			jlr = a;
		}

		/// <summary>
		/// Is `object_comparison' allowed to change?
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhv(this);
		}

		/// <summary>
		/// Compare objects by value from now on.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_objects(
)
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhw(this);
		}

		/// <summary>
		/// Compare objects by reference from now on.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_references(
)
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhx(this);
		}

		/// <summary>
		/// Estimated number of elements in `other'.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other)
		{
			// Takes the integer iterable type; callers through the reference-typed interface reach
			// it through the bridge below.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhy(this, other);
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
		[DebuggerStepThrough]
		[DebuggerHidden]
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
			// Shallow copy: the clone shares generic_type with the original.
			return (UNBOUNDED_INTEGER_32)this.MemberwiseClone();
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
		[DebuggerHidden]
		[DebuggerStepThrough]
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
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.ip(this);
		}

		/// <summary>
		/// Default creation of a single object.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void default_create()
		{
			ANY.iq(this);
		}

		/// <summary>
		/// Default rescue clause for routines that don't have one explicitly specified
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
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
	    /// Type conformance for redefinition of estimated_count_of.
	    /// </summary>
	    public virtual int __estimated_count_of2267([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	    {
	    	// Casting through object gives a runtime cast from the reference iterable to the
	    	// integer iterable. It throws InvalidCastException when other does not implement
	    	// ITERABLE_INTEGER_32, and a null other passes through as null.
	    	return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32)(object)other);
	    }

	    // Explicit interface implementation, so calls made through CONTAINER_REFERENCE are sent to
	    // the integer-typed version by way of the bridge method.
	    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	    {
	        return this.__estimated_count_of2267(other);
	    }

	    /// <summary>
	    /// Name of type as known in Eiffel code.
	    /// </summary>
	    public string ____class_name()
	    {
	        // The class name reported here is the .NET name of the element type.
	        return "System.Int32";
	    }

	    /// <summary>
	    /// Type information for current object.
	    /// </summary>
	    public RT_GENERIC_TYPE ____type()
	    {
	        // Returns the constructor argument unchanged; null if none was given.
	        return (RT_GENERIC_TYPE) this.generic_type;
	    }

	    /// <summary>
	    /// Standard object duplication.
	    /// </summary>
	    /// <returns>Duplicated object attached to subtype of declared type.</returns>
	    public object ____standard_twin()
	    {
	        // Same shallow copy as standard_twin, exposed under the name the runtime calls.
	        return (UNBOUNDED_INTEGER_32) this.MemberwiseClone();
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
	        UNBOUNDED_INTEGER_32 current = this;
	        IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32 a2 =
	            a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32;
	        // A null argument or one that is not UNBOUNDED_INTEGER_32 yields false before is_equal
	        // runs. GetHashCode is not overridden alongside this.
	        return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32 &&
	                ((IxbeNix.Library.Base.kernel.ANY) current).is_equal(a2));
	    }

	    /// <summary>
	    /// Readable representation of current object.
	    /// </summary>
	    public override string ToString()
	    {
	        // ToString follows any redefinition of out through the Eiffel string conversion.
	        return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)
                    ((IxbeNix.Library.Base.kernel.ANY)this).@out())
	            .to_cil();
	    }

	    /// <summary>
	    /// Check the class invariant of current object.
	    /// </summary>
	    public virtual void _invariant()
	    {
	        jlt(this);
	    }

	    /// <summary>
	    /// Check the class invariant of `a' unless it is already being checked.
	    /// </summary> 
	    public static void jlt(
	        IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32 a
	        )
	    {
	        // The guard is keyed on the interface type's handle, so nested checks of any object of
	        // this type are skipped while one is in progress.
	        if (!ISE_RUNTIME.is_invariant_checked_for(typeof (
	            IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32).TypeHandle)
	            )
	            FINITE_INTEGER_32.ivc(a);
	    }

	    #endregion

	    #region Constructors

	    // Subclasses must supply the runtime generic type; it is stored without any check.
	    public UNBOUNDED_INTEGER_32(RT_GENERIC_TYPE t1)
	    {
	        generic_type = (RT_GENERIC_TYPE) t1;
	    }

	    #endregion
	}
}
