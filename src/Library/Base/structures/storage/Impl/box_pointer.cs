/*
 * Supplies an abstract base for a BOX container whose element type is System.IntPtr, where nearly
 * every member forwards to a static helper with this instance as the first argument. Container
 * queries and comparison-mode changes go to the CONTAINER_POINTER helpers, while general object
 * services such as equality, copying, output and creation go to the ANY helpers. The instance
 * itself keeps only two pieces of state: the object-comparison flag and the runtime generic type
 * handed to the constructor. Calls to estimated_count_of made through the reference-typed
 * container interface pass through a bridge that casts the argument to the pointer iterable type.
 * Equals and ToString are built on is_equal and out, so overriding those also changes .NET
 * equality and the string form.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime.Types;

	/// <summary>
	/// The attributes tie this class to its BOX_POINTER interface and name it BOX with
	/// System.IntPtr as its one generic argument; ____class_name and __inheritance_tree below
	/// report the same System.IntPtr type.
	/// </summary>
	[
	 System.Serializable,
	 IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_POINTER)),
	 IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOX", new System.Type[] {typeof(System.IntPtr)}),
	 IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)
	]
	
	public abstract class BOX_POINTER : IxbeNix.Library.Base.structures.access.CONTAINER_POINTER, IxbeNix.Library.Base.structures.storage.BOX_POINTER 
	{
		#region Access
		#region Measurement

		// Builds a new RT_BASIC_TYPE on every call, holding only the type handle of System.IntPtr;
		// it does not consult generic_type.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __inheritance_tree()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof (System.IntPtr).TypeHandle};
		}

		// Emptiness is decided entirely by the static CONTAINER_POINTER helper, which receives
		// this instance; this class declares no element storage of its own.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public override bool
				empty() {
					return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.@empty(this);
				}

		#endregion

		#region Status report

		// Public backing field for the comparison mode, so code can write it directly without
		// going through _set_object_comparison. MemberwiseClone copies it, so twins start in the
		// same mode.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool
				_object_comparison;
				
		public override bool
			object_comparison () {
				return _object_comparison;
			}
				
		// Plain setter with no check; whether a change is permitted is reported separately by
		// changeable_comparison_criterion and is not enforced here.
		public override void
			_set_object_comparison (bool
				a) {
					_object_comparison = 
							a;
				}
				
		#endregion

		#region Status setting

		// This and the next two members forward to the CONTAINER_POINTER helpers with this
		// instance, so the rules for switching between object and reference comparison live in
		// those helpers rather than in this class.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public override bool
				changeable_comparison_criterion() {
					return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.changeable_comparison_criterion(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public override void
				compare_objects() {
					IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.compare_objects(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public override void
				compare_references() {
					IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.compare_references(this);
				}

		#endregion

		#region Status report

		// Typed entry point for estimated_count_of; calls arriving through the CONTAINER_REFERENCE
		// interface reach it only after __estimated_count_of1904 casts their argument to
		// ITERABLE_POINTER.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual int
				estimated_count_of(
				[System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_POINTER
				other) {
					return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.estimated_count_of(this, other);
				}

		#endregion

		#endregion
		#region Basic operations

		#region Type

		// From here on the type, comparison, duplication, output, platform and creation members
		// forward to the ANY helpers with this instance as the first argument, so their behaviour
		// is defined there; being virtual, each can be overridden in a subclass.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
				generator() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
				generating_type() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
				}

		#endregion

		#region Comparison

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				conforms_to(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				same_type(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				is_equal(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				standard_is_equal(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
				}

		// equal and standard_equal take both operands explicitly; this instance is passed only as
		// the first helper argument.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				equal(
				[System.Runtime.InteropServices.In]object
				a,
				[System.Runtime.InteropServices.In]object
				b) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				standard_equal(
				[System.Runtime.InteropServices.In]object
				a,
				[System.Runtime.InteropServices.In]object
				b) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				is_deep_equal(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual bool
				deep_equal(
				[System.Runtime.InteropServices.In]object
				a,
				[System.Runtime.InteropServices.In]object
				b) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
				}

		#endregion

		#region Duplication

		// twin goes through the ANY helper, whereas standard_twin below copies fields directly.
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				twin() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				copy(
				[System.Runtime.InteropServices.In]object
				other) {
					IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				standard_copy(
				[System.Runtime.InteropServices.In]object
				other) {
					IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				clone(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				standard_clone(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
				}

		// Shallow field copy via MemberwiseClone: the copy shares the same generic_type object and
		// starts with the same _object_comparison value.
		public virtual object
				standard_twin() {
					return this.MemberwiseClone ();
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				deep_twin() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				deep_clone(
				[System.Runtime.InteropServices.In]object
				other) {
					return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				deep_copy(
				[System.Runtime.InteropServices.In]object
				other) {
					IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
				}

		#endregion

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				internal_correct_mismatch() {
					IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
				}

		#endregion
		#region Input and output

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES
				io() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
				@out() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
				tagged_out() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				print(
				[System.Runtime.InteropServices.In]object
				o) {
					IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
				}

		#endregion
		#region Platform

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
				operating_environment() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
				}

		#endregion
		#region Creation

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				default_create() {
					IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				default_rescue() {
					IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
				}

		#endregion

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual void
				do_nothing() {
					IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				@default() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr
				default_pointer() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
				}

		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		public virtual object
				as_attached() {
					return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
				}

		// Bridge for the reference-typed interface: casts the ITERABLE_REFERENCE argument to
		// ITERABLE_POINTER and calls the typed estimated_count_of. An argument that does not
		// implement ITERABLE_POINTER makes the cast throw InvalidCastException, while null passes
		// through the cast unchanged.
		public virtual int
				__estimated_count_of1904(
				[System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE
				other) {
					return this.estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_POINTER) other);
				}

		// Explicit implementation of CONTAINER_REFERENCE.estimated_count_of; it forwards to the
		// virtual bridge above, so a subclass can override the bridge to change this path. The
		// cast here is to the argument's own declared type.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(
				[System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE
				other) {
			return this.__estimated_count_of1904((IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE) other);
		}

		// Returns a fixed name that is not derived from generic_type.
		public string
				____class_name() {
					return "System.IntPtr";
				}

		// Runtime generic type supplied to the constructor; it is only stored and returned by
		// ____type, and nothing here checks it for null.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE
				generic_type;

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE
				____type() {
					return this.generic_type;
				}

		// Performs the same shallow copy as standard_twin but is not virtual, so overriding
		// standard_twin leaves this path unchanged.
		public object
				____standard_twin() {
					return this.MemberwiseClone ();
				}

		// ____copy and ____is_equal are non-virtual entry points that dispatch to the virtual copy
		// and is_equal, so overrides of those still take effect through them.
		public void
				____copy(
				object
				a) {
					this.copy (a);
				}

		public bool
				____is_equal(
				object
				a) {
					return this.is_equal (a);
				}

		// Returns false for null or for any object not implementing the BOX_POINTER interface;
		// otherwise the answer is whatever is_equal decides.
		public override bool
				Equals(object
				a) {
					return a is IxbeNix.Library.Base.structures.storage.BOX_POINTER ? this.is_equal ((IxbeNix.Library.Base.structures.storage.BOX_POINTER) a) : false;
				}

		// The .NET string form is the out representation converted with to_cil, so changing out
		// also changes ToString.
		public override string
				ToString() {
					return this.@out ().to_cil ();
				}

		public virtual void
			_invariant () {
				IxbeNix.Library.Base.structures.storage.Impl.BOX_POINTER.check_invariant (this);
			}

		// Returns at once when is_invariant_checked_for answers true for the BOX_POINTER interface
		// type; otherwise it runs the CONTAINER_POINTER invariant on a. No BOX-specific condition
		// is checked here.
		public static void
			check_invariant (
				IxbeNix.Library.Base.structures.storage.BOX_POINTER
				a) {
			if (IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.storage.BOX_POINTER).TypeHandle)) return;
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_POINTER.@_invariant (a);
		}

		// Only stores the generic type; _object_comparison keeps its default of false until
		// something sets it.
		public BOX_POINTER (
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE
				a) {
			this.generic_type = a;
		}
	}
} // class BOX_POINTER
