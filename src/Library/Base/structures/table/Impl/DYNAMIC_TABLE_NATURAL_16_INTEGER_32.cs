/*
 * Provides the shared behaviour of an abstract table whose elements are UInt16 values and whose
 * second type parameter is Int32. Nearly every member passes `this` to a static helper in the
 * TABLE, COLLECTION, CONTAINER or ANY Impl classes, so those helpers hold the logic. This class
 * holds the state they read: the object_comparison flag and the runtime generic type given to the
 * constructor. Object-typed entry points reached through the reference interfaces cast their
 * argument to the UInt16-based type and call the typed virtual method, so both call paths end in
 * the same overridable member.
 */
namespace IxbeNix.Library.Base.structures.table.Impl {




[System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new System.Type[]{typeof(ushort), typeof(int)})]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32))]
public abstract class DYNAMIC_TABLE_NATURAL_16_INTEGER_32
	: IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32
{
	#region Type

	// Describes the first generic parameter as the basic UInt16 type. Each call allocates a new
	// RT_BASIC_TYPE, so callers cannot rely on getting the same instance twice.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __type_info_0_0() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.UInt16).TypeHandle }; } // TYPE [NATURAL_16]
	// Describes the second generic parameter, Int32, in the same way, with a fresh object on every
	// call.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __type_info_0_1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle }; } // TYPE [INTEGER_32]

	#endregion Type

	#region Access

		// Backing field for object_comparison and _set_object_comparison. It starts false because
		// it is a bool field, and a shallow copy made by standard_twin carries its current value
		// across.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool attribute_object_comparison;

	// Set only by the constructor and read by ____type. It stays null if a derived class passes
	// null.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE attribute_generating_type;

	#endregion Access

	#region Basic operations

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public override void bag_put (
			[System.Runtime.InteropServices.In] System.UInt16 v
		)
	{
		// The instance is passed as the current object so the TABLE helper can work on this
		// table's own storage and settings.
		IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_16_INTEGER_32.bag_put(this, v);
	}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void fill (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16 other
		)
	{
		// The target is passed first and the source second. The COLLECTION helper decides how
		// elements of other are added here.
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.fill(this, other);
	}

	#endregion Basic operations

	#region Element change operations

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void prune_all (
			[System.Runtime.InteropServices.In] System.UInt16 v
		)
	{
		// Removal is handled by the COLLECTION helper, which works through this instance's own
		// members, so overrides in derived classes take effect.
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.prune_all(this, v);
	}

	#endregion Element change operations

	#region Status report

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean prunable ()
	{
		// Forwards to the static form so code that holds only an interface reference can get the
		// same answer.
		return project_prunable(this);
	}
	public static bool project_prunable (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 Current
		)
	{
		// Always true for this table type, whatever the current contents.
		return true;
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Boolean is_inserted (
			[System.Runtime.InteropServices.In] System.UInt16 v
		)
	{
		// Membership is decided by the COLLECTION helper, which can read this instance's
		// comparison setting.
		return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.is_inserted(this, v);
	}

	// Casts the reference iterable to ITERABLE_NATURAL_16 and uses the typed estimated_count_of.
	// An iterable of another element type fails the cast.
	public virtual int __estimated_count_of1762 (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
		)
	{
		return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16)other);
	}
	// The reference-interface version of estimated_count_of. It routes through the public
	// __estimated_count_of1762 so that a derived class that overrides that method also changes the
	// interface path.
	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (
			IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
		)
	{
		return this.__estimated_count_of1762(other);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public override System.Boolean empty ()
	{
		// Whether the table is empty is computed by the CONTAINER helper from this instance, not
		// stored in a field.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.empty(this);
	}

	#endregion Status report

	#region Status setting

	public override System.Boolean object_comparison ()
	{
		// Reads the flag stored by _set_object_comparison.
		return this.attribute_object_comparison;
	}
	public override void _set_object_comparison (
			[System.Runtime.InteropServices.In] System.Boolean a
		)
	{
		// The only place in this class that writes the flag directly.
		this.attribute_object_comparison = a;
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public override System.Boolean changeable_comparison_criterion ()
	{
		// Whether the comparison mode may change is left to the CONTAINER helper.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.changeable_comparison_criterion(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public override void compare_objects ()
	{
		// Switches to object comparison through the CONTAINER helper, which works on this
		// instance's flag through its members.
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.compare_objects(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public override void compare_references ()
	{
		// The opposite of compare_objects, handled by the same helper.
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.compare_references(this);
	}

	#endregion Status setting

	#region Miscellaneous

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Int32 estimated_count_of (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 other
		)
	{
		// The typed target of __estimated_count_of1762, so overriding this method covers calls
		// from both interfaces.
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.estimated_count_of(this, other);
	}

	#endregion Miscellaneous

	#region ANY

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
	{
		// All ANY features from here on pass `this` to the shared ANY helpers, so this class adds
		// no per-type logic to them.
		return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean conforms_to (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Boolean same_type (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean is_equal (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean standard_is_equal (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Boolean equal (
			[System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean standard_equal (
			[System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Boolean is_deep_equal (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Boolean deep_equal (
			[System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Object twin ()
	{
		// Duplication is done by the ANY helper. Unlike standard_twin below, it can run through
		// this object's copy routine.
		return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void copy (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual void standard_copy (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Object clone (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Object standard_clone (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
	}
	public virtual System.Object standard_twin ()
	{
		// Makes a shallow copy: value fields are copied, and reference fields such as
		// attribute_generating_type are shared with the original.
		return this.MemberwiseClone();
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.Object deep_twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Object deep_clone (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void deep_copy (
			[System.Runtime.InteropServices.In] System.Object other
		)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void internal_correct_mismatch ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void print (
			[System.Runtime.InteropServices.In] System.Object o
		)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_create ()
	{
		// Default initialisation is run by the ANY helper. The constructor has already set the
		// generating type before this can be called.
		IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_rescue ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual void do_nothing ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Object @default ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
	}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
	public virtual System.IntPtr default_pointer ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
	}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
	public virtual System.Object as_attached ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
	}

	#endregion ANY

	#region Conversion

	public virtual void put (
			[System.Runtime.InteropServices.In] System.Object v
		)
	{
		// Unwraps the NATURAL_16 wrapper through its dp field and stores the value with bag_put.
		// An argument of any other type fails the cast.
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_16)v).dp);
	}

	#endregion Conversion

	#region Duplication

	public virtual void __fill1764 (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
		)
	{
		// Narrows the reference container to CONTAINER_NATURAL_16 before calling the typed fill.
		// Any other container type fails the cast.
		fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16)other);
	}
	// The interface version of fill, routed through __fill1764 so that overrides of either method
	// apply.
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (
			IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
		)
	{
		this.__fill1764(other);
	}

	#endregion Duplication

	public virtual void __prune_all1765 (
			[System.Runtime.InteropServices.In] System.Object v
		)
	{
		// Unwraps the NATURAL_16 and calls the typed prune_all, so removal through the interface
		// follows the same logic.
		prune_all(((IxbeNix.Library.Base.kernel.NATURAL_16)v).dp);
	}
	// The interface entry point for prune_all. It adds no checks of its own before the cast.
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (
			System.Object v
		)
	{
		this.__prune_all1765(v);
	}
	public virtual System.Boolean __is_inserted1766 (
			[System.Runtime.InteropServices.In] System.Object v
		)
	{
		// Unwraps the NATURAL_16 and runs the typed membership test.
		return is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_16)v).dp);
	}
	// Routes the reference-interface membership query through __is_inserted1766.
	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (
			System.Object v
		)
	{
		return this.__is_inserted1766(v);
	}
	// Overrides a base-class object-typed bag_put entry point. It unwraps the value and uses the
	// typed bag_put.
	public override void __bag_put1767 (
			[System.Runtime.InteropServices.In] System.Object v
		)
	{
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_16)v).dp);
	}
	// A second object-typed bag_put override with the same behaviour as __bag_put1767, so both
	// base entry points store the value the same way.
	public override void __bag_put1768 (
			[System.Runtime.InteropServices.In] System.Object v
		)
	{
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_16)v).dp);
	}

	#region EIFFEL_PROJECT

	public string ____class_name () { return "System.Int32"; }
	// Returns the type passed to the constructor.
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () { return this.attribute_generating_type; }
	// Same shallow copy as standard_twin, exposed through the ____ member set.
	public object ____standard_twin () { return this.MemberwiseClone(); }

	public void ____copy (object a) { this.copy(a); }
	public bool ____is_equal (object a) { return this.is_equal(a); }
	// Returns false when a is null or is not a DYNAMIC_TABLE_NATURAL_16_INTEGER_32, because the
	// `is` check fails. Otherwise the result comes from is_equal. GetHashCode is not overridden
	// alongside it.
	public override bool Equals (object a) { IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 b = this; IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 c = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32; return a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 && b.is_equal(c); }
	// Builds the text with @out and converts the resulting STRING_8 with to_cil.
	public override string ToString () { return this.@out().to_cil(); }

	#endregion
	#region Invariant
	// Forwards to the static invariant routine so the check can also run on an interface
	// reference.
	public virtual void _invariant () { IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_NATURAL_16_INTEGER_32.project_invariant(this); }
	public static void project_invariant (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 a) {
		// Runs the TABLE_NATURAL_16_INTEGER_32 invariant only when the runtime's
		// is_invariant_checked_for query returns false for this interface type's handle. Otherwise
		// it does nothing.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32).TypeHandle)) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_16_INTEGER_32.project_invariant(a);
		}
	}
	#endregion


	// Every derived class must supply the runtime generic type here, because ____type returns it
	// later.
	public DYNAMIC_TABLE_NATURAL_16_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t)
	{
		this.attribute_generating_type = t;
	}
}
}
