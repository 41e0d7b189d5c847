/*
 * An abstract table that stores bool elements under 32-bit integer keys, as the two runtime type
 * descriptors show. Almost every member is a one-line forwarder that passes `this` as the current
 * object to a static helper in an `Impl` class, so the behaviour lives in those helpers. Members
 * taking `Object` or reference-typed containers unwrap or cast their argument and then call the
 * matching bool overload. Explicit interface members go through numbered virtual methods, so a
 * subclass overrides one place and both entry points follow. The object-comparison flag and the
 * runtime generic type set by the constructor are the only state kept here.
 */
using System;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.table.Impl {

/// <summary>
/// These attributes tie the class to its interface and record its element and key types in order,
/// bool then int, which is the order the two descriptor methods below follow.
/// </summary>
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32))]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[] { typeof(bool), typeof(int) })]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::System.Serializable]
public abstract class DYNAMIC_TABLE_BOOLEAN_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32, global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32 {

	// Holds the object-comparison flag, read by `object_comparison` and written by
	// `_set_object_comparison`; it starts as false, the C# default, until a setter runs.
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool ika;

	// Builds a new descriptor for the first generic parameter, bool, on every call rather than
	// caching one.
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };

	// Forwards to the table-level helper with this instance as the current object; the
	// reference-typed `__bag_put` overloads below end up here too.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void bag_put([In] bool v) => IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.ihi(this, v);

	// Descriptor for the second generic parameter, int, built fresh on each call like the bool
	// one.
	[ComVisible(false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678() => new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void fill([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ich(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void prune_all([In] bool v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ici(this, v);

	// `ikc` ignores its argument and returns true, so every instance reports itself prunable
	// unless a subclass overrides this.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool prunable() => ikc(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool is_inserted([In] bool v) => global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.icj(this, v);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool @empty() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hik(this);

	public override bool object_comparison() => this.ika;

	public override void _set_object_comparison(bool a) => this.ika = a;

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool changeable_comparison_criterion() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hil(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void compare_objects() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.him(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void compare_references() => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hin(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual int estimated_count_of([In] global::IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other) => global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hio(this, other);

	// The cast goes through `Object` so that any reference is accepted at compile time; a non-null
	// argument that is not an `ITERABLE_BOOLEAN` throws `InvalidCastException`, while null passes
	// through to the bool overload.
	public virtual int __estimated_count_of1693([In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)((Object)other));

	// Routes the interface call to the virtual numbered method, so an override of that method also
	// changes this entry point.
	int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
		return this.__estimated_count_of1693(other);
	}

	// From here to `as_attached`, each member hands `this` and its arguments to a static helper on
	// the kernel `ANY` implementation. This class adds no logic of its own to them.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool conforms_to([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool same_type([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool is_equal([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool standard_is_equal([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool equal([In] Object a, [In] Object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool standard_equal([In] Object a, [In] Object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool is_deep_equal([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool deep_equal([In] Object a, [In] Object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void copy([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void standard_copy([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object clone([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object standard_clone([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

	// A shallow copy made with `MemberwiseClone`: the flag is copied by value and the copy shares
	// the same `ikb` type object with the original.
	public virtual Object standard_twin() => (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32)this.MemberwiseClone();

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object deep_clone([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void deep_copy([In] Object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void print([In] Object o) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual IntPtr default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual Object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

	// Static so it can be called without virtual dispatch; the `Current` parameter is never read.
	public static bool ikc([In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32 Current) {
		return true;
	}

	// Unwraps a boxed `BOOLEAN` through its `cx` field before storing. A non-`BOOLEAN` argument
	// throws `InvalidCastException`, and null casts cleanly but then throws
	// `NullReferenceException` when `cx` is read.
	public virtual void put([In] Object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);

	// Same cast-through-`Object` pattern as `__estimated_count_of1693`: a non-null argument of the
	// wrong container type throws, and null reaches `fill` unchanged.
	public virtual void __fill1695([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)((Object)other));

	void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
		this.__fill1695(other);
	}

	// Unwraps the boxed value as `put` does and then prunes by the raw bool.
	public virtual void __prune_all1696([In] Object v) => this.prune_all(((global::IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);

	void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(Object v) {
		this.__prune_all1696(v);
	}

	// Unwraps the boxed value as `put` does and then tests the raw bool.
	public virtual bool __is_inserted1697([In] Object v) => this.is_inserted(((global::IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);

	bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(Object v) {
		return this.__is_inserted1697(v);
	}

	// Both numbered overrides, this one and the next, unwrap the value and call `bag_put`, so
	// either inherited reference entry point stores through the same bool path.
	public override void __bag_put1698([In] Object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);

	public override void __bag_put1699([In] Object v) => this.bag_put(((global::IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);

	// Returns this fixed text whatever the table holds.
	public string ____class_name() => "System.Int32";

	// Runtime generic type of this instance. Only the constructor assigns it, and `____type`
	// returns it unchanged.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ikb;

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => this.ikb;

	// Behaves like `standard_twin`, a member-wise shallow copy.
	public Object ____standard_twin() => (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32)this.MemberwiseClone();

	// The cast to `ANY` makes the call dispatch to whatever `copy` the runtime class provides.
	public void ____copy(Object a) => ((global::IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);

	// The cast to `ANY` makes the call dispatch to whatever `is_equal` the runtime class provides.
	public bool ____is_equal(Object a) => ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);

	// Anything that is not a `DYNAMIC_TABLE_BOOLEAN_INTEGER_32`, including null, gives false
	// without calling `is_equal`. For example, `Equals(null)` fails the `is` test and returns
	// false.
	public override bool Equals(Object a) {
		global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32 b = this;
		global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32;
		bool Result;
		if (a is global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32) {
			// `c` is non-null here because the `is` test above succeeded for the same object.
			Result = ((global::IxbeNix.Library.Base.kernel.ANY)(b)).is_equal(c);
		} else {
			Result = false;
		}
		return Result;
	}

	// Builds the text with `out`, then converts it to a CLI string with `to_cil` after casting it
	// to `READABLE_STRING_GENERAL`.
	public override String ToString() => ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();

	// Delegates to the static `ikd` so that the check can also be run on an instance without
	// virtual dispatch.
	public virtual void _invariant() => global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_BOOLEAN_INTEGER_32.ikd(this);

	public static void ikd(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32 a) {
		// The table-level `ihj` runs only when the runtime query returns false for this type
		// handle; when the query returns true, nothing here is checked.
		if (!(IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_BOOLEAN_INTEGER_32).TypeHandle))) global::IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.ihj(a);
	}

	// The type passed in is stored as given and not validated, so passing null makes `____type`
	// return null.
	public DYNAMIC_TABLE_BOOLEAN_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
		this.ikb = a;
	}

}

}
