/*
 * An abstract indexable table whose items are `ulong` values. Its Eiffel name attribute pairs
 * `ulong` with `int`. Almost every feature is a one-line forwarder to a static helper on an
 * ancestor type (TABLE, COLLECTION, CONTAINER, READABLE_INDEXABLE or ANY), passing `this` so the
 * helper works on the instance. The class holds two pieces of state: the `ldu` flag behind
 * `object_comparison` and the runtime generic type `ldv` supplied by the constructor. Bridge
 * methods adapt the `object`-typed and reference-typed interface members to the `ulong` ones. They
 * unbox the argument as NATURAL_64 and pass on its `dj` value.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.cil;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.access.Impl;
using IxbeNix.Library.Base.support.application;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Exceptions;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract, so an instance exists only as a subclass, which must call the constructor below to
	/// supply the runtime generic type. The interface named in RT_INTERFACE_TYPE_ATTRIBUTE is the
	/// one that `Equals`, `standard_twin` and `____standard_twin` cast to.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(ulong), typeof(int) })]
	public abstract class INDEXABLE_NATURAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64
		, IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32
	{
		// Backing store for `object_comparison`, read at the getter and written only by
		// `_set_object_comparison` within this class. A new instance starts with false, the
		// default for `bool`, since the constructor does not set it.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool ldu;
				
		// Assigned once by the constructor and returned unchanged by `____type`. A
		// `MemberwiseClone` copy shares the same reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ldv;
		// Each of these four methods builds a new RT_BASIC_TYPE on every call, wrapping the type
		// handle of `ulong` or `int`. Callers therefore get distinct objects, not a cached
		// instance.
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new RT_BASIC_TYPE{type = typeof (ulong).TypeHandle};}
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_BASIC_TYPE{type = typeof (int).TypeHandle};}
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() {return new RT_BASIC_TYPE{type = typeof (int).TypeHandle};}
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_3551() {return new RT_BASIC_TYPE{type = typeof (int).TypeHandle};}
		#region features from INDEXABLE_NATURAL_64_INTEGER_32
		// Every `object`-typed put path in the bridge region (`put`, `__bag_put2720`,
		// `__bag_put2721`) unboxes its argument and ends here. Changing this method changes all of
		// them.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void bag_put([System.Runtime.InteropServices.In]ulong v) {TABLE_NATURAL_64_INTEGER_32.ihe(this,v);}
		#endregion
		#region features from COLLECTION_NATURAL_64
		// `fill`, `prune_all` and `is_inserted` pass `this` and the argument straight to the
		// COLLECTION_NATURAL_64 helpers. Their behaviour on an empty or null `other` is whatever
		// those helpers do.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other) {COLLECTION_NATURAL_64.icb(this,other);}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([System.Runtime.InteropServices.In]ulong v) {COLLECTION_NATURAL_64.icc(this,v);}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_inserted([System.Runtime.InteropServices.In]ulong v) {return COLLECTION_NATURAL_64.icd(this,v);}
		#endregion
		#region features from CONTAINER_NATURAL_64
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool empty() {return CONTAINER_NATURAL_64.hic(this);}
		// Returns the field directly rather than going through a CONTAINER helper, so it reflects
		// the last value stored by `_set_object_comparison`.
		public override bool object_comparison() {return ldu;}
		// The only assignment to `ldu` in this class. Subclasses or helpers that switch comparison
		// mode must reach the field through this setter.
		public override void _set_object_comparison(bool a) {{ldu=a;}}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion() {return CONTAINER_NATURAL_64.hid(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects() {CONTAINER_NATURAL_64.hie(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_references() {CONTAINER_NATURAL_64.hif(this);}

		// Also reached through the CONTAINER_REFERENCE bridge, which first casts a reference
		// iterable to ITERABLE_NATURAL_64.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other) {return CONTAINER_NATURAL_64.hig(this,other);}
		#endregion
		#region features from READABLE_INDEXABLE_NATURAL_64
		// The cast through `object` lets the helper's result be converted to
		// ITERATION_CURSOR_NATURAL_64 even where the static types are unrelated. If the returned
		// object does not implement that interface, the cast throws InvalidCastException at run
		// time.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 new_cursor() {return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)(object)READABLE_INDEXABLE_NATURAL_64.kbo(this);}
		#endregion
		#region features from ANY
		// Each ANY feature from here on forwards to a static ANY helper with `this` as the first
		// argument, except `standard_twin`. Overriding one in a subclass bypasses its helper.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);}
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([System.Runtime.InteropServices.In]object a, [System.Runtime.InteropServices.In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object clone([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);}

		// Shallow copy via `MemberwiseClone`: the clone gets the same `ldu` value and shares the
		// `ldv` reference. `____standard_twin` does exactly the same.
		public virtual object standard_twin() {return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32) this.MemberwiseClone();}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() {IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print([System.Runtime.InteropServices.In]object o) {IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_create() {IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() {IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() {IxbeNix.Library.Base.kernel.Impl.ANY.it(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object @default() {return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);}

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.IntPtr default_pointer() {return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);}
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() {return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);}
		#endregion
		#region features from READABLE_INDEXABLE_NATURAL_64
		// The index interval comes from the READABLE_INDEXABLE helper, not from any field here.
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {return READABLE_INDEXABLE_NATURAL_64.kbn(this);}
		#endregion
		#region bridge functions for non generic parent classes
		// The explicit ITERABLE_REFERENCE implementation on the next line calls this virtual
		// method, so a subclass can change the reference-typed cursor by overriding either this
		// method or `new_cursor`. The cast through `object` throws InvalidCastException if the
		// cursor is not an ITERATION_CURSOR_REFERENCE.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2714 () {return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) (object) new_cursor();}
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {return this.__new_cursor2714 ();}
		// Casts the reference iterable to ITERABLE_NATURAL_64 before delegating. Passing an
		// iterable of another item type throws InvalidCastException instead of being estimated.
		public virtual int __estimated_count_of2715 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64) (object) other);}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of ( IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other ) { return  this.__estimated_count_of2715(other); }
		// Unboxes `v` as NATURAL_64 and passes its `dj` value to `bag_put`. A null `v` makes the
		// access fail with NullReferenceException, and an object of another type throws
		// InvalidCastException. The same unboxing is used by the `prune_all`, `is_inserted` and
		// `bag_put` bridges below.
		public virtual void put ([System.Runtime.InteropServices.In]object v) {bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);}
		// Same pattern as the cursor bridge: the explicit COLLECTION_REFERENCE member on the next
		// line calls this virtual method, which casts to CONTAINER_NATURAL_64 and calls `fill`.
		public virtual void __fill2717 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64) (object) other);}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill ( IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other ) { this.__fill2717(other); }
		public virtual void __prune_all2718 ([System.Runtime.InteropServices.In]object v) {prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all ( object v ) { this.__prune_all2718(v); }
		public virtual bool __is_inserted2719 ([System.Runtime.InteropServices.In]object v) {return is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted ( object v ) { return  this.__is_inserted2719(v); }
		// Both overrides do the same unboxing and forward to `bag_put`, so the two inherited entry
		// points behave identically.
		public override void __bag_put2720 ([System.Runtime.InteropServices.In]object v) {bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);}
		public override void __bag_put2721 ([System.Runtime.InteropServices.In]object v) {bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) v).dj);}
		#endregion
		#region Cloning and object comparison

	    // Returns the constant "System.Int32" for every instance, independent of `ldv` and of the
	    // runtime class.
	    public string ____class_name() { return (string) "System.Int32"; }

	    public RT_GENERIC_TYPE ____type() { return  ldv; }
	    
	    public object ____standard_twin() {return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32) this.MemberwiseClone();}

	    // Calling through the ANY interface dispatches to this object's `copy` and `is_equal`,
	    // including any subclass override, not to a fixed helper.
	    public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY) this).copy(a); }

	    public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a); }

	    // Returns false for null or for any object that is not an INDEXABLE_NATURAL_64_INTEGER_32.
	    // Otherwise equality is decided by `is_equal`, so it follows the ANY helper or an
	    // override.
	    public override bool Equals(object a)
	    {
		    IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 b = this;
		    IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32;
		    return a is IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32? ((IxbeNix.Library.Base.kernel.ANY) b).is_equal(c) : false;
	    }

	    // Produces the text from the Eiffel `out` feature and converts it to a .NET string with
	    // `to_cil`. It therefore follows any override of `out`.
	    public override string ToString()
	    {
		    return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	    }


		// Instance entry point for the invariant check. A subclass overriding it must call `ldw`
		// itself to keep the parent checks.
		public virtual void _invariant () { ldw(this); }

		// Checks the TABLE part and then the READABLE_INDEXABLE part, in that order. The checks
		// run only when `is_invariant_checked_for` returns false for this type's handle; when it
		// returns true, nothing is checked here.
		public static void ldw(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 a) {
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32).TypeHandle)) {
				TABLE_NATURAL_64_INTEGER_32.ihf(a);
				READABLE_INDEXABLE_NATURAL_64.kbp(a);
			}
		}

		#endregion
		// Stores the runtime generic type later returned by `____type`. `ldu` is left at false.
		public INDEXABLE_NATURAL_64_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { this.ldv = a; }
	}
}
