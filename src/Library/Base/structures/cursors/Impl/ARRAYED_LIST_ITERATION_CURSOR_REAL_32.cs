/*
 * Provides a float-element iteration cursor over an ARRAYED_LIST_REAL_32 by caching the list and
 * the SPECIAL_REAL_32 storage it held at setup time. The constructor only records the runtime
 * generic type, so make must run next: it stores the list, captures its area object and sets
 * area_last_index to the list's upper minus one. Most cursor operations pass this instance to
 * static helpers on GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE, and because the index
 * accessors here are overrides, base code calling them on this cursor reads this class's fields.
 * The cursor counts as valid only while the list still holds the same area object it captured. The
 * remaining members forward general object services to ANY helpers, or adapt the REFERENCE-typed
 * interfaces to the float-typed methods.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Reflection.Emit;
	using IxbeNix.Runtime.Precompiled;
	using _ISE_RUNTIME = IxbeNix.Runtime.ISE_RUNTIME;
	using _ISE_EXCEPTION_MANAGER = IxbeNix.Runtime.ISE_EXCEPTION_MANAGER;
	using _RUNTIME_SERVICES = IxbeNix.Runtime.RUNTIME_SERVICES;
	using _SYSTEM_HASH_CODE_SERVICE = IxbeNix.Runtime.HASH_CODE_SERVICE;
	using _COMPARISON_SERVICE = IxbeNix.Runtime.COMPARISON_SERVICE;
	using _EQUALITY_SERVICE = IxbeNix.Runtime.EQUALITY_SERVICE;
	using _ENCODING_SERVICE = IxbeNix.Runtime.ENCODING_SERVICE;
	using _BIT_OPERATIONS_SERVICE = IxbeNix.Runtime.BIT_OPERATIONS_SERVICE;
	using _ENUM_SERVICE = IxbeNix.Runtime.ENUM_SERVICE;
	using _DEBUG_SERVICE = IxbeNix.Runtime.DEBUG_SERVICE;
	using _MD5 = IxbeNix.Runtime.MD5;
	using _REFLECTION_SERVICE = IxbeNix.Runtime.REFLECTION_SERVICE;
	using _CLR_TYPE_DECLARATOR_SERVICE = IxbeNix.Runtime.CLR_TYPE_DECLARATOR_SERVICE;

	using IxbeNix.Runtime.ASD;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.Values;

	/// <summary>
	/// Marks the class serializable and ties it to its interface type and to the source-level name
	/// ARRAYED_LIST_ITERATION_CURSOR with a single float generic argument; the base class carries
	/// the shared cursor helpers, while callers normally hold the implemented interface.
	/// </summary>
	[System.Serializable, IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32)), IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new System.Type[] { typeof(float) })]
	public class ARRAYED_LIST_ITERATION_CURSOR_REAL_32 : IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE, IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32
	{
		#region Type Feature Methods
		// Returns a new descriptor for the float element type on each call; grb uses it as the
		// generic argument when it builds the type of a fresh cursor.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle};
		}
		// End of Type Feature Method

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			// Builds the same float descriptor as the method above, again as a separate object per
			// call.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle};
		}
		// End of Type Feature Method

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a ()
		{
			// Describes ARRAYED_LIST_REAL_32 closed over float, the same shape that
			// _emdc_type_3259 returns for the target field.
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE(){generics = new IxbeNix.Runtime.Types.RT_TYPE[]{
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle}}
			, type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32).TypeHandle};
		}
		// End of Type Feature Method

		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("target")]
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3259")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 gqs;

		// Named by the TYPE_FEATURE_ATTRIBUTE on the target field gqs, so it supplies that field's
		// declared runtime type: the arrayed list over float.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3259 ()
		{
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE(){generics = new IxbeNix.Runtime.Types.RT_TYPE[]{
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle}}
			, type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32).TypeHandle};
		}
		// End of Type Feature Method

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3226 ()
		{
			// Returns an int descriptor; a new RT_BASIC_TYPE is created per call, so two results
			// are never the same object even though they describe the same type.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		// End of Type Feature Method

		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3248")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 gqt;

		// Named by the TYPE_FEATURE_ATTRIBUTE on the area field gqt, giving the runtime type of
		// the special float storage the cursor reads from.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3248 ()
		{
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE(){generics = new IxbeNix.Runtime.Types.RT_TYPE[]{
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(float).TypeHandle}}
			, type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle};
		}
		// End of Type Feature Method

		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_index")]
		public int gqu;

		// Holds the last area slot the cursor may reach; make sets it to the list's upper minus
		// one, and area_last_index reads it back.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_last_index")]
		public int gqv;

		// Runtime generic type of this instance, set only by the constructor and returned by
		// ____type; grb evaluates each new cursor's type against it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE gqw;

		#endregion
		#region Feature Methods
		// Must be called after construction, because the constructor leaves target and area null
		// and is_valid dereferences the target.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void make ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 t)
		{
			// Delegates to the static gqx, which takes the cursor as an interface-typed Current.
			gqx(this, t);
		}
		// End of Feature Method

		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 target ()
		{
			// Reads the cached list field directly; it is null until make has run.
			return this.gqs;
		}
		// End of Feature Method

		public virtual void _set_target (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 a)
		{
			// Stores only the list reference and does not refresh the area field, so after
			// changing the target alone is_valid compares the new list's area against the old
			// cached one.
			this.gqs = (a);
		}
		// End of Feature Method

		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 area ()
		{
			// Returns the storage captured by make, which may no longer be the list's current
			// area; gra checks for exactly that case.
			return this.gqt;
		}
		// End of Feature Method

		public virtual void _set_area (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a)
		{
			// Stores the reference as given, without comparing it to the target's area.
			this.gqt = (a);
		}
		// End of Feature Method

		public override int area_index ()
		{
			// Overrides the base accessor, so base-class code calling area_index() on this cursor
			// reads gqu by virtual dispatch; make never sets it, so it stays at int's default 0
			// unless other code writes it.
			return this.gqu;
		}
		// End of Feature Method

		public override void _set_area_index (int a)
		{
			this.gqu = (a);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int area_first_index ()
		{
			// Always 0 via gqy: area slots are counted from 0 regardless of the list's state.
			return gqy (this);
		}
		// End of Feature Method

		public override int area_last_index ()
		{
			// Reads gqv, which make sets to the list's upper minus one.
			return this.gqv;
		}
		// End of Feature Method

		public override void _set_area_last_index (int a)
		{
			this.gqv = (a);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int cursor_index ()
		{
			// This accessor and target_index, last_index, step, is_reversed, is_first, is_last,
			// start, item, after and forth each pass this cursor to a static helper on the base
			// class and return its result unchanged.
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggp (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int target_index ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggq (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int first_index ()
		{
			// Overrides the base value with 1 via gqz, so list positions start at 1 while area
			// slots start at 0; for a list whose upper() is 5, first_index is 1 and
			// area_last_index is 4.
			return gqz (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int last_index ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggr (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override int step ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggs (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 reversed ()
		{
			// The helper's result is cast to the float indexable cursor interface; the cast throws
			// InvalidCastException if the helper returns an object of another type.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32)(GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggt (this));
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 incremented ([System.Runtime.InteropServices.In] int n)
		{
			// Same cast rule as reversed; n is passed through without any range check here.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32)(GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggu (this, n));
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 decremented ([System.Runtime.InteropServices.In] int n)
		{
			// Same cast rule; n goes to the helper unchanged.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32)(GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggv (this, n));
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 with_step ([System.Runtime.InteropServices.In] int n)
		{
			// Same cast rule; any step value, including zero or negative, is left to the helper.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32)(GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggw (this, n));
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_reversed ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggx (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_valid ()
		{
			// Uses this class's own rule gra instead of the base helper, adding the requirement
			// that the list still owns the captured area.
			return gra (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_first ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggz (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_last ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.gha (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void start ()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ghb (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual float item ()
		{
			// Returns the float element produced by the base helper; no bounds check is done in
			// this method.
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ghc (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool after ()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ghd (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void forth ()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ghe (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			// Here and through as_attached, each member passes this cursor as the first argument
			// to a static helper on IxbeNix.Library.Base.kernel.Impl.ANY and returns its result;
			// the two-argument forms pass both operands after this.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object twin ()
		{
			// Goes through an ANY helper, unlike standard_twin below, which copies the fields
			// directly in this class.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
		}
		// End of Feature Method

		public virtual object standard_twin ()
		{
			// MemberwiseClone makes a shallow copy: the clone shares the same target list, area
			// object and runtime-type descriptor, and gets its own copies of the two index ints,
			// so the clone and the original pass or fail the area check in gra together.
			return (object)((IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32)(this.MemberwiseClone ()));
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print ([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}
		// End of Feature Method

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32 new_cursor ()
		{
			// Delegates to grb and casts its result to the float iteration cursor interface.
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32)(grb (this));
		}
		// End of Feature Method

		public static void gqx ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 t)
		{
			// Sets up a cursor over list t; this is the body behind make.
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32 l_target = t;
			// Stores the target first, because the next line reads the area back through
			// Current.target() rather than t; reversing the two would read the previous target,
			// which is null on a fresh cursor.
			Current._set_target ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(l_target));
			// Captures the list's storage object at this moment; if the list later holds a
			// different SPECIAL_REAL_32, gra reports the cursor invalid.
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 l_area = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(Current.target ())).area ();
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)(Current))._set_area ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(l_area));
			// Reads upper() from t directly; for upper() of 5 the last area slot becomes 4,
			// because area slots start at 0 while list positions start at 1, and an upper() of 0
			// gives -1, one below area_first_index.
			int l_upper = t.upper () - 1;
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)(Current))._set_area_last_index ((l_upper));
		}
		// End of Feature Method

		public static int gqy ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current)
		{
			// Always yields 0, the fixed first area slot reported by area_first_index.
			int Result;
			Result = 0;
			return Result;
		}
		// End of Feature Method

		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32 __target589 ()
		{
			// Widens the arrayed-list target to READABLE_INDEXABLE_REAL_32 for the typed cursor
			// interface.
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32)(this.target ());
		}
		// Explicit interface implementation, so callers holding
		// TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE reach the same list through
		// __target589.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE.target()
		{
			return this.__target589();
		}
		// End of Property Method

		public static int gqz ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current)
		{
			// Always yields 1, the first list position reported by first_index.
			int Result;
			Result = 1;
			return Result;
		}
		// End of Feature Method

		public static bool gra ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current)
		{
			// The casts to object make both sides reference comparisons, so a different area with
			// equal contents still fails; && skips ggy when the areas differ, and a null target
			// throws NullReferenceException when area() is called on it.
			return (object)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(Current.target ())).area ())) == (object)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)(Current)).area ())) && GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ggy (Current);
		}
		// End of Feature Method

		public static IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 grb ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current)
		{
			// Builds the type descriptor for a new cursor: the float element descriptor as its
			// only generic argument and this Impl class as its type handle.
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE l__generator_result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			l__generator_result.generics = new IxbeNix.Runtime.Types.RT_TYPE[]{((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32)(Current)).__n85a8d01353cf540d72ae367d ()}
			;
			l__generator_result.type = typeof(IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_32).TypeHandle;
			IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Result;
			// The descriptor is resolved with evaluated_type against Current.____type(), and the
			// new cursor receives the result through its constructor.
			Result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 ((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(l__generator_result.evaluated_type (Current.____type ())));
			((IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32)(Result)).make ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(Current.target ()));
			// Result is a separate object with its own index fields, so moving it leaves Current's
			// position unchanged.
			return Result;
		}
		// End of Feature Method
		#endregion
		#region Properties

		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor591 ()
		{
			// Bridges ITERABLE_REFERENCE.new_cursor to the float-typed new_cursor by casting its
			// result up to the reference cursor interface.
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(new_cursor ());
		}
		// Explicit implementation that routes the reference-typed call through __new_cursor591.
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor591();
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed592 ()
		{
			// Adapts the float-typed reversed result to the reference cursor interface.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(reversed ());
		}
		// Explicit implementation routing INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed to
		// __reversed592.
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return this.__reversed592();
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented593 ([System.Runtime.InteropServices.In] int n)
		{
			// Adapts incremented to the reference interface; n is forwarded unchanged.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(incremented ((n)));
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n)
		{
			return this.__incremented593(n);
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented594 ([System.Runtime.InteropServices.In] int n)
		{
			// Adapts decremented to the reference interface; n is forwarded unchanged.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(decremented ((n)));
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n)
		{
			return this.__decremented594(n);
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step595 ([System.Runtime.InteropServices.In] int n)
		{
			// Adapts with_step to the reference interface; n is forwarded unchanged.
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(with_step ((n)));
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n)
		{
			return this.__with_step595(n);
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target596 ()
		{
			// Exposes the same cached list as READABLE_INDEXABLE_REFERENCE.
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)(this.target ());
		}
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return this.__target596();
		}
		// End of Property Method

		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area597 ()
		{
			// Returns the cached area widened to SPECIAL_REFERENCE.
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.area ());
		}
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area()
		{
			return this.__area597();
		}
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			// Narrows the incoming SPECIAL_REFERENCE to SPECIAL_REAL_32; the cast throws
			// InvalidCastException for any other storage type and lets null through.
			this._set_area ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(a));
		}
		// End of Property Method

		public virtual void __make599 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			// Narrows the list to ARRAYED_LIST_REAL_32 before make, with the same cast rule:
			// another list type throws, and null reaches gqx.
			this.make ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(t));
		}
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			this.__make599(t);
		}
		// End of Property Method

		public override IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target600 ()
		{
			// Returns the cached list as ARRAYED_LIST_REFERENCE for base-class callers.
			return (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)(this.target ());
		}
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
		{
			// Narrows with the same cast rule; like _set_target, it leaves the cached area
			// untouched.
			this._set_target ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_32)(a));
		}
		// End of Property Method
		#endregion

		#region Class Info
		public string ____class_name ()
		{
			// Returns the CLR name of the float element type rather than the cursor's own class
			// name.
			return "System.Single";
		}
		// End of Feature Method

		#endregion
		#region Type Info
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			// Returns the descriptor stored by the constructor; grb relies on it to evaluate the
			// type of new cursors.
			return gqw;
		}
		// End of Property Method

		#endregion
		#region Clone, Equality and Copy
		public object ____standard_twin ()
		{
			// Shallow copy typed as the Impl class; target, area and type descriptor are shared
			// with the original.
			return (object)((IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_32)(this.MemberwiseClone ()));
		}
		// End of Feature Method

		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy ((a));
		}
		// End of Feature Method

		public bool ____is_equal (object a)
		{
			// Routes equality through the ANY is_equal of this object.
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal ((a));
		}
		// End of Feature Method

		public override bool Equals (object a)
		{
			// The is test is false for null or any other type, so Equals then returns false; the
			// as result is used only after that test passes, and is_equal decides the rest.
			IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current = this;
			IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 l_obj1__74 = a as IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32;
			return a is IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 && ((IxbeNix.Library.Base.kernel.ANY)(Current)).is_equal ((l_obj1__74))
			;
		}
		// End of Feature Method

		#endregion
		#region 

		public override string  ToString ()
		{
			// Converts the out() text to a CLR string through to_cil.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out ())).to_cil ();
		}
		#endregion


		#region class invariant	
		// Entry point for the class invariant check.
		public virtual void _invariant ()
		{
			grc (this);
		}
		// End of Feature Method

		public static void grc (IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32 Current)
		{
			// The base helper ghf runs only when is_invariant_checked_for returns false for the
			// interface type's handle; otherwise this method does nothing.
			if (!_ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_32).TypeHandle)) {
				GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.ghf (Current);
			}
		}
		#endregion

		// Records only the runtime type; target, area and both index fields keep their defaults
		// (null and 0) until make runs.
		public ARRAYED_LIST_ITERATION_CURSOR_REAL_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.gqw = a;
		}
	}
}
