/*
 * Base class for an indexable table of uint values with int indexes, as its EIFFEL_NAME_ATTRIBUTE
 * lists them. Nearly every member is a one-line forwarder to a static helper on an implementation
 * class: TABLE_NATURAL_32_INTEGER_32, COLLECTION_NATURAL_32, CONTAINER_NATURAL_32,
 * READABLE_INDEXABLE_NATURAL_32 or kernel.Impl.ANY. Each forwarder passes this as the first
 * argument, so the helper works on this object and can call back into its virtual members.
 * Overloads that take object or reference-typed containers unwrap a NATURAL_32 box or cast through
 * object, then call the typed member, so typed and untyped callers reach the same code. The only
 * instance state is the comparison flag lff and the runtime generic type lfg, which the
 * constructor sets.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[]{typeof(uint), typeof(int)})]
	public abstract class INDEXABLE_NATURAL_32_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32, global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 {
		
		#region Access

		// Backing field for object_comparison and _set_object_comparison. It is public, so code
		// outside the class can also write it directly. The constructor does not set it, so it
		// starts false.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool lff;
		
		// Runtime generic type of this instance. Only the constructor assigns it, and ____type
		// returns it. A copy made by standard_twin or ____standard_twin shares this same reference
		// rather than getting its own.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE lfg;
		
		// Each of these four descriptor methods builds a new RT_BASIC_TYPE on every call, so two
		// results are never the same reference. This one carries the uint type handle, and the
		// next three carry int, matching the two types listed in the class's
		// EIFFEL_NAME_ATTRIBUTE.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(uint).TypeHandle };

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3551() => new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };

		#endregion Access

		#region Start of feature table
		
		#region feature 2811

		// Overrides the inherited bag_put with a direct call to TABLE_NATURAL_32_INTEGER_32.ije,
		// passing this and the value. The object-typed put, __bag_put2816 and __bag_put2817
		// further down all end in this method.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override void bag_put([global::System.Runtime.InteropServices.In]uint v) => global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_32_INTEGER_32.ije(this, v);

		#endregion

		#region feature 2818

		// Forwards to COLLECTION_NATURAL_32.iep. The CONTAINER_REFERENCE overload __fill2813 casts
		// its argument and then calls this method.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void fill([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32 other) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.iep(this, other);

		#endregion

		#region feature 2819

		// Forwards to COLLECTION_NATURAL_32.ieq. __prune_all2814 unwraps a boxed NATURAL_32 and
		// then calls this method.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([global::System.Runtime.InteropServices.In]uint v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.ieq(this, v);

		#endregion

		#region feature 2820

		// Forwards to COLLECTION_NATURAL_32.ier. __is_inserted2815 reaches it after unwrapping the
		// object argument.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_inserted([global::System.Runtime.InteropServices.In]uint v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.ier(this, v);

		#endregion

		#region feature 2821

		// Overrides the inherited empty with a call to CONTAINER_NATURAL_32.hlm, passing this.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool empty() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlm(this);

		#region object comparison


		// Reads lff directly rather than through a helper. It therefore shows the last value
		// written by _set_object_comparison or by any direct write to the public field.
		public override bool
			object_comparison() => lff;


		// Writes lff unconditionally. Unlike changeable_comparison_criterion below, this setter
		// makes no check before writing.
		public override
			void _set_object_comparison(bool a) => lff = a;

		#endregion //object comparison
		#endregion

		#region feature 2822

		// Forwards to CONTAINER_NATURAL_32.hln. Whatever it decides is not consulted by
		// _set_object_comparison, which writes lff with no check.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hln(this);

		#endregion

		#region feature 2823

		// Forwards to CONTAINER_NATURAL_32.hlo and does not write lff in this class itself.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void compare_objects() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlo(this);

		#endregion

		#region feature 2824

		// Forwards to CONTAINER_NATURAL_32.hlp and, like compare_objects, does not write lff in
		// this class itself.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void compare_references() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlp(this);

		#endregion

		#region feature 2825

		// Forwards to CONTAINER_NATURAL_32.hlq. __estimated_count_of2811 casts its
		// ITERABLE_REFERENCE argument and then calls this method.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.hlq(this, other);

		#endregion

		#region feature 2826

		// The new modifier hides the inherited new_cursor. The result of
		// READABLE_INDEXABLE_NATURAL_32.kdg goes through object before the cast, so the conversion
		// is checked at run time and throws InvalidCastException if the cursor is not an
		// ITERATION_CURSOR_NATURAL_32.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual new global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32 new_cursor() => (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32)(object)global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_32.kdg(this);

		#endregion

		#region feature 2763

		// The members from generator through as_attached each forward to a static helper on
		// kernel.Impl.ANY with this as the first argument; standard_twin is the one exception.
		// Overriding one of them in a subclass changes only that entry point, not code that calls
		// the helper directly.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

		#endregion

		#region feature 2764

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

		#endregion

		#region feature 2765

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

		#endregion

		#region feature 2766

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

		#endregion

		#region feature 2767

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

		#endregion

		#region feature 2768

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

		#endregion

		#region feature 2769

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool equal([global::System.Runtime.InteropServices.In]object a, [global::System.Runtime.InteropServices.In]object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

		#endregion

		#region feature 2770

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In]object a, [global::System.Runtime.InteropServices.In]object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

		#endregion

		#region feature 2771

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

		#endregion

		#region feature 2772

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In]object a, [global::System.Runtime.InteropServices.In]object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

		#endregion

		#region feature 2773

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

		#endregion

		#region feature 2774

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void copy([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

		#endregion

		#region feature 2775

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

		#endregion

		#region feature 2776

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object clone([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

		#endregion

		#region feature 2777

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

		#endregion

		#region feature 2778

		// Uses MemberwiseClone instead of an ANY helper. The result is a shallow copy: lff is
		// copied by value, lfg is shared, and no constructor runs.
		public virtual object standard_twin() => this.MemberwiseClone();

		#endregion

		#region feature 2779

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

		#endregion

		#region feature 2780

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

		#endregion

		#region feature 2781

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([global::System.Runtime.InteropServices.In]object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

		#endregion

		#region feature 2782

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

		#endregion

		#region feature 2783

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

		#endregion

		#region feature 2784

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);

		#endregion

		#region feature 2785

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

		#endregion

		#region feature 2786

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void print([global::System.Runtime.InteropServices.In]object o) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

		#endregion

		#region feature 2787

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

		#endregion

		#region feature 2788

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

		#endregion

		#region feature 2789

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

		#endregion

		#region feature 2790

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

		#endregion

		#region feature 2791

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

		#endregion

		#region feature 2792

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual nint default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

		#endregion

		#region feature 2793

		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

		#endregion

		#region feature 2812

		// Overrides the inherited index_set with a call to READABLE_INDEXABLE_NATURAL_32.kdf.
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() => global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_32.kdf(this);

		#endregion

		#region feature 2810

		// The explicit ITERABLE_REFERENCE.new_cursor routes here. This method calls the typed
		// new_cursor and casts the result through object, so reference-typed iteration gets the
		// same cursor as typed iteration. The cast throws InvalidCastException if that cursor does
		// not implement ITERATION_CURSOR_REFERENCE.
		public virtual new global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2810() => (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor();
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor2810();
		}

		#endregion

		#region feature 2811

		// Casts the argument to NATURAL_32 and passes its dl field to bag_put. An argument of any
		// other type throws InvalidCastException. A null argument throws NullReferenceException
		// when dl is read.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual new void put([global::System.Runtime.InteropServices.In]object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);

		#endregion

		#region feature 2811

		// Casts the ITERABLE_REFERENCE argument through object to ITERABLE_NATURAL_32, which
		// throws InvalidCastException for any other iterable. The explicit
		// CONTAINER_REFERENCE.estimated_count_of below delegates here.
		public virtual new int __estimated_count_of2811([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)(object)other);
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2811(other);
		}

		#endregion

		#region feature 2818

		// Casts the argument through object to CONTAINER_NATURAL_32 before calling fill. A
		// container that is not a CONTAINER_NATURAL_32 throws InvalidCastException before anything
		// is added.
		public virtual new void __fill2813([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32)(object)other);
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2813(other);
		}

		#endregion

		#region feature 2819

		// Unwraps the argument the same way as put and then calls the typed prune_all. The
		// explicit COLLECTION_REFERENCE.prune_all below delegates here.
		public virtual new void __prune_all2814([global::System.Runtime.InteropServices.In]object v) => this.prune_all(((global::IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all2814(v);
		}

		#endregion

		#region feature 2820

		// Unwraps the argument the same way as put and returns the result of the typed
		// is_inserted, so both the typed and the object-typed query give the same answer.
		public virtual new bool __is_inserted2815([global::System.Runtime.InteropServices.In]object v) => this.is_inserted(((global::IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted2815(v);
		}

		#endregion

		#region feature 2811

		// Both overrides unwrap the argument exactly as put does. Because of this, every
		// object-typed insertion path ends at the single typed bag_put.
		public override void __bag_put2816([global::System.Runtime.InteropServices.In]object v) => bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
		public override void __bag_put2817([global::System.Runtime.InteropServices.In]object v) => bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);

		#endregion

		#endregion End of feature table
		
		#region Non-feature Impl

		#region object comparison

		#region Implementation of ANY

		// Returns a fixed literal and does not consult lfg. ____type is the member that returns
		// the stored generic type.
		public string ____class_name() => "System.Int32";
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => this.lfg;
		public object ____standard_twin() => this.MemberwiseClone();
		// ____copy and ____is_equal cast this to the ANY interface. They therefore dispatch
		// through whatever copy and is_equal the runtime type provides, including overrides of the
		// virtual members above.
		public void ____copy(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		public bool ____is_equal(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		
		#endregion Implementation of ANY

		// Returns false when a is null or does not implement the INDEXABLE_NATURAL_32_INTEGER_32
		// interface, because the is test fails before is_equal runs. Otherwise the result is
		// whatever is_equal decides.
		public override bool Equals(object a) {
			global::IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_NATURAL_32_INTEGER_32 current = this;
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 other = a as global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32;
			return a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 && ((global::IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
		}

		#endregion object comparison

		// Takes the text from @out, casts it to READABLE_STRING_GENERAL and converts it with
		// to_cil. If @out returns something that is not a READABLE_STRING_GENERAL, the cast throws
		// InvalidCastException.
		public override string ToString()  => ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		
		#region Invariant

		// Delegates to the static lfh, so code holding only the interface type can run the same
		// check through lfh.
		public virtual void _invariant() => global::IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_NATURAL_32_INTEGER_32.lfh(this);

		// Calls the invariant helpers of the two parents in a fixed order,
		// TABLE_NATURAL_32_INTEGER_32.ijf first and then READABLE_INDEXABLE_NATURAL_32.kdh. It
		// does this only when ISE_RUNTIME.is_invariant_checked_for returns false for the handle of
		// the INDEXABLE_NATURAL_32_INTEGER_32 interface; when it returns true, neither helper
		// runs.
		public static void lfh(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 a) {
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_32_INTEGER_32.ijf(a);
				global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_32.kdh(a);
			}
		}
		#endregion
		
		#region Constructor

		// This is the class's only constructor, so every subclass must supply a runtime generic
		// type. The constructor stores it in lfg and leaves lff at false.
		public INDEXABLE_NATURAL_32_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) => this.lfg = a;
		
		#endregion
		#endregion
		
	}
}
