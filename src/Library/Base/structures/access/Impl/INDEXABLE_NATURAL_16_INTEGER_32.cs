/*
 * An abstract table of ushort values indexed by int, whose features are almost all one-line
 * forwards to static helpers on its parent types (TABLE, COLLECTION, CONTAINER, READABLE_INDEXABLE
 * and ANY), with the instance passed as the current object. Its only state is the comparison flag
 * lez and the generic type descriptor lfa, which the constructor sets. Object-typed members from
 * the reference-based interfaces cast their argument to the NATURAL_16 form and call the typed
 * members, so overriding a typed member also changes the reference path. Equality, ToString and
 * invariant checks route through ANY's is_equal and out and the parents' invariant helpers.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Marks the class serializable. The other attributes record the interface type and the name
	/// INDEXABLE with the argument types ushort and int, in that order.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32))]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof(ushort), typeof(int)})]
	public abstract class INDEXABLE_NATURAL_16_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16, global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32
	{
		// The four descriptor methods below each build a new RT_BASIC_TYPE on every call, so
		// callers never share a descriptor instance. Being virtual, they can be overridden by a
		// subclass.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Describes the element type: the handle of ushort, the first generic argument.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE ()
			{type = typeof(ushort).TypeHandle};
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			// Describes int, the index type and second generic argument.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE ()
			{type = typeof(int).TypeHandle};
		}

		// Also yields int. It is a separate method so that each slot can be overridden on its own.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE ()
			{type = typeof(int).TypeHandle};
		}

		// Another int descriptor. Its result matches the two before it, but each call still
		// returns a fresh object.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3551()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE ()
			{type = typeof(int).TypeHandle};
		}

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void bag_put(
			[global::System.Runtime.InteropServices.InAttribute()]
			ushort v
		) => TABLE_NATURAL_16_INTEGER_32.iiw(this, v);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void fill(
			[global::System.Runtime.InteropServices.InAttribute()]
			global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16 other
		) => COLLECTION_NATURAL_16.ied(this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void prune_all(
			[global::System.Runtime.InteropServices.InAttribute()]
			ushort v
		) => COLLECTION_NATURAL_16.iee(this, v);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_inserted(
			[global::System.Runtime.InteropServices.InAttribute()]
			ushort v
		) => COLLECTION_NATURAL_16.ief(this, v);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool empty() => CONTAINER_NATURAL_16.hkw(this);

		// Backs object_comparison. It is public and the constructor never sets it, so a new
		// instance starts with false until _set_object_comparison or a subclass changes it.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool lez;
		// Reads the field directly, with no call into the CONTAINER helpers used by the other
		// comparison features.
		public override bool object_comparison()
		{
			return lez;
		}

		// Writes the flag without checking changeable_comparison_criterion, so it is the low-level
		// setter that other features can build on.
		public override void _set_object_comparison(bool a)
		{
			lez = a;
		}

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion() => CONTAINER_NATURAL_16.hkx(this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void compare_objects() => CONTAINER_NATURAL_16.hky(this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override void compare_references() => CONTAINER_NATURAL_16.hkz(this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of(
			[global::System.Runtime.InteropServices.InAttribute()]
			global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 other
		) => CONTAINER_NATURAL_16.hla(this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_16 new_cursor() => (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_16)(object)READABLE_INDEXABLE_NATURAL_16.kcy(this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object a,
			[global::System.Runtime.InteropServices.InAttribute()]
			object b
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu((global::IxbeNix.Library.Base.kernel.ANY)this, a, b);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object a,
			[global::System.Runtime.InteropServices.InAttribute()]
			object b
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv((global::IxbeNix.Library.Base.kernel.ANY)this, a, b);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute()]
			object a,
			[global::System.Runtime.InteropServices.InAttribute()]
			object b
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx((global::IxbeNix.Library.Base.kernel.ANY)this, a, b);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void copy(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		// Makes a shallow copy with MemberwiseClone: lez is copied, and the clone holds the same
		// lfa reference as the original. The cast always succeeds because the runtime type derives
		// from this class.
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32)MemberwiseClone();
		}

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy(
			[global::System.Runtime.InteropServices.InAttribute()]
			object other
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih((global::IxbeNix.Library.Base.kernel.ANY)this, other);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void print(
			[global::System.Runtime.InteropServices.InAttribute()]
			object o
		) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im((global::IxbeNix.Library.Base.kernel.ANY)this, o);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual nint default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw((global::IxbeNix.Library.Base.kernel.ANY)this);

		/// <inheritdoc/>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		public override global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() => READABLE_INDEXABLE_NATURAL_16.kcx(this);

		// Adapts the typed cursor to the reference-cursor interface. The cast through object
		// throws InvalidCastException if the cursor from new_cursor does not also implement
		// ITERATION_CURSOR_REFERENCE.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2794()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor();
		}

		// Explicit implementation, so a caller holding ITERABLE_REFERENCE reaches the overridable
		// __new_cursor2794 and, through it, any override of new_cursor.
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() { global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE _Result = __new_cursor2794();
			return _Result; }

		// Bridges the reference-typed estimated_count_of to the NATURAL_16 version.
		public virtual int __estimated_count_of2795(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
		)
		{
			// A null other passes through the cast as null. An iterable of another element type
			// throws InvalidCastException here, before any counting starts.
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16)(object)other);
		}

		// Explicit CONTAINER_REFERENCE entry, which calls the virtual bridge so that subclass
		// overrides still apply.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(
			global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
		)
		{ int _Result = __estimated_count_of2795(other);
			return _Result; }

		/// <inheritdoc/>
		public virtual void put(
			[global::System.Runtime.InteropServices.In]
			object v
		)
		{
			// Unboxes v as NATURAL_16 and passes its dp to bag_put. Null or a value of another
			// type raises an exception instead of being ignored.
			this.bag_put(
			((global::IxbeNix.Library.Base.kernel.NATURAL_16)(v)).dp);
		}

		// Reference-typed form of fill, which retypes the source container before delegating.
		public virtual void __fill2797(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
		)
		{
			// The double cast lets any CONTAINER_REFERENCE through the compiler. At run time,
			// other must implement CONTAINER_NATURAL_16, or InvalidCastException is thrown.
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16)(object)other);
		}

		// Explicit COLLECTION_REFERENCE implementation, which forwards to the virtual bridge
		// above.
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(
			global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other
		)
		{this.__fill2797(other);
		}

		// Reference-typed prune_all, which converts the boxed value before removal.
		public virtual void __prune_all2798(
			[global::System.Runtime.InteropServices.In]
			object v
		)
		{
			// As in put, v must be a NATURAL_16. Its dp is what the typed prune_all matches
			// against.
			this.prune_all(
			((global::IxbeNix.Library.Base.kernel.NATURAL_16)(v)).dp);
		}

		// Explicit COLLECTION_REFERENCE entry point for prune_all.
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(
			object v
		)
		{this.__prune_all2798(v);
		}

		// Reference-typed is_inserted, which answers with the typed check on the unwrapped value.
		public virtual bool __is_inserted2799(
			[global::System.Runtime.InteropServices.In]
			object v
		)
		{
			// A non-NATURAL_16 argument throws instead of returning false, so callers must pass
			// the right type.
			return this.is_inserted(
			((global::IxbeNix.Library.Base.kernel.NATURAL_16)(v)).dp);
		}

		// Explicit COLLECTION_REFERENCE implementation, which returns the bridge's result
		// unchanged.
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(
			object v
		)
		{ bool _Result = __is_inserted2799(v);
			return _Result; }

		/// <inheritdoc/>
		public override void __bag_put2800(
			[global::System.Runtime.InteropServices.In]
			object v
		)
		{
			// One of two overridden object-typed insertion entry points. Both unwrap the
			// NATURAL_16 and end in the same bag_put, which forwards to TABLE's helper.
			this.bag_put(
			((global::IxbeNix.Library.Base.kernel.NATURAL_16)(v)).dp);
		}


		/// <inheritdoc/>
		public override void __bag_put2801(
			[global::System.Runtime.InteropServices.In]
			object v
		)
		{
			// Same body as __bag_put2800, so either inherited slot inserts the value identically.
			this.bag_put(
			((global::IxbeNix.Library.Base.kernel.NATURAL_16)(v)).dp);
		}

		// Returns a fixed string, whatever the instance's runtime type or generic arguments.
		public string ____class_name()
		{
			return "System.Int32";
		}

		// Generic type descriptor, set once by the constructor and read back by ____type. It is
		// protected, so subclasses may reassign it.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE lfa;
		// Returns the stored descriptor as is. If the constructor received null, this returns
		// null.
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.lfa;
		}

		// Same shallow MemberwiseClone copy as standard_twin, but non-virtual, so subclasses
		// cannot change it.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32)MemberwiseClone();
		}

		// Casts to ANY so that the interface's copy, and thus ANY's copy semantics, is used.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}

		// Delegates to the ANY interface's is_equal, which Equals also relies on.
		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}

		// Returns false for null or any object that is not this type; otherwise equality is ANY's
		// is_equal. For example, Equals(null) is false without calling is_equal.
		public override bool Equals(object a) {
			return a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32 && ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}

		// Takes the STRING_8 from out, views it as READABLE_STRING_GENERAL and converts it with
		// to_cil. The cast throws if out's result does not implement that type.
		public override string ToString() {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}

		// Virtual hook for invariant checking. Subclasses can override it, and this version calls
		// the static checker for this class.
		public virtual void _invariant()
		{
			INDEXABLE_NATURAL_16_INTEGER_32.lfb(this);
		}

		// Static checker that takes the instance explicitly, so it can be called without
		// dispatching through _invariant.
		public static void lfb(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32 _Current)
		{
			// Runs the parent checks only when the runtime's is_invariant_checked_for returns
			// false for this exact type handle. Otherwise it does nothing.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32).TypeHandle))
			{
				// TABLE's invariant runs first, then READABLE_INDEXABLE's. An exception in the
				// first stops the second from running.
				TABLE_NATURAL_16_INTEGER_32.iix(_Current);
				// Second parent invariant, checked against the same current object.
				READABLE_INDEXABLE_NATURAL_16.kcz(_Current);
			}
		}

		// The only constructor, so every subclass must pass a generic type descriptor. No other
		// state is set here, so lez stays false.
		public INDEXABLE_NATURAL_16_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ___ft) {
			// Stores the descriptor exactly as given, without validation or copying.
			lfa = ___ft;
		}
	}
}
