/*
 * Gives an abstract indexable container of BOOLEAN items over INTEGER_32 indexes, built on the
 * table and readable-indexable bases. Most feature methods forward to static helpers on the Impl
 * classes, passing this so the helper acts on the current instance. The members typed with object
 * or REFERENCE interfaces convert their arguments to the bool forms: they cast an argument to
 * kernel.BOOLEAN and read its cx field, or cast a container through object. They then call the
 * bool-typed virtual method, so a subclass override of that method also changes the object-typed
 * entry point. Runtime type data comes from the RT_GENERIC_TYPE passed to the constructor and from
 * small methods that build basic-type descriptors.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using RTI = IxbeNix.Runtime.ISE_RUNTIME;
namespace IxbeNix.Library.Base.structures.access.Impl {
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(bool), typeof(int)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public abstract class INDEXABLE_BOOLEAN_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN, IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32
{
	// Backing store for object_comparison and _set_object_comparison; it is a plain public field,
	// so any writer bypasses the setter.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool ldx;
	
	// Generic type descriptor set once in the constructor and handed back unchanged by ____type.
	protected RT_GENERIC_TYPE ldy;
	
	[ComVisibleAttribute(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
	{
		return new RT_BASIC_TYPE () { type = typeof (bool).TypeHandle };
	}
	
	[ComVisibleAttribute(false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678 ()
	{
		return new RT_BASIC_TYPE () { type = typeof (int).TypeHandle };
	}
	
	[ComVisibleAttribute(false)]
	public virtual RT_TYPE __nb9a3c4365fef680908df888b ()
	{
		return new RT_BASIC_TYPE () { type = typeof (int).TypeHandle };
	}
	
	[ComVisibleAttribute(false)]
	public virtual RT_TYPE _gardavel_type_3551 ()
	{
		return new RT_BASIC_TYPE () { type = typeof (int).TypeHandle };
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override void bag_put ([In] bool v)
	{
		IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.ihi (this, v);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other)
	{
		// Delegates to COLLECTION_BOOLEAN.ich with this and other; no null check is made here, so
		// null handling is left to the helper.
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ich (this, other);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void prune_all ([In] bool v)
	{
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ici (this, v);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool is_inserted ([In] bool v)
	{
		return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.icj (this, v);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override bool empty ()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hik (this);
	}
	
	// Reads ldx directly; a new instance reports false until compare_objects or
	// _set_object_comparison changes it.
	public override bool object_comparison ()
	{
		return this.ldx;
	}
	
	public override void _set_object_comparison (bool a)
	{
		this.ldx = a;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override bool changeable_comparison_criterion ()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hil (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override void compare_objects ()
	{
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.him (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override void compare_references ()
	{
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hin (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other)
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hio (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN new_cursor ()
	{
		// The cursor from READABLE_INDEXABLE_BOOLEAN.kbs is cast through object, so the type check
		// happens at run time and a mismatched cursor throws InvalidCastException.
		return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN) ((object)(IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_BOOLEAN.kbs (this)));
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool conforms_to ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool same_type ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool is_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool standard_is_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool standard_equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool is_deep_equal ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual bool deep_equal ([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void copy ([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void standard_copy ([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object standard_clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
	}
	
	public virtual object standard_twin ()
	{
		// MemberwiseClone makes a shallow copy: ldx is copied by value and the copy shares the
		// same ldy descriptor object.
		return (IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) (MemberwiseClone ());
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object deep_twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object deep_clone ([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void deep_copy ([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void internal_correct_mismatch ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void print ([In] object o)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void default_create ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void default_rescue ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual void do_nothing ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		return ;
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object @default ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual System.IntPtr default_pointer ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public virtual object as_attached ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
	}
	
	[DebuggerStepThroughAttribute]
	[DebuggerHiddenAttribute]
	public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set ()
	{
		return IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_BOOLEAN.kbr (this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2722 ()
	{
		// Goes through the virtual new_cursor, so a subclass that overrides new_cursor also
		// changes the cursor seen through the reference-typed iterable interface.
		return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) (((object)(new_cursor ())));
	}
	
	// Explicit implementation, reachable only through an ITERABLE_REFERENCE reference; it routes
	// to __new_cursor2722 and from there to new_cursor.
	IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor ()
	{
		return __new_cursor2722 ();
	}
	
	public virtual int __estimated_count_of2723 ([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		// Casts other through object to ITERABLE_BOOLEAN; a reference iterable that is not a
		// BOOLEAN iterable throws InvalidCastException here.
		return estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN) ((object)other));
	}
	
	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		return __estimated_count_of2723 (other);
	}
	
	
	
	// Casts v to kernel.BOOLEAN and passes its cx field to bag_put; a v of another type throws
	// InvalidCastException and a null v throws before bag_put is reached.
	public virtual void put ([In] object v)
	{
		bag_put (((IxbeNix.Library.Base.kernel.BOOLEAN) v).cx);
	}
	
	public virtual void __fill2725 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		// The container is cast through object to CONTAINER_BOOLEAN, so a container of another
		// item type fails here at run time.
		fill ((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN) ((object)other));
	}
	
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		__fill2725 (other);
	}
	
	public virtual void __prune_all2726 ([In] object v)
	{
		// Uses the same conversion as put, so prune_all receives the bool held in the BOOLEAN
		// wrapper.
		prune_all (((IxbeNix.Library.Base.kernel.BOOLEAN) v).cx);
	}
	
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
	{
		__prune_all2726 (v);
	}
	
	public virtual bool __is_inserted2727 ([In] object v)
	{
		return is_inserted (((IxbeNix.Library.Base.kernel.BOOLEAN) v).cx);
	}
	
	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
	{
		return __is_inserted2727 (v);
	}
	
	// This overload and __bag_put2729 have identical bodies, so both reference-typed entry points
	// reach the same bool bag_put.
	public override void __bag_put2728 ([In] object v)
	{
		bag_put (((IxbeNix.Library.Base.kernel.BOOLEAN) v).cx);
	}
	
	public override void __bag_put2729 ([In] object v)
	{
		bag_put (((IxbeNix.Library.Base.kernel.BOOLEAN) v).cx);
	}
	
	
	public string ____class_name ()
	{
		// Returns this fixed literal whatever the runtime class of the instance is.
		return "System.Int32";
	}
	
	public RT_GENERIC_TYPE ____type ()
	{
		return this.ldy;
	}
	
	// Same shallow copy as standard_twin, exposed without the virtual dispatch.
	public object ____standard_twin ()
	{
		return (IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) (MemberwiseClone ());
	}
	
	// Cast to kernel.ANY so the call goes through the interface and reaches the virtual copy,
	// including subclass overrides.
	public void ____copy (object a)
	{
		((IxbeNix.Library.Base.kernel.ANY) (this)).copy (a);
	}
	
	public bool ____is_equal (object a)
	{
		return ((IxbeNix.Library.Base.kernel.ANY) (this)).is_equal (a);
	}
	
	
	// Returns false when a is null or does not implement the INDEXABLE_BOOLEAN_INTEGER_32
	// interface; otherwise the result comes from is_equal through the ANY interface. For example,
	// Equals(null) is false because the "is" test fails before is_equal runs.
	public override bool Equals (object a)
	{
		INDEXABLE_BOOLEAN_INTEGER_32 b; b = this;
		IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 c; c = (a as IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32);
		bool d;
		// The "is" test runs before is_equal, so is_equal receives c only when the "as" cast gave
		// a non-null value.
		if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32) d = ((IxbeNix.Library.Base.kernel.ANY) (b)).is_equal (c); else {
			d = false;
		}
		return d;
	}

	public override string ToString ()
	{
		// The STRING_8 from @out is cast to READABLE_STRING_GENERAL and to_cil turns it into a
		// .NET string.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((IxbeNix.Library.Base.kernel.ANY) (this)).@out ())).to_cil ();
	}
	
	public virtual void _invariant ()
	{
		// Delegates to the static ldz so the invariant check can also be run on an interface
		// reference without virtual dispatch.
		IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_BOOLEAN_INTEGER_32.ldz (this);
	}
	
	public static void ldz (IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 a)
	{
		// The parent invariants run only when RTI.is_invariant_checked_for returns false for the
		// interface type handle. The table invariant ihj runs first, then the readable-indexable
		// invariant kbt.
		if (!RTI.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32).TypeHandle)) {
			IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.ihj (a);
			IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_BOOLEAN.kbt (a);
		};
	}
	
	// Callers must supply the generic type descriptor; it is stored as given, with no null check,
	// and ____type returns it later.
	public INDEXABLE_BOOLEAN_INTEGER_32 (RT_GENERIC_TYPE a)
	{
		this.ldy = a;
	}
}
}
