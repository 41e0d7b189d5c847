/*
 * Implements a table whose two generic parameters are both CLI value types, uint and int, as an
 * abstract base that extends BAG_CHARACTER_32 and implements the TABLE_CHARACTER_32_INTEGER_32
 * interface. Element operations take uint values. Object-taking entry points unbox a CHARACTER_32
 * and use its cz field, while reference-typed containers are cast to their CHARACTER_32 interfaces
 * before reaching the typed virtuals. Most behaviour is delegated to static helpers on
 * COLLECTION_CHARACTER_32, CONTAINER_CHARACTER_32 and kernel.Impl.ANY, with this as the receiver.
 * Each instance holds only an object_comparison flag and the runtime generic type supplied at
 * construction.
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
	/// Abstract, so only subclasses are created, each passing its runtime generic type to the
	/// constructor. The attributes name it TABLE over uint and int and tie it to its interface
	/// type.
	/// </summary>
	[global::System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE ("TABLE", new global::System.Type[] {typeof(uint), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class TABLE_CHARACTER_32_INTEGER_32:
		IxbeNix.Library.Base.structures.access.BAG_CHARACTER_32,
		IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32
	{
		// Describes the first generic parameter by the uint type handle, in a new RT_BASIC_TYPE on
		// every call.
		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () => new RT_BASIC_TYPE () { @type = typeof(uint).TypeHandle };

		// Unlike the bool/ANY table, the second parameter is also a concrete basic type (int)
		// rather than a formal position, so both descriptors are fixed handles.
		[ComVisible (false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 () => new RT_BASIC_TYPE () { @type = typeof(int).TypeHandle };

		// Backing field for object_comparison(). It starts false, is written by
		// _set_object_comparison(), and as a public field can also be assigned directly.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool iho = default (bool);

		// Runtime generic type stored by the constructor and returned by ____type().
		// MemberwiseClone copies share this reference.
		protected RT_GENERIC_TYPE ihp;

		// Typed insertion point reached from put, __bag_put1602 and __bag_put1603 after unboxing.
		// It forwards to the static ihq with this as Current.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void bag_put ([In] uint v) => ihq (this, v);

		// Receives the instance as an explicit Current parameter; bag_put is its only caller in
		// this class.
		public static void ihq (
			[In] IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 Current, 
			[In] uint v)
		{
		}

		// Casts other through object to ITERABLE_CHARACTER_32 before estimating. A non-conforming
		// argument throws InvalidCastException, and null is passed on as null.
		public virtual int __estimated_count_of1597 ([In] ITERABLE_REFERENCE other) => this.estimated_count_of ((ITERABLE_CHARACTER_32)(object) (other));

		// Explicit CONTAINER_REFERENCE member that goes through the virtual bridge, so overriding
		// __estimated_count_of1597 covers interface calls too.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1597 (other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 other) => COLLECTION_CHARACTER_32.icn (this, other);

		// Unboxes v as CHARACTER_32 and inserts its cz value. A null or non-CHARACTER_32 argument
		// throws before bag_put runs.
		public virtual void put ([In] object v) => this.bag_put (((CHARACTER_32)(v)).cz);

		// Converts the reference-typed container to CONTAINER_CHARACTER_32 before calling the
		// typed fill. The cast throws for a non-conforming argument and keeps null as null.
		public virtual void __fill1599 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) => this.fill ((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32)(object) (other));

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1599 (other);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all ([In] uint v) => COLLECTION_CHARACTER_32.ico (this, v);

		// Object-to-uint bridge for prune_all, used by the explicit COLLECTION_REFERENCE member.
		// The value must be a CHARACTER_32, otherwise the unboxing throws.
		public virtual void __prune_all1600 ([In] object v) => this.prune_all (((CHARACTER_32)(v)).cz);

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all1600 (v);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_inserted ([In] uint v) => COLLECTION_CHARACTER_32.icp (this, v);

		// Object-to-uint bridge for is_inserted; the explicit interface member returns its result
		// as is.
		public virtual bool __is_inserted1601 ([In] object v) => this.is_inserted (((CHARACTER_32)(v)).cz);

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted1601 (v);
		}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool empty () => CONTAINER_CHARACTER_32.his (this);

		// Returns iho directly, whereas empty() and the comparison-changing members delegate to
		// CONTAINER_CHARACTER_32 statics.
		public override bool object_comparison () => this.iho;

		public override void _set_object_comparison (bool a) => this.iho = (bool)(a);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion () => CONTAINER_CHARACTER_32.hit (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects () => CONTAINER_CHARACTER_32.hiu (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_references () => CONTAINER_CHARACTER_32.hiv (this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of ([In] ITERABLE_CHARACTER_32 other) => CONTAINER_CHARACTER_32.hiw (this, other);

		// Every member from generator through as_attached forwards to a static method of
		// kernel.Impl.ANY, passing this first. An override in a subclass replaces only the entry
		// point.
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

		// Builds a shallow MemberwiseClone copy: the twin gets its own iho value but shares the
		// ihp type object with the original.
		public virtual object standard_twin () => ((IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32)(this.MemberwiseClone ()));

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

		// Both object-taking bag_put overrides, this one and the next, behave identically. Each
		// unboxes CHARACTER_32.cz and forwards to the typed bag_put, whichever base declaration
		// the caller reaches.
		public override void __bag_put1602 ([In] object v) => this.bag_put (((CHARACTER_32)(v)).cz);

		public override void __bag_put1603 ([In] object v) => this.bag_put (((CHARACTER_32)(v)).cz);

		public string ____class_name () => "System.Int32";

		// Returns the constructor's argument unchanged, null included.
		public RT_GENERIC_TYPE ____type () {
			return this.ihp;
		}

		// Uses the same shallow MemberwiseClone as standard_twin, returned without the interface
		// cast.
		public object ____standard_twin () {
			return MemberwiseClone ();
		}

		// Delegates to the virtual copy through the ANY view, so a subclass override of copy is
		// honoured.
		public void ____copy (object a) {
			((ANY)(this)).copy (a);
		}

		public bool ____is_equal (object a) => ((ANY)(this)).is_equal (a);

		// Returns false for null or anything not implementing TABLE_CHARACTER_32_INTEGER_32; only
		// matching instances reach is_equal.
		public override bool Equals (object a) {
			Impl.TABLE_CHARACTER_32_INTEGER_32 TABLE_CHARACTER_32_INTEGER_32_impl = this;
			if (a is IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32) {
				return ((ANY)(TABLE_CHARACTER_32_INTEGER_32_impl)).is_equal ((IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32)a);
			}
			return false;
		}

		// Turns out() into a CLI string with to_cil via READABLE_STRING_GENERAL.
		public override string ToString () => ((READABLE_STRING_GENERAL)(((ANY)(this)).@out ())).to_cil ();

		public virtual void _invariant ()
		{
			// Instance hook for the invariant; the logic is in the static ihr so it can be called
			// with any instance of the interface type.
			ihr (this);
		}

		public static void ihr (IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 a)
		{
			// BAG_CHARACTER_32.ifk runs only when is_invariant_checked_for reports false for this
			// type handle; otherwise the check is skipped.
			if (!(IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32).TypeHandle))) {
				BAG_CHARACTER_32.ifk (a);
			}
		}

		// Only ihp is set here; iho stays at its default of false until a setter or direct
		// assignment changes it.
		public TABLE_CHARACTER_32_INTEGER_32 (RT_GENERIC_TYPE a) => this.ihp = (RT_GENERIC_TYPE)(a);
	}
}
