using IxbeNix.Library.Base;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.@internal;
using IxbeNix.Library.Base.kernel.events;
using IxbeNix.Library.Base.structures.arrays;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Exports;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace IxbeNix.Library.Base.structures.cursors.Impl {
#pragma warning disable

	#region ACTUAL_TYPE
	/// <summary><c>TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE</c></summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE(@"TYPED_INDEXABLE_ITERATION_CURSOR", new Type[] { typeof(byte), typeof(ANY) })]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE))]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE : structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8, structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE {

		#region Fields
		/// <summary>Type of current instance.</summary>
		protected RT_GENERIC_TYPE fje;

		#endregion Fields

		#region Implementation of TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8

		// Runtime descriptor for one of the typed positions, given here as the basic byte type. It
		// is a new instance on every call, so callers must compare descriptors by value rather
		// than by reference.
		[ComVisible(false)]
		public virtual RT_TYPE _gardavel_type_5205() => new RT_BASIC_TYPE{type = typeof(byte).TypeHandle};

		// Also describes a byte position, as a fresh basic byte descriptor. It must stay
		// consistent with the byte that item returns.
		[ComVisible(false)]
		public virtual RT_TYPE _gardavel_type_2783() => new RT_BASIC_TYPE{type = typeof(byte).TypeHandle};

		// This position is not fixed. It is a formal type resolved from the second generic
		// parameter of the instance's own type, which the attribute gives as ANY for this class.
		[ComVisible(false)]
		public virtual RT_TYPE _gardavel_type_5891() => new RT_FORMAL_TYPE{position = 2};

		// Describes a 32-bit signed integer position. Its type does not change with the element
		// width, unlike the byte positions above.
		[ComVisible(false)]
		public virtual RT_TYPE _gardavel_type_3226() => new RT_BASIC_TYPE{type = typeof(int).TypeHandle};

		#region Implementation of TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE

		/// <summary><c>TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE.item: G</c></summary>
		public virtual byte item() => fjf(this);

		/// <summary>
		/// <c>ANY.generator: STRING_8</c>
		/// <para>
		/// Name of current object&apos;s generating type
		/// </para></summary>
		public virtual kernel.@string.STRING_8 generator() => kernel.Impl.ANY.hn(this);

		/// <summary>
		/// <c>ANY.generating_type: TYPE[detachable ANY]</c>
		/// <para>
		/// Generating type of current object
		/// (default: base type of current instance).
		/// </para></summary>
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => kernel.Impl.ANY.ho(this);

		/// <summary>
		/// <c>ANY.conforms_to(other: ANY): BOOLEAN</c>
		/// <para>
		/// Does type of current object conform to type
		/// of `other' (symmetrical to `{ANY}.conforms_to (Current, other)' in SE 1.2)?
		/// </para></summary>
		public virtual Boolean conforms_to([In] Object other) => kernel.Impl.ANY.hp(this, other);

		/// <summary>
		/// <c>ANY.same_type(other: ANY): BOOLEAN</c>
		/// <para>
		/// Is type of current object identical to type of `other'?
		/// </para></summary>
		public virtual Boolean same_type([In] Object other) => kernel.Impl.ANY.hq(this, other);

		/// <summary>
		/// <c>ANY.is_equal(other: ANY): BOOLEAN</c>
		/// <para>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </para></summary>
		public virtual Boolean is_equal([In] Object other) => kernel.Impl.ANY.hr(this, other);

		/// <summary>
		/// <c>ANY.standard_is_equal(other: ANY): BOOLEAN</c>
		/// <para>
		/// Is `other' attached to an object of the same type
		/// as Current and field-by-field identical to Current?
		/// (Redefine in descendants to customize.)
		/// </para></summary>
		public virtual Boolean standard_is_equal([In] Object other) => kernel.Impl.ANY.hs(this, other);

		/// <summary>
		/// <c>ANY.equal(a: ANY, b: ANY): BOOLEAN</c>
		/// <para>
		/// Are `a' and `b' either both void or attached
		/// to objects considered equal?
		/// </para></summary>
		public virtual Boolean equal([In] Object a, [In] Object b) => kernel.Impl.ANY.hu(this, a, b);

		/// <summary>
		/// <c>ANY.standard_equal(a: ANY, b: ANY): BOOLEAN</c>
		/// <para>
		/// Are `a' and `b' either both void or attached
		/// to field-by-field identical objects of
		/// the same type?
		/// Always uses default object comparison
		/// criterion: compares `a' and `b' using
		/// `standard_is_equal', ignoring any redefinition
		/// of `is_equal'.
		/// </para></summary>
		public virtual Boolean standard_equal([In] Object a, [In] Object b) => kernel.Impl.ANY.hv(this, a, b);

		/// <summary>
		/// <c>ANY.is_deep_equal(other: ANY): BOOLEAN</c>
		/// <para>
		/// Are `Current' and `other' attached to isomorphic object structures?
		/// </para></summary>
		public virtual Boolean is_deep_equal([In] Object other) => kernel.Impl.ANY.hw(this, other);

		/// <summary>
		/// <c>ANY.deep_equal(a: ANY, b: ANY): BOOLEAN</c>
		/// <para>
		/// Are `a' and `b' either both void or attached to isomorphic
		/// object structures?
		/// In other words, do `a' and `b' have the same structure?
		/// Use `standard_is_equal' (from ANY) for
		/// comparison of a pair of references
		/// </para></summary>
		public virtual Boolean deep_equal([In] Object a, [In] Object b) => kernel.Impl.ANY.hx(this, a, b);

		/// <summary>
		/// <c>ANY.twin(): like Current</c>
		/// <para>
		/// New object field-by-field identical to Current
		/// </para></summary>
		public virtual Object twin() => kernel.Impl.ANY.hy(this);

		/// <summary>
		/// <c>ANY.copy(other: ANY)</c>
		/// <para>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects
		/// </para></summary>
		public virtual void copy([In] Object other) => kernel.Impl.ANY.hz(this, other);

		/// <summary>
		/// <c>ANY.standard_copy(other: ANY)</c>
		/// <para>
		/// Copy every field of `other' onto corresponding field
		/// of current object.
		/// </para></summary>
		public virtual void standard_copy([In] Object other) => kernel.Impl.ANY.ia(this, other);

		/// <summary>
		/// <c>ANY.clone(other: detachable ANY): detachable like other</c>
		/// <para>
		/// Void if `other' is void; otherwise new object
		/// field-by-field identical to `other'.
		/// Always uses default copying semantics.
		/// </para></summary>
		public virtual Object clone([In] Object other) => kernel.Impl.ANY.ib(this, other);

		/// <summary>
		/// <c>ANY.standard_clone(other: detachable ANY): detachable like other</c>
		/// <para>
		/// New object field-by-field identical to `other'
		/// (Version used by `{ISE_RUNTIME}.clone'.)
		/// </para></summary>
		public virtual Object standard_clone([In] Object other) => kernel.Impl.ANY.ic(this, other);

		/// <summary>
		/// <c>ANY.standard_twin(): ANY</c>
		/// <para>
		/// New object field-by-field identical to Current
		/// (Version used by `{ISE_RUNTIME}.twin'.)
		/// </para></summary>
		public virtual Object standard_twin() => MemberwiseClone();

		/// <summary>
		/// <c>ANY.deep_twin(): like Current</c>
		/// <para>
		/// New object structure recursively duplicated from Current.
		/// </para></summary>
		public virtual Object deep_twin() => kernel.Impl.ANY.ie(this);

		/// <summary>
		/// <c>ANY.deep_clone(other: detachable ANY): detachable like other</c>
		/// <para>
		/// Void if `other' is void; otherwise new object
		/// structure recursively duplicated from `other'.
		/// </para></summary>
		public virtual Object deep_clone([In] Object other) => kernel.Impl.ANY.ig(this, other);

		/// <summary>
		/// <c>ANY.deep_copy(other: ANY)</c>
		/// <para>
		/// Effect equivalent to that of
		/// `do copy (l_other.deep_twin) end'.
		/// See also `twin'
		/// </para></summary>
		public virtual void deep_copy([In] Object other) => kernel.Impl.ANY.ih(this, other);

		/// <summary>
		/// <c>ANY.internal_correct_mismatch()</c>
		/// <para>
		/// Last chance to change object before deserialization.
		/// Is called after object has been filled with deserialized data.
		/// End users should not call this procedure.
		/// </para></summary>
		public virtual void internal_correct_mismatch() => kernel.Impl.ANY.ii(this);

		/// <summary>
		/// <c>ANY.io: STD_FILES</c>
		/// <para>
		/// Handle to standard file setup
		/// </para></summary>
		public virtual kernel.STD_FILES io() => kernel.Impl.ANY.ij(this);

		/// <summary>
		/// <c>ANY.out: STRING_8</c>
		/// <para>
		/// New string containing terse printable representation
		/// of current object
		/// </para></summary>
		public virtual kernel.@string.STRING_8 @out() => kernel.Impl.ANY.ik(this);

		/// <summary>
		/// <c>ANY.tagged_out: STRING_8</c>
		/// <para>
		/// New string containing terse printable representation
		/// of current object
		/// </para></summary>
		public virtual kernel.@string.STRING_8 tagged_out() => kernel.Impl.ANY.il(this);

		/// <summary>
		/// <c>ANY.print(o: detachable ANY)</c>
		/// <para>
		/// Write terse external representation of `o'
		/// on standard output.
		/// </para></summary>
		public virtual void print([In] Object o) => kernel.Impl.ANY.im(this, o);

		/// <summary>
		/// <c>ANY.operating_environment: OPERATING_ENVIRONMENT</c>
		/// <para>
		/// Objects available from the operating system
		/// </para></summary>
		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment() => kernel.Impl.ANY.ip(this);

		/// <summary>
		/// <c>ANY.default_create()</c>
		/// <para>
		/// Process instances of classes with no creation clause.
		/// (Default: do nothing.)
		/// </para></summary>
		public virtual void default_create() => kernel.Impl.ANY.iq(this);

		/// <summary>
		/// <c>ANY.default_rescue()</c>
		/// <para>
		/// Handle exception if no Rescue clause. (Default: do nothing.)
		/// </para></summary>
		public virtual void default_rescue() => kernel.Impl.ANY.ir(this);

		/// <summary>
		/// <c>ANY.do_nothing()</c>
		/// <para>
		/// Execute a null action
		/// </para></summary>
		public virtual void do_nothing() => kernel.Impl.ANY.it(this);

		/// <summary>
		/// <c>ANY.default: like Current</c>
		/// <para>
		/// Default value of object&apos;s type
		/// </para></summary>
		public virtual Object @default() => kernel.Impl.ANY.iu(this);

		/// <summary>
		/// <c>ANY.default: POINTER</c>
		/// <para>
		/// Default value of type POINTER
		/// </para></summary>
		public virtual IntPtr default_pointer() => kernel.Impl.ANY.iv(this);

		/// <summary>
		/// <c>ANY.as_attached: like Current</c>
		/// <para>
		/// Attached reference of current object (returns current object, but its type is attached).
		/// </para></summary>
		public virtual Object as_attached() => kernel.Impl.ANY.iw(this);

		#endregion Implementation of TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE

		#region Implementation of READABLE_INDEXABLE_NATURAL_8

		/// <summary>Item of `target' at `target_index'.</summary>
		public static byte fjf([In] structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE Current) {
				// Reads through the target as a readable indexable of bytes, at the cursor's own
				// target_index. The index is passed on unchanged, so whatever bounds rule the
				// target's item has applies here as well; the cursor adds no check of its own. The
				// double cast through Object lets the target be converted to the readable
				// indexable interface whatever static type target() declares. If the target does
				// not implement that interface, the cast throws InvalidCastException rather than
				// returning a default byte.
				return ((structures.access.READABLE_INDEXABLE_NATURAL_8)(Object)Current.target()).item(((structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8)Current).target_index());

		}

		#endregion Implementation of READABLE_INDEXABLE_NATURAL_8

		#endregion Implementation of TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8

		#region Implementation of ANY

		/// <summary><c>ANY.is_equal (other: ANY): BOOLEAN</c></summary>
		public override Boolean Equals(Object a) {
			// Copied into a local of the implementation type so that it can be cast to ANY below,
			// where is_equal is bound through the Eiffel ANY interface.
			TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE b = this;
			// The "as" cast yields null for any object that does not implement the cursor
			// interface. That null is never used, because the "is" test below sends such objects
			// to false first.
			structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE c = a as structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE;
			Boolean result;
			// Equality is decided by the Eiffel is_equal, so any redefinition in a descendant also
			// drives .NET Equals. Null and objects of an unrelated type compare unequal without
			// calling is_equal. GetHashCode is not overridden alongside, so objects that are equal
			// here can still hash differently in hashed collections.
			if (a is structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE) result = ((ANY)b).is_equal(c); else {
				result = false;
			}
			// The result is true only when the argument implements the cursor interface and
			// is_equal accepts it.
			return result;
		}

		#endregion Implementation of ANY

		#region Implementation of ANY

		/// <summary><c>ANY.out: STRING_8</c></summary>
		public override String ToString() => ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();

		#endregion Implementation of ANY

		#region Implementation of INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE

		/// <summary>Invariant of this object.</summary>
		public virtual void _invariant() => fjg(this);

		/// <summary>Invariant of this object.</summary>
		public static void fjg(structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE a) {
			// The invariant of the inherited indexable iteration cursor runs only when the runtime
			// reports that invariants for this interface type are not already being checked. So a
			// check that is already under way for this type does not start the inherited check
			// again. Without the guard, an invariant that calls back into features of the same
			// object could re-enter itself.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE).TypeHandle)) INDEXABLE_ITERATION_CURSOR_NATURAL_8.fho(a);
		}

		#endregion Implementation of INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE

		#region Internal Implementation


		#region ISE_RUNTIME Implementation

		/// <summary>Name of current class.</summary>
		public string ____class_name() => "IxbeNix.Library.Base.kernel.ANY";

		/// <summary>Type of current instance.</summary>
		public RT_GENERIC_TYPE ____type() => fje;

		/// <summary>New object field-by-field identical to Current.</summary>
		public object ____standard_twin() => MemberwiseClone();

		/// <summary>Update fields of current object from corresponding fields of other.</summary>
		public void ____copy(object a) => ((ANY)this).copy(a);

		/// <summary>Are current object and other attached to field-by-field identical objects of same type?</summary>
		public bool ____is_equal(object a) => ((ANY)this).is_equal(a);

		#endregion ISE_RUNTIME Implementation

		/// <summary>Initialize new TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE instance of type `a'.</summary>
		public TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE(RT_GENERIC_TYPE a) => fje = a;
		#endregion Internal Implementation
	}
	#endregion ACTUAL_TYPE
#pragma warning restore
} // namespace IxbeNix.Library.Base.structures.cursors.Impl
