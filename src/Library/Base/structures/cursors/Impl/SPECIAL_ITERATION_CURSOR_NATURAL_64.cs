/*
 * Implements a forward iteration cursor over a SPECIAL_NATURAL_64 area of ulong values. The area
 * is kept in hbe and two int positions in hbf and hbg. A cursor is constructed with only a runtime
 * generic type descriptor and must then be given its area through make, which records the area and
 * takes the last position from the area's upper; the first position is fixed at 0. Movement, item
 * access and the reversed, incremented, decremented and stepped variants forward to static helpers
 * of the GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE Impl class, passing this as
 * Current. Reference-typed interface members are bridged by casting to and from the NATURAL_64
 * types.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	/// <summary>
	/// The cursor's whole state is its four instance fields: the area reference, both positions and
	/// the type descriptor hbh. Serialization and the MemberwiseClone-based twins carry exactly
	/// these fields. EIFFEL_NAME_ATTRIBUTE ties the class to SPECIAL_ITERATION_CURSOR with ulong as
	/// its single generic argument.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64))]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new System.Type[] {typeof (ulong)})]
	public class

	SPECIAL_ITERATION_CURSOR_NATURAL_64

	:

		IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE,

		IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64

	{
		// Area being iterated, returned by target and written by _set_target and the area setters.
		// TYPE_FEATURE_ATTRIBUTE names _emdc_type_3248, which describes this field's type as
		// SPECIAL_NATURAL_64 of ulong. The constructor does not set it, so it is null until an
		// area is assigned.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("target")]
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3248")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 hbe;
		// Current position in the area, read by area_index and written in this class only through
		// _set_area_index. make does not write it directly.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_index")]
		public int hbf;
		// Last position, set by make from the area's upper at the time of the call. Later changes
		// to the area do not update it. For an area whose upper is 4, the recorded bounds are
		// first 0 (from hbj) and last 4.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_last_index")]
		public int hbg;
		
		// Runtime generic type descriptor, stored by the constructor and returned by ____type.
		// new_cursor evaluates the new cursor's type against it, so a cursor needs it before
		// creating others.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hbh;
		
		#region Type evaluation

		// Describes the item type ulong and allocates a new descriptor on each call. hbl calls
		// this through the ITERATION_CURSOR_NATURAL_64 interface to fill the generic argument of a
		// new cursor's type.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
				__n85a8d01353cf540d72ae367d () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (ulong).TypeHandle };
		}

		// Returns the same ulong description as the method above, under a different
		// interface-derived name. Both must change together if the item type changes.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
				__nb0c0c1aaa0ad1beac014f3b1 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (ulong).TypeHandle };
		}

		// Builds the descriptor for SPECIAL_NATURAL_64 with one generic argument, ulong.
		// Result_generics refers to the same object as Result, so the generics array and the type
		// handle both end up on the single RT_GENERIC_TYPE returned.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
				__nd4e59e037f17991b0dda3c6a () {
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE Result;
			Result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE Result_generics;
			Result_generics = Result;
			IxbeNix.Runtime.Types.RT_TYPE[] Result_generics_generics;
			Result_generics_generics = new IxbeNix.Runtime.Types.RT_TYPE[1];

			Result_generics_generics [0] = new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (ulong).TypeHandle };
			Result_generics.generics = Result_generics_generics;

			Result.type = typeof (IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64).TypeHandle;
			return Result;
		}

		// Returns a freshly allocated descriptor for int.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
				_emdc_type_3226 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (int).TypeHandle };
		}

		// Same construction as the SPECIAL_NATURAL_64 descriptor above. This is the method named
		// by hbe's TYPE_FEATURE_ATTRIBUTE, so renaming it means updating that attribute string
		// too.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
				_emdc_type_3248 () {
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE Result;
			Result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE Result_generics;
			Result_generics = Result;
			IxbeNix.Runtime.Types.RT_TYPE[] Result_generics_generics;
			Result_generics_generics = new IxbeNix.Runtime.Types.RT_TYPE[1];

			Result_generics_generics [0] = new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (ulong).TypeHandle };
			Result_generics.generics = Result_generics_generics;

			Result.type = typeof (IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64).TypeHandle;
			return Result;
		}

		#endregion
	
		#region Access
		
		// Returns the stored area without any check. The result is null until an area has been
		// assigned.
		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64
				target () {
			return hbe;
		}
		
		// The cast targets the parameter's own declared type, so the value is stored unchanged,
		// including null.
		public override void
				_set_target (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 a_target) {
			hbe = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(a_target);
		}
		
		// Delegates to hbi with this as Current. Call it after construction and before iterating,
		// since the constructor only stores the type descriptor.
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		public virtual void
				make ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 t) {
			IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64.hbi (this, t);
		}
		
		public override int
				area_index () {
			return hbf;
		}
		
		public override void
				_set_area_index (int a_area_index) {
			hbf = a_area_index;
		}
		
		// Always 0, because hbj ignores Current. The cursor's first area position therefore does
		// not depend on which area is set.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int
				area_first_index () {
			return IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64.hbj (this);
		}
		
		public override int
				area_last_index () {
			return hbg;
		}
		
		public override void
				_set_area_last_index (int a_area_last_index) {
			hbg = a_area_last_index;
		}
		
		// From here down to forth, each member forwards to a static helper of the base Impl class,
		// passing this as Current. None of them holds logic in this class.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int cursor_index () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcn (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int target_index () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gco (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int first_index () {
			return IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64.hbk (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int last_index () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcp (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override int step () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcq (this);
		}
		
		// The helper's result is cast to INDEXABLE_ITERATION_CURSOR_NATURAL_64. A result of any
		// other type would raise InvalidCastException at this cast. The same holds for
		// incremented, decremented and with_step below.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64
				reversed () {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)
							IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcr (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64
				incremented ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)
							IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcs
									(this, n);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64
				decremented ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)
							IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gct
									(this, n);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64
				with_step ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)
							IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcu
									(this, n);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override bool is_reversed () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcv (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override bool is_valid () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcw (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override bool is_first () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcx (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override bool is_last () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcy (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override void start () {
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gcz (this);
		}
		
		// Returns the ulong at the current position as produced by gda. Any bounds check on the
		// position happens inside that helper, not here.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual ulong
				item () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gda (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override bool after () {
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gdb (this);
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public override void forth () {
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gdc (this);
		}

		#endregion

		#region Features from ANY

		// Each ANY feature in this region, down to as_attached, forwards to a static helper on
		// ANY, passing this as the first argument followed by any parameters unchanged.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void print ([System.Runtime.InteropServices.In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void default_create () {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.IntPtr default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}

		// Returns a separate cursor over the same area, built by hbl. The cast only widens the
		// concrete result to the kernel interface type.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64
				new_cursor () {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)
							IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64.hbl (this);
		}

		#endregion

		#region Reference-type bridges
		
		// Reference-typed view of target for callers using the SPECIAL_REFERENCE interface. The
		// cast is a reference conversion, so the same object is returned.
		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE
				__target900 () {
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(target ());
		}
		
		// Narrows the argument to SPECIAL_NATURAL_64 before storing it. A SPECIAL_REFERENCE of
		// another element type throws InvalidCastException, while null passes through and is
		// stored as null.
		void
				IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a_target) {
			_set_target ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(a_target));
		}
		
		// Narrowing bridge used by the reference interface's make. It follows the same cast rule
		// as the setter above, then runs the normal make.
		public virtual void
				__make902 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t) {
			make ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(t));
		}
		
		// Routes the interface call through the virtual __make902, so a subclass override of that
		// method also applies to interface callers.
		void
				IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t) {
			this.__make902 (t);
		}
		
		// Returns the same object as target; only the static type differs.
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE
				area () {
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.target ());
		}
		
		// Setting the area through this interface writes hbe via _set_target and touches neither
		// hbf nor hbg. Positions left from a previous area therefore stay in place until make runs
		// again.
		void
				IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a_area) {
			this._set_target ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(a_area));
		}
		
		#endregion

		#region System-specific access

		// Returns the CLR name of the item type as a literal, not the name of this cursor class.
		public string ____class_name () {
			return "System.UInt64";
		}
		
		// Returns the descriptor given to the constructor.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return hbh;
		}

		#endregion
		
		#region System-specific comparison

		// Shallow copy: the copy shares the same area object, but its hbf and hbg are independent
		// int values. Changes to the area's contents are visible through both cursors, while the
		// copy's position fields can differ from this cursor's.
		public object ____standard_twin () {
			return this.MemberwiseClone ();
		}

		// Forwards to copy through the ANY type, so whatever copy does for this object applies
		// here.
		public void ____copy (object a_other) {
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy (a_other);
		}

		// Forwards to is_equal through the ANY type.
		public bool ____is_equal (object a_other) {
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal (a_other);
		}
		
		// Null, or any object not implementing the SPECIAL_ITERATION_CURSOR_NATURAL_64 interface,
		// yields false without calling is_equal. Otherwise the result is whatever is_equal decides
		// for this cursor as seen through ANY.
		public override bool Equals (object a_other) {
			IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current = this;
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 other___;
			other___ = (a_other) as IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64;
			return a_other is IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 ? ((IxbeNix.Library.Base.kernel.ANY)(Current)).is_equal (other___) : false;
		}

		#endregion

		#region Output

		// Takes the STRING_8 from out, views it as READABLE_STRING_GENERAL, and converts it with
		// to_cil to produce the CLR string.
		public override string ToString () {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out ())).to_cil ();
		}

		#endregion
		
		#region Invariant
		
		// Calls the base check gdd only when is_invariant_checked_for returns false for the
		// SPECIAL_ITERATION_CURSOR_NATURAL_64 interface type; otherwise it does nothing. No
		// condition specific to this class is checked here.
		public static void hbm (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64).TypeHandle)) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.gdd (Current);
		}
		
		#endregion
		
		#region Initialization

		// Instance entry point for invariant checking, passing this to hbm.
		public virtual void _invariant () {
			IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64.hbm (this);
		}

		// Stores only the type descriptor. hbe stays null and hbf and hbg stay 0 until make or the
		// setters assign them.
		public SPECIAL_ITERATION_CURSOR_NATURAL_64 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) {
			hbh = a_type;
		}
		
		#endregion

		#region Impl

		// Runs in two ordered steps. First it passes t as the area to _set_area, then it reads t's
		// upper through READABLE_INDEXABLE_NATURAL_64 and stores it as area_last_index. t must be
		// non-null, because upper is called on it. For an area whose upper is 9, area_last_index
		// becomes 9, and hbf is not written here.
		public
				static
						void
								hbi ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 t) {
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 lt_target;
			lt_target = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(t);
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)(Current))._set_area (lt_target);
			
			int lt_area_last_index;
			lt_area_last_index = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64)(t)).upper ();
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)(Current))._set_area_last_index (lt_area_last_index);
		}

		// Ignores Current and returns 0, the fixed first position in the area.
		public
				static
						int
								hbj ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			return 0;
		}

		// Views target as READABLE_INDEXABLE_NATURAL_64. The explicit interface implementation
		// below routes through this virtual method, so overriding it covers both.
		public virtual
				IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64
				__target890 () {
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64)(this.target ());
		}

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64
				IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE.target () {
			return this.__target890 ();
		}

		// Ignores Current and returns 0, used as first_index.
		public
				static
						int
								hbk ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			return 0;
		}

		// Builds the new cursor's type as a generic descriptor for this class with ulong as its
		// argument, evaluated against Current's own hbh so the result fits Current's type context.
		// The new cursor is then set up through make on Current's area. It therefore re-reads
		// upper from that area and is not given Current's position.
		public
				static
						IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64
								hbl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE lt_generic_type_1;
			lt_generic_type_1 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
			lt_generic_type_1.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)(Current)).__n85a8d01353cf540d72ae367d ()};

			lt_generic_type_1.type = typeof (IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64).TypeHandle;

			IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64 Result;
			Result = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64 ((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(lt_generic_type_1.evaluated_type (Current.____type ())));
			((IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64)(Result)).make ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)(Current)).area ()));
			return Result;
		}

		// Each reference-typed member from here to __with_step896 calls the ulong-typed version
		// and widens its result. The explicit interface implementation after each one routes
		// through it, so subclass overrides of the virtual bridge take effect.
		public virtual
				IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
				__new_cursor892 () {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor ());
		}

		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
				IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor892 ();
		}

		public virtual
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				__reversed893 () {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.reversed ());
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed () {
			return this.__reversed893 ();
		}

		public virtual
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				__incremented894 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.incremented (n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented ([System.Runtime.InteropServices.In] int n) {
			return this.__incremented894 (n);
		}

		public virtual
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				__decremented895 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.decremented (n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented ([System.Runtime.InteropServices.In] int n) {
			return this.__decremented895 (n);
		}

		public virtual
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				__with_step896 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.with_step (n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
				IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step ([System.Runtime.InteropServices.In] int n) {
			return this.__with_step896 (n);
		}

		// Same shallow copy as ____standard_twin, cast to this class before being returned as
		// object.
		public virtual object standard_twin () {
			return (IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_NATURAL_64)this.MemberwiseClone ();
		}

		// Views target as READABLE_INDEXABLE_REFERENCE for the reference-typed cursor interface.
		// The explicit implementation below calls this method.
		public virtual
				IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE
				__target897 () {
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)(this.target ());
		}

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE
				IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target () {
			return this.__target897 ();
		}

		#endregion
	}
}
