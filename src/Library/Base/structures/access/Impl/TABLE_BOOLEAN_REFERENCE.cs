/*
 * Implements a table whose two generic parameters are bool and a reference type (ANY), as an
 * abstract base that extends BAG_BOOLEAN and implements the TABLE_BOOLEAN_REFERENCE interface.
 * Element operations such as bag_put, prune_all and is_inserted take raw bool values. The explicit
 * COLLECTION_REFERENCE and CONTAINER_REFERENCE members accept object or reference-typed arguments,
 * unbox or cast them, and forward to the typed virtual methods. Most remaining behaviour is
 * forwarded to static helpers on COLLECTION_BOOLEAN, CONTAINER_BOOLEAN and kernel.Impl.ANY, with
 * this as the receiver. Per-instance state is the object_comparison flag and the runtime generic
 * type given to the constructor.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.ise.runtime;
using IxbeNix.Library.Base.kernel.typing;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.support.ise.runtime;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// Because the class is abstract, only subclasses are instantiated, and each must pass its
	/// runtime generic type to the constructor. The attributes record the name TABLE with generic
	/// arguments bool and ANY, and link the class to its interface type.
	/// </summary>
	[global::System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE ("TABLE", new global::System.Type[] {typeof(bool), typeof(ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class TABLE_BOOLEAN_REFERENCE:
		IxbeNix.Library.Base.structures.access.BAG_BOOLEAN,
		IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE
	{
		// Describes the first generic parameter by the concrete type handle of bool, wrapped in a
		// new RT_BASIC_TYPE on every call.
		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () => new RT_BASIC_TYPE () { @type = typeof(bool).TypeHandle };

		// The second generic parameter is not described by a concrete type handle but as an
		// RT_FORMAL_TYPE with position 2. A new object is built on each call.
		[ComVisible (false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 () => new RT_FORMAL_TYPE () { position = 2 };

		// Backing field for object_comparison(), written by _set_object_comparison(). It starts
		// false, and because it is public, code can also change it without going through the
		// setter.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool ihs = default (bool);

		// Runtime generic type stored by the constructor and handed out by ____type(). A
		// MemberwiseClone copy shares this same reference.
		protected RT_GENERIC_TYPE iht;

		// Typed insertion point. The object-taking put and __bag_put1609 unbox to bool and end up
		// here, and the call is then passed to the static ihu with this as Current.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void bag_put ([In] bool v) => ihu (this, v);

		// Takes the receiver as an explicit Current parameter; within this class its only caller
		// is bag_put.
		public static void ihu (
			[In] IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE Current, 
			[In] bool v)
		{
		}

		// Bridges the reference-typed estimate to the bool one. other is cast through object to
		// ITERABLE_BOOLEAN, so an argument lacking that interface throws InvalidCastException,
		// while null passes through as null.
		public virtual int __estimated_count_of1604 ([In] ITERABLE_REFERENCE other) => this.estimated_count_of ((ITERABLE_BOOLEAN)(object) (other));

		// Explicit interface member that routes through the virtual __estimated_count_of1604, so
		// an override of that bridge also affects calls made via CONTAINER_REFERENCE.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1604 (other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other) => COLLECTION_BOOLEAN.ich (this, other);

		// Unboxes v as BOOLEAN and passes its cx value to bag_put. A null or non-BOOLEAN argument
		// throws before bag_put is reached.
		public virtual void put ([In] object v) => this.bag_put (((BOOLEAN)(v)).cx);

		// Same cast rule as the estimate bridge: a container not implementing CONTAINER_BOOLEAN
		// throws InvalidCastException, and null is forwarded to fill as null.
		public virtual void __fill1606 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => this.fill ((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(object) (other));

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1606 (other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all ([In] bool v) => COLLECTION_BOOLEAN.ici (this, v);

		// Object-to-bool bridge for prune_all, reached from the explicit COLLECTION_REFERENCE
		// member below. A null or non-BOOLEAN value throws.
		public virtual void __prune_all1607 ([In] object v) => this.prune_all (((BOOLEAN)(v)).cx);

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all1607 (v);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_inserted ([In] bool v) => COLLECTION_BOOLEAN.icj (this, v);

		// Object-to-bool bridge for is_inserted; its result is returned unchanged through the
		// explicit interface member.
		public virtual bool __is_inserted1608 ([In] object v) => this.is_inserted (((BOOLEAN)(v)).cx);

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted1608 (v);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool empty () => CONTAINER_BOOLEAN.hik (this);

		// Reads the ihs field directly instead of delegating to a static helper, unlike empty()
		// and the comparison members around it.
		public override bool object_comparison () => this.ihs;

		public override void _set_object_comparison (bool a) => this.ihs = (bool)(a);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion () => CONTAINER_BOOLEAN.hil (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects () => CONTAINER_BOOLEAN.him (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_references () => CONTAINER_BOOLEAN.hin (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of ([In] ITERABLE_BOOLEAN other) => CONTAINER_BOOLEAN.hio (this, other);

		// From here through as_attached, every member forwards to a static method of
		// kernel.Impl.ANY, passing this first. Overriding one of these virtuals changes only that
		// entry point, not the shared static.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 generator () => IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual TYPE_REFERENCE generating_type () => IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object twin () => IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);

		// Builds the copy itself with MemberwiseClone, a shallow copy. The twin gets its own copy
		// of the ihs flag but shares the iht type object.
		public virtual object standard_twin () => ((IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)(this.MemberwiseClone ()));

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin () => IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch () => IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STD_FILES io () => IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 @out () => IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual STRING_8 tagged_out () => IxbeNix.Library.Base.kernel.Impl.ANY.il (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print ([In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual OPERATING_ENVIRONMENT operating_environment () => IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_create () => IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue () => IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing () => IxbeNix.Library.Base.kernel.Impl.ANY.it (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object @default () => IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.IntPtr default_pointer () => IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object as_attached () => IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);

		// Overrides the object-taking bag_put bridge from a base type. Like put, it unboxes
		// BOOLEAN.cx and forwards to the typed bag_put.
		public override void __bag_put1609 ([In] object v) => this.bag_put (((BOOLEAN)(v)).cx);

		public string ____class_name () => "IxbeNix.Library.Base.kernel.ANY";

		// Returns whatever the constructor stored, including null if null was passed.
		public RT_GENERIC_TYPE ____type () {
			return this.iht;
		}

		// Same shallow MemberwiseClone as standard_twin, but returned without the interface cast.
		public object ____standard_twin () {
			return MemberwiseClone ();
		}

		// Calls copy through the ANY view of this object, so the virtual copy above (or its
		// override) handles the work.
		public void ____copy (object a) {
			((ANY)(this)).copy (a);
		}

		public bool ____is_equal (object a) => ((ANY)(this)).is_equal (a);

		// Only an argument implementing TABLE_BOOLEAN_REFERENCE can compare equal. null or any
		// other type yields false without calling is_equal.
		public override bool Equals (object a) {
			Impl.TABLE_BOOLEAN_REFERENCE TABLE_BOOLEAN_REFERENCE_impl = this;
			if (a is IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE) {
				return ((ANY)(TABLE_BOOLEAN_REFERENCE_impl)).is_equal ((IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)a);
			}
			return false;
		}

		// Produces the CLI string by taking out() and converting it with to_cil through
		// READABLE_STRING_GENERAL.
		public override string ToString () => ((READABLE_STRING_GENERAL)(((ANY)(this)).@out ())).to_cil ();

		public virtual void _invariant ()
		{
			// Instance entry point for the invariant; the check itself lives in the static ihv.
			ihv (this);
		}

		public static void ihv (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE a)
		{
			// The inherited BAG_BOOLEAN.ifh check runs only when
			// ISE_RUNTIME.is_invariant_checked_for returns false for this type's handle. When it
			// returns true, ihv does nothing.
			if (!(IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE).TypeHandle))) {
				BAG_BOOLEAN.ifh (a);
			}
		}

		// Stores a as iht; nothing else is initialised here, so ihs keeps its default of false.
		public TABLE_BOOLEAN_REFERENCE (RT_GENERIC_TYPE a) => this.iht = (RT_GENERIC_TYPE)(a);
	}
}
