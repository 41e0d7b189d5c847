/*
 * Defines an abstract bag of byte elements that stores only a comparison flag and the runtime type
 * received at construction. Every collection, container and general-object operation is forwarded
 * with this instance to a static helper in COLLECTION_NATURAL_8, CONTAINER_NATURAL_8 or ANY_IMPL.
 * Reference-typed callers arrive through explicit COLLECTION_REFERENCE and CONTAINER_REFERENCE
 * implementations. Those route through virtual numbered bridges that narrow the argument to the
 * byte-typed form before the real call.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.attachment;
using IxbeNix.Library.Base.kernel.BuiltIn;
using IxbeNix.Library.Base.kernel.commands;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@event;
using IxbeNix.Library.Base.kernel.@internal;
using IxbeNix.Library.Base.kernel.@internal.exception_recovery;
using IxbeNix.Library.Base.kernel.@internal.platform;
using IxbeNix.Library.Base.kernel.@internal.storable.function;
using IxbeNix.Library.Base.kernel.@internal.storable.primitive;
using IxbeNix.Library.Base.kernel.storable.primitive;
using IxbeNix.Library.Base.kernel.text_formatter;
using IxbeNix.Library.Base.kernel.text_formatter.buffer;
using IxbeNix.Library.Base.kernel.text_formatter.format;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Collections;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// Names the type "BAG" with byte as its type argument and links it to the BAG_NATURAL_8 interface.
/// It is abstract, so only subclasses are created.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE ("BAG", new System.Type[] {typeof (byte)})]
[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.structures.access.BAG_NATURAL_8))]
public abstract class BAG_NATURAL_8 : COLLECTION_NATURAL_8, IxbeNix.Library.Base.structures.access.BAG_NATURAL_8
{
	// Holds the value object_comparison() reports. In this class it changes only through
	// _set_object_comparison, and it is false until that is called.
	[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
	public bool object_comparison_value;
	// Set once by the constructor and handed back unchanged by ____type.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE current_type;

	public BAG_NATURAL_8 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
	{
		this.current_type = a_type;
	}
	// Each call returns a fresh descriptor built from the byte type handle.
	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof (byte).TypeHandle};
	}

// Also the end point of the CONTAINER_REFERENCE fill bridge, after its cast to
// CONTAINER_NATURAL_8.
[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    fill (IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
	{
	COLLECTION_NATURAL_8.fill(this, other);
}


// Expects an already unwrapped byte. Boxed values are converted by the reference bridge further
// down.
[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    prune_all (byte v)
	{
	COLLECTION_NATURAL_8.prune_all(this, v);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    is_inserted (byte v)
	{
	return COLLECTION_NATURAL_8.is_inserted(this, v);
}


// empty and the comparison-criterion members that follow keep no logic of their own. Each gives
// this instance to the CONTAINER_NATURAL_8 helper.
[DebuggerHidden]
[DebuggerStepThrough]
public override  bool    empty ()
	{
	return CONTAINER_NATURAL_8.empty(this);
}


// Reads the field directly instead of calling a helper.
public override  bool    object_comparison ()
	{
	return this.object_comparison_value;
}

public override  void    _set_object_comparison (bool a_value)
	{
	this.object_comparison_value = a_value;
}


[DebuggerHidden]
[DebuggerStepThrough]
public override  bool    changeable_comparison_criterion ()
	{
	return CONTAINER_NATURAL_8.changeable_comparison_criterion(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public override  void    compare_objects ()
	{
	CONTAINER_NATURAL_8.compare_objects(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public override  void    compare_references ()
	{
	CONTAINER_NATURAL_8.compare_references(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  int    estimated_count_of (ITERABLE_NATURAL_8 other)
	{
	return CONTAINER_NATURAL_8.estimated_count_of(this, other);
}


// Every member from here to as_attached passes this instance, followed by its own arguments in
// order, to the ANY_IMPL helper of the same name, and returns what that helper returns.
[DebuggerHidden]
[DebuggerStepThrough]
public virtual  STRING_8    generator ()
	{
	return ANY_IMPL.generator(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  TYPE_REFERENCE    generating_type ()
	{
	return ANY_IMPL.generating_type(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    conforms_to (object other)
	{
	return ANY_IMPL.conforms_to(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    same_type (object other)
	{
	return ANY_IMPL.same_type(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    is_equal (object other)
	{
	return ANY_IMPL.is_equal(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    standard_is_equal (object other)
	{
	return ANY_IMPL.standard_is_equal(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    equal (object a, object b)
	{
	return ANY_IMPL.equal(this, a, b);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    standard_equal (object a, object b)
	{
	return ANY_IMPL.standard_equal(this, a, b);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    is_deep_equal (object other)
	{
	return ANY_IMPL.is_deep_equal(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  bool    deep_equal (object a, object b)
	{
	return ANY_IMPL.deep_equal(this, a, b);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    twin ()
	{
	return ANY_IMPL.twin(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    copy (object other)
	{
	ANY_IMPL.copy(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    standard_copy (object other)
	{
	ANY_IMPL.standard_copy(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    clone (object other)
	{
	return ANY_IMPL.clone(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    standard_clone (object other)
	{
	return ANY_IMPL.standard_clone(this, other);
}

// A MemberwiseClone copy made without any helper. The flag is copied by value, while current_type
// stays the same shared reference in both objects.
public virtual object standard_twin()
	{
	return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_8) this.MemberwiseClone();
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    deep_twin ()
	{
	return ANY_IMPL.deep_twin(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    deep_clone (object other)
	{
	return ANY_IMPL.deep_clone(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    deep_copy (object other)
	{
	ANY_IMPL.deep_copy(this, other);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    internal_correct_mismatch ()
	{
	ANY_IMPL.internal_correct_mismatch(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  STD_FILES    io ()
	{
	return ANY_IMPL.io(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  STRING_8    @out ()
	{
	return ANY_IMPL.@out(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  STRING_8    tagged_out ()
	{
	return ANY_IMPL.tagged_out(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    print (object o)
	{
	ANY_IMPL.print(this, o);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  OPERATING_ENVIRONMENT    operating_environment ()
	{
	return ANY_IMPL.operating_environment(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    default_create ()
	{
	ANY_IMPL.default_create(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    default_rescue ()
	{
	ANY_IMPL.default_rescue(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  void    do_nothing ()
	{
	ANY_IMPL.do_nothing(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    @default()
	{
	return ANY_IMPL.@default(this);
}



[DebuggerHidden]
[DebuggerStepThrough]
public virtual  System.IntPtr    default_pointer ()
	{
	return ANY_IMPL.default_pointer(this);
}


[DebuggerHidden]
[DebuggerStepThrough]
public virtual  object    as_attached ()
	{
	return ANY_IMPL.as_attached(this);
}



// Throws InvalidCastException if other does not implement ITERABLE_NATURAL_8. A null other is
// passed on as null to estimated_count_of.
public virtual int __estimated_count_of1555 (ITERABLE_REFERENCE other)
			 {
			 return  estimated_count_of ((ITERABLE_NATURAL_8) (object) other);
		 }

// Reachable only through a CONTAINER_REFERENCE reference. Routing through the virtual bridge lets
// subclasses replace the behaviour in one place.
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
		return this.__estimated_count_of1555(other);
	}

public virtual void __fill1556 (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
			 {
			 fill ((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8) (object) other);
		 }

void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
		this.__fill1556(other);
	}

// Unwraps the element before pruning: a NATURAL_8 whose item is 200 leads to prune_all(200). A
// value of any other type throws InvalidCastException, and null throws NullReferenceException.
public virtual void __prune_all1557 (object v)
			 {
			 prune_all (((NATURAL_8) v).item);
		 }

void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
		this.__prune_all1557(v);
	}

// Uses the same unwrapping as the prune_all bridge and returns the byte-typed answer.
public virtual bool __is_inserted1558 (object v)
			 {
			 return  is_inserted (((NATURAL_8) v).item);
		 }

bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
		return this.__is_inserted1558(v);
	}

// Gives the CLR name of the byte element type rather than the bag's own name.
public string ____class_name () {return "System.Byte";
}
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {return this.current_type;
}
// The same shallow MemberwiseClone copy as standard_twin.
public object ____standard_twin () {return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_8) this.MemberwiseClone();
}
// Calls through the ANY view, so the virtual copy above, or an override of it, handles the call.
public void ____copy (object a0) {((ANY) this).copy (a0);
}
public bool ____is_equal (object a0) {return ((ANY) this).is_equal (a0);
}
// A null argument, or one that is not a BAG_NATURAL_8, gives false without reaching is_equal. For
// a matching bag, is_equal alone decides the result.
public override bool Equals(object a0) {BAG_NATURAL_8 current__local = this; IxbeNix.Library.Base.structures.access.BAG_NATURAL_8 a0__local = a0 as IxbeNix.Library.Base.structures.access.BAG_NATURAL_8; return a0 is IxbeNix.Library.Base.structures.access.BAG_NATURAL_8 && ((ANY) current__local).is_equal(a0__local);
}
// Converts the result of out() to a CLR string with to_cil.
public override string ToString () {return ((READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();
}

/* invariant */ 
public virtual void _invariant()
{
      _invariant(this);
}
public static void _invariant(IxbeNix.Library.Base.structures.access.BAG_NATURAL_8 a0)
{
      // Runs the COLLECTION_NATURAL_8 invariant only when is_invariant_checked_for reports false
      // for the BAG_NATURAL_8 type handle. When it reports true, no check is made.
      if (!ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.access.BAG_NATURAL_8).TypeHandle))      COLLECTION_NATURAL_8._invariant(a0);
}}
}
