/*
 * Implements an index-based cursor over a SPECIAL_REAL_32 area of float values. make stores the
 * area and records its upper bound as the last area index, while area_first_index and first_index
 * are fixed at 0. The cursor's position is kept in the area index field and read and written
 * through accessor pairs. Navigation, validity and stepping members pass this instance to
 * inherited static helpers, and the general object features forward to static members of
 * kernel.Impl.ANY. new_cursor builds a fresh cursor of the same resolved generic type over the
 * same area. Many explicit interface members only cast between the float-typed and reference-typed
 * interfaces to reach the typed member.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.Attributes;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.attributes;
using IxbeNix.Library.Base.kernel.events;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.introspection;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.@object;
using IxbeNix.Library.Base.kernel.representation;
using IxbeNix.Library.Base.kernel.reflection;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel.threads;
using IxbeNix.Library.Base.kernel.traversing;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.cursors;

namespace IxbeNix.Library.Base.structures.cursors.Impl {
	/// <summary>
	/// The attributes tie this class to its cursor interface and to the SPECIAL_ITERATION_CURSOR
	/// name specialised for float; every typed member below works on float and SPECIAL_REAL_32.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_REAL_32))]
[EIFFEL_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type [] {typeof(float)})][EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public class SPECIAL_ITERATION_CURSOR_REAL_32 : GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE , cursors.SPECIAL_ITERATION_CURSOR_REAL_32 //inherit: GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE; SPECIAL_ITERATION_CURSOR_REAL_32
	{
	// Holds the area being iterated. It is returned by target() and area() and replaced by
	// _set_target and by make. Its TYPE_FEATURE_ATTRIBUTE points at _emdc_type_3248, which
	// describes the field's type.
	[EIFFEL_NAME_ATTRIBUTE("target")]
		[TYPE_FEATURE_ATTRIBUTE("_emdc_type_3248")]
		public SPECIAL_REAL_32 hcx;
		// Current position in the area, read by area_index and written by _set_area_index; make
		// does not change it.
		[EIFFEL_NAME_ATTRIBUTE("area_index")]
		public int hcy;

	// Highest valid area index. make sets it from the area's upper(), so an area whose upper() is
	// 4 gives 4 here.
	[EIFFEL_NAME_ATTRIBUTE("area_last_index")]
		public int hcz;

	#region Type API
	// The Type API members build runtime type descriptors on each call. This one and the next
	// describe float.
	[ComVisible(false)]
	public virtual RT_TYPE __n85a8d01353cf540d72ae367d () { return new RT_BASIC_TYPE() { type = typeof(float).TypeHandle }; }

	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE() { type = typeof(float).TypeHandle }; }

	// Describes SPECIAL_REAL_32 with float as its single generic argument. _emdc_type_3248 below
	// builds the same descriptor.
	[ComVisible(false)]
	public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a () { return new RT_GENERIC_TYPE() { generics = new RT_TYPE[]{new RT_BASIC_TYPE() { type = typeof(float).TypeHandle }}, type = typeof(kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle }; }

	[ComVisible(false)]
	public virtual RT_TYPE _emdc_type_3226 () { return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle }; }

	// Referenced by the attribute on the target field, so it describes that field's declared type.
	[ComVisible(false)]
	public virtual RT_TYPE _emdc_type_3248 () { return new RT_GENERIC_TYPE() { generics = new RT_TYPE[]{new RT_BASIC_TYPE() { type = typeof(float).TypeHandle }}, type = typeof(kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle }; }
	#endregion

	// Generic type given to the constructor and returned by ____type. hde resolves the type of a
	// new cursor against it.
	protected RT_GENERIC_TYPE hda;

	// Only stores the type descriptor; the area and indexes stay unset until make is called.
	public SPECIAL_ITERATION_CURSOR_REAL_32 (RT_GENERIC_TYPE type) { hda = type; }

	#region Template API
	// Returns a fixed literal, the .NET name of float, whatever value hda holds.
	public string ____class_name () { return "System.Single"; }

	public RT_GENERIC_TYPE ____type () { return hda; }

	// Returns the stored area directly. It is null until make or _set_target has run.
	public override SPECIAL_REAL_32 target () {
		return hcx;
	}

	#region Inlined

	// The cast matches the parameter type, so the argument is stored exactly as passed.
	public override void _set_target (SPECIAL_REAL_32 a) {
		hcx = (SPECIAL_REAL_32) a;
	}

	#endregion

	// Passes this to the static hdb as Current; hdb holds the construction steps.
	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void make ([In] SPECIAL_REAL_32 t) {
		hdb ((SPECIAL_ITERATION_CURSOR_REAL_32) this, t);
	}
	
	// Reads the position field as it is. Movement through start and forth goes through inherited
	// helpers.
	public override int area_index () {
		return hcy;
	}

	#region Inlined

	public override void _set_area_index (int a) {
		hcy = (int) a;
	}

	#endregion

	// Always 0, because hdc ignores its argument.
	[DebuggerStepThrough()][DebuggerHidden()]
	public override int area_first_index () {
		return hdc ((SPECIAL_ITERATION_CURSOR_REAL_32) this);
	}

	// Returns the value make recorded from the area's upper().
	public override int area_last_index () {
		return hcz;
	}

	#region Inlined

	public override void _set_area_last_index (int a) {
		hcz = (int) a;
	}

	#endregion

	// From here on, each navigation and validity query passes this to an inherited static helper
	// and returns its result with no further logic in this class.
	[DebuggerStepThrough()][DebuggerHidden()]
	public override int cursor_index () { return ggp ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override int target_index () { return ggq ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override int first_index () {
		return hdd ((SPECIAL_ITERATION_CURSOR_REAL_32) this);
	}

	[DebuggerStepThrough()][DebuggerHidden()]
	public override int last_index () { return ggr ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override int step () { return ggs ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	// These four cast the helper's result to the float-typed indexable cursor. A result of any
	// other type throws InvalidCastException at that cast.
	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual INDEXABLE_ITERATION_CURSOR_REAL_32 reversed () { return (INDEXABLE_ITERATION_CURSOR_REAL_32) ggt ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual INDEXABLE_ITERATION_CURSOR_REAL_32 incremented ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REAL_32) ggu ((SPECIAL_ITERATION_CURSOR_REAL_32) this, n); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual INDEXABLE_ITERATION_CURSOR_REAL_32 decremented ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REAL_32) ggv ((SPECIAL_ITERATION_CURSOR_REAL_32) this, n); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual INDEXABLE_ITERATION_CURSOR_REAL_32 with_step ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REAL_32) ggw ((SPECIAL_ITERATION_CURSOR_REAL_32) this, n); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override bool is_reversed () { return ggx ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override bool is_valid () { return ggy ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override bool is_first () { return ggz ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override bool is_last () { return gha ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override void start () { ghb ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual float item () { return ghc ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override bool after () { return ghd ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public override void forth () { ghe ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	// From here to as_attached, each general object feature forwards this, plus any arguments, to
	// a static member of kernel.Impl.ANY.
	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual STRING_8 generator () { return kernel.Impl.ANY.hn ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual TYPE_REFERENCE generating_type () { return kernel.Impl.ANY.ho ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool conforms_to ([In] Object other) { return kernel.Impl.ANY.hp ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool same_type ([In] Object other) { return kernel.Impl.ANY.hq ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool is_equal ([In] Object other) { return kernel.Impl.ANY.hr ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool standard_is_equal ([In] Object other) { return kernel.Impl.ANY.hs ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool equal ([In] Object a, [In] Object b) { return kernel.Impl.ANY.hu ((SPECIAL_ITERATION_CURSOR_REAL_32) this, a, b); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool standard_equal ([In] Object a, [In] Object b) { return kernel.Impl.ANY.hv ((SPECIAL_ITERATION_CURSOR_REAL_32) this, a, b); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool is_deep_equal ([In] Object other) { return kernel.Impl.ANY.hw ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual bool deep_equal ([In] Object a, [In] Object b) { return kernel.Impl.ANY.hx ((SPECIAL_ITERATION_CURSOR_REAL_32) this, a, b); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object twin () { return kernel.Impl.ANY.hy ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void copy ([In] Object other) { kernel.Impl.ANY.hz ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void standard_copy ([In] Object other) { kernel.Impl.ANY.ia ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object clone ([In] Object other) { return kernel.Impl.ANY.ib ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object standard_clone ([In] Object other) { return kernel.Impl.ANY.ic ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	// MemberwiseClone makes a shallow copy. The twin shares this cursor's area reference and type
	// descriptor and copies its index fields.
	public virtual Object standard_twin () {
		return MemberwiseClone ();
	}

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object deep_twin () { return kernel.Impl.ANY.ie ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object deep_clone ([In] Object other) { return kernel.Impl.ANY.ig ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void deep_copy ([In] Object other) { kernel.Impl.ANY.ih ((SPECIAL_ITERATION_CURSOR_REAL_32) this, other); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void internal_correct_mismatch () { kernel.Impl.ANY.ii ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual STD_FILES io () { return kernel.Impl.ANY.ij ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual STRING_8 @out () { return kernel.Impl.ANY.ik ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual STRING_8 tagged_out () { return kernel.Impl.ANY.il ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void print ([In] Object o) { kernel.Impl.ANY.im ((SPECIAL_ITERATION_CURSOR_REAL_32) this, o); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual OPERATING_ENVIRONMENT operating_environment () { return kernel.Impl.ANY.ip ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void default_create () { kernel.Impl.ANY.iq ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void default_rescue () { kernel.Impl.ANY.ir ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual void do_nothing () { kernel.Impl.ANY.it ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object @default () { return kernel.Impl.ANY.iu ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual IntPtr default_pointer () { return kernel.Impl.ANY.iv ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual Object as_attached () { return kernel.Impl.ANY.iw ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }

	// Forwards to hde and casts the result to the float iteration cursor interface.
	[DebuggerStepThrough()][DebuggerHidden()]
	public virtual ITERATION_CURSOR_REAL_32 new_cursor () { return (ITERATION_CURSOR_REAL_32) hde ((SPECIAL_ITERATION_CURSOR_REAL_32) this); }
	#endregion

	// Steps of make. The area is stored first and the last index second, so a null t fails at the
	// upper() call after the area field has already been assigned.
	public static void hdb ([In] cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current, [In] SPECIAL_REAL_32 t) {
		{
			SPECIAL_REAL_32 a1 = t;
			((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) Current)._set_area(a1);
		}
		{
			// The last index comes from the area's upper(). It is not derived from any count, so
			// with first index 0 an area whose upper() is 2 gives the inclusive range 0 to 2.
			int a1 = ((READABLE_INDEXABLE_REAL_32) t).upper ();
			((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) Current)._set_area_last_index(a1);
		}
	}

	// Constant first area index; Current is not read.
	public static int hdc ([In] cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current) { return 0;}

	// Explicit members like the pair here let the reference-typed interfaces reach the typed
	// member. Each one calls a public virtual bridge method that casts the typed result to the
	// interface's return type.
	public virtual READABLE_INDEXABLE_REAL_32 __target955 () { return (READABLE_INDEXABLE_REAL_32) target (); }

	READABLE_INDEXABLE_REAL_32 TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE.target () {
		return __target955 ();
	}

	// Constant first index; Current is not read, so first_index and area_first_index both give 0.
	public static int hdd ([In] cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current) { return 0;}

	// Builds a cursor over the same area as Current. It does not copy Current's position: the new
	// cursor gets only what make sets.
	public static cursors.SPECIAL_ITERATION_CURSOR_REAL_32 hde ([In] cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current) {
		SPECIAL_ITERATION_CURSOR_REAL_32 Result = null;
		{
			// The descriptor pairs the float element type from __n85a8d01353cf540d72ae367d with
			// this class's type handle.
			RT_GENERIC_TYPE a1 = new RT_GENERIC_TYPE ();
			((RT_GENERIC_TYPE) a1).generics = new RT_TYPE[] {((ITERATION_CURSOR_REAL_32) Current).__n85a8d01353cf540d72ae367d ()}; ((RT_GENERIC_TYPE) a1).type = typeof (SPECIAL_ITERATION_CURSOR_REAL_32).TypeHandle;
			// evaluated_type resolves the descriptor against Current's own generic type, and the
			// result becomes hda of the new cursor.
			Result = new SPECIAL_ITERATION_CURSOR_REAL_32 ((RT_GENERIC_TYPE) a1.evaluated_type (Current.____type ()));
		}
		{
			// Reads Current's area through the general special cursor interface and casts it to
			// SPECIAL_REAL_32 before passing it to make. An area of another element type would
			// throw at this cast.
			SPECIAL_REAL_32 a1 = ((SPECIAL_REAL_32) (((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) Current).area ()));
			((SPECIAL_ITERATION_CURSOR_REAL_32) Result).make (a1);
		}
		return Result;
	}

	// Lets a caller of the reference-typed ITERABLE interface get the same cursor that the typed
	// new_cursor builds.
	public virtual ITERATION_CURSOR_REFERENCE __new_cursor957 () { return (ITERATION_CURSOR_REFERENCE) new_cursor (); }

	ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor () {
		return __new_cursor957 ();
	}

	public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed958 () { return (INDEXABLE_ITERATION_CURSOR_REFERENCE) reversed (); }

	INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed () {
		return __reversed958 ();
	}

	public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented959 ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REFERENCE) incremented (n); }

	INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented (int n) {
		return __incremented959 (n);
	}

	public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented960 ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REFERENCE) decremented (n); }

	INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented (int n) {
		return __decremented960 (n);
	}

	public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step961 ([In] int n) { return (INDEXABLE_ITERATION_CURSOR_REFERENCE) with_step (n); }

	INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step (int n) {
		return __with_step961 (n);
	}

	public virtual READABLE_INDEXABLE_REFERENCE __target962 () { return (READABLE_INDEXABLE_REFERENCE) target (); }

	READABLE_INDEXABLE_REFERENCE TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target () {
		return __target962 ();
	}

	// area and __target965 both return the target field cast to SPECIAL_REFERENCE, so they always
	// agree with target().
	public virtual SPECIAL_REFERENCE area () { return (SPECIAL_REFERENCE) target (); }
	
	// Both _set_area and the explicit _set_target cast to SPECIAL_REAL_32. A non-null special of
	// another element type throws InvalidCastException, while null is stored as null.
	void GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area (SPECIAL_REFERENCE a) {
		_set_target ((SPECIAL_REAL_32) a);
	}

	public override SPECIAL_REFERENCE __target965 () { return (SPECIAL_REFERENCE) target (); }

	void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target (SPECIAL_REFERENCE a) {
		_set_target ((SPECIAL_REAL_32) a);
	}

	// Casts the argument to the float special before running the typed make, so reference-typed
	// callers reach the same construction path.
	public virtual void __make967 ([In] SPECIAL_REFERENCE t) { make ((SPECIAL_REAL_32) t); }

	void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make (SPECIAL_REFERENCE t) {
		__make967 (t);
	}
	
	// Runs ghf on the cursor depending on what ISE_RUNTIME.is_invariant_checked_for reports for
	// the cursor interface's type handle.
	public static void hdf (cursors.SPECIAL_ITERATION_CURSOR_REAL_32 a) { if (!ISE_RUNTIME.is_invariant_checked_for (typeof (cursors.SPECIAL_ITERATION_CURSOR_REAL_32).TypeHandle)) ghf (a); }

	// Same shallow copy as standard_twin, exposed for the template API.
	public Object ____standard_twin () {
		return MemberwiseClone ();
	}

	public void ____copy (Object a) { copy (a); }
	
	public Boolean ____is_equal (Object a) { return is_equal (a); }
	
	#region Inherit object 
		// The as cast yields null when a is not a cursor of this interface. The is test also
		// rejects null, so is_equal is reached only with a matching non-null cursor.
		public override Boolean Equals (Object a) {
			cursors.SPECIAL_ITERATION_CURSOR_REAL_32 other = a as cursors.SPECIAL_ITERATION_CURSOR_REAL_32;
			return (a is cursors.SPECIAL_ITERATION_CURSOR_REAL_32) &&  is_equal (other ); 
		}
		
		// The string is built by @out and then converted with to_cil.
		public override String ToString () { return @out ().to_cil (); }


	#endregion
	#region Generated invariant
	// Invariant checking for this class goes through hdf.
	public virtual void _invariant () { hdf (this); }
		#endregion
	}
}
