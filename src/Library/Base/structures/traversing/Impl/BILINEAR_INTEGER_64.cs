/*
 * Gives Int64 elements an abstract base that adds cursor-based search, an off test and an
 * invariant check on top of the cursor calls before, after, forth and is_empty, which it never
 * defines itself. Most queries and commands forward to static helpers on LINEAR_INTEGER_64,
 * CONTAINER_INTEGER_64 and ANY, passing this as the current object. Members that take object
 * arguments serve the reference-typed container, traversable and linear interfaces: they unwrap
 * INTEGER_64 values and call the Int64-typed members. The object_comparison flag lives in ian. The
 * runtime generic type passed to the constructor is kept in iao and returned by ____type.
 */
namespace IxbeNix.Library.Base.structures.traversing.Impl{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.attachable;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Library.Base.structures.cursor;
	using IxbeNix.Library.Base.structures.internals;
	using IxbeNix.Library.Base.structures.traversing;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.iterators;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.kernel.tuple;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Library.Base.kernel.exceptions;
	[SerializableAttribute]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64))]
	[EIFFEL_NAME_ATTRIBUTE("BILINEAR", new Type[]{typeof(System.Int64)})]
	public abstract class BILINEAR_INTEGER_64:
		LINEAR_INTEGER_64,
		IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64
	{
		#region Fields
		
		// Backing store for object_comparison and _set_object_comparison; those two members read
		// and write it directly with no other checks.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool ian;
		
		// Runtime generic type set once by the constructor and handed back unchanged by ____type;
		// a memberwise clone carries the same reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iao;

		#endregion
		
		#region Type Information

[ComVisibleAttribute(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Each call builds a fresh RT_BASIC_TYPE pointing at the Int64 type handle, so callers
			// never share one instance; the method below repeats this exactly.
			RT_BASIC_TYPE t = new RT_BASIC_TYPE();
			t.type = typeof(System.Int64).TypeHandle;
			return t;
		}

[ComVisibleAttribute(false)]
		public virtual RT_TYPE _emdc_type_3297()
		{
			RT_BASIC_TYPE t = new RT_BASIC_TYPE();
			t.type = typeof(System.Int64).TypeHandle;
			return t;
		}

		#endregion
		#region Methods

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual int index_of([In] System.Int64 v, [In] int i)
		{
			// Like most typed queries here, this passes this as the current object to a static
			// helper on LINEAR_INTEGER_64 and returns its answer unchanged.
			return LINEAR_INTEGER_64.hwe(this, v, i);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void search([In] System.Int64 v)
		{
			// Goes through the static iap below, which may first move the cursor off the before
			// position.
			iap(this, v);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual int occurrences([In] System.Int64 v)
		{
			return LINEAR_INTEGER_64.hwg(this, v);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual System.Int64 item_for_iteration()
		{
			return LINEAR_INTEGER_64.hwh(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool exhausted()
		{
			return LINEAR_INTEGER_64.hwi(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool off()
		{
			// Uses iaq below, so off is true whenever the cursor is before or after.
			return iaq(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void do_all([In] PROCEDURE_REFERENCE action)
		{
			LINEAR_INTEGER_64.hwk(this, action);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void do_if([In] PROCEDURE_REFERENCE action, [In] FUNCTION_REFERENCE_BOOLEAN test)
		{
			LINEAR_INTEGER_64.hwl(this, action, test);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool there_exists([In] FUNCTION_REFERENCE_BOOLEAN test)
		{
			return LINEAR_INTEGER_64.hwm(this, test);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool for_all([In] FUNCTION_REFERENCE_BOOLEAN test)
		{
			return LINEAR_INTEGER_64.hwn(this, test);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool has([In] System.Int64 v)
		{
			return LINEAR_INTEGER_64.hwo(this, v);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool empty()
		{
			// Emptiness and the comparison-criterion members below come from static helpers on
			// CONTAINER_INTEGER_64 rather than LINEAR_INTEGER_64.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hko(this);
		}

		public override bool object_comparison()
		{
			return ian;
		}

		public override void _set_object_comparison(bool a)
		{
			// Plain field write; it sets no other state and does not consult
			// changeable_comparison_criterion.
			ian = a;
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkp(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkq(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hkr(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual IxbeNix.Library.Base.structures.traversing.LINEAR_INTEGER_64 linear_representation()
		{
			// The helper's result is cast to the typed LINEAR_INTEGER_64 interface; a result of
			// another type makes the cast throw.
			return (IxbeNix.Library.Base.structures.traversing.LINEAR_INTEGER_64)(LINEAR_INTEGER_64.hwp(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hks(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			// From here to as_attached, each general object feature forwards to a matching static
			// helper on ANY with this as the current object, casting the result where the return
			// type is narrower.
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.hn(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual TYPE_REFERENCE generating_type()
		{
			return (TYPE_REFERENCE)(IxbeNix.Library.Base.kernel.Impl.ANY.ho(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object twin()
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.hy(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void standard_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object clone([In] object other)
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object standard_clone([In] object other)
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other));
		}

		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so the twin gets the same ian value and the
			// same iao reference, and any element storage held in subclass fields is shared rather
			// than copied.
			return (IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64)( MemberwiseClone());
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object deep_twin()
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.ie(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object deep_clone([In] object other)
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return (IxbeNix.Library.Base.kernel.STD_FILES)(IxbeNix.Library.Base.kernel.Impl.ANY.ij(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.ik(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.il(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return (OPERATING_ENVIRONMENT)(IxbeNix.Library.Base.kernel.Impl.ANY.ip(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
			return ;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object @default()
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.iu(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual nint default_pointer()
		{
			return (nint)(IxbeNix.Library.Base.kernel.Impl.ANY.iv(this));
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public virtual object as_attached()
		{
			return (object)(IxbeNix.Library.Base.kernel.Impl.ANY.iw(this));
		}

public static void iap([In] IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64 Current, [In] System.Int64 v)
{
// When the cursor sits before the first position of a non-empty structure, it is stepped forward
// once before the helper runs. For example, with before true and is_empty false, forth moves onto
// the first item. With an empty structure the cursor is left where it is.
if(Current.before() && (!Current.is_empty()))
{
(Current).forth();
}
// The actual search is done by the LINEAR_INTEGER_64 helper from the cursor position reached
// above.
LINEAR_INTEGER_64.hwf(Current, v);
}

public static bool iaq([In] IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64 Current)
{
// Short-circuits: after is asked only when before is false. For example, before false and after
// true gives true; both false gives false.
bool Result_v = Current.before();
if(!Result_v)
{
Result_v = Current.after();
}
return Result_v;
}

public virtual bool __has1407([In] object v)
{
// The cast to INTEGER_64 and the read of db mean a null argument or one of another type throws
// instead of returning false; every other object-taking wrapper below does the same.
return has(((INTEGER_64)(v)).db);
}
// Explicit interface member, so callers holding a CONTAINER_REFERENCE reach the Int64 has through
// the overridable __has1407.
bool CONTAINER_REFERENCE.has(object v)
{
return __has1407(v);
}
public virtual IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation1408()
{
// Casts the typed linear representation to LINEAR_REFERENCE; the explicit member below exposes it
// to CONTAINER_REFERENCE callers.
return (IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE)linear_representation();
}
IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE CONTAINER_REFERENCE.linear_representation()
{
return __linear_representation1408();
}
public virtual int __estimated_count_of1409([In] ITERABLE_REFERENCE other)
{
// Narrows the reference-typed iterable to ITERABLE_INTEGER_64, which throws if other is of another
// type.
return estimated_count_of((ITERABLE_INTEGER_64)(other));
}
int CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
{
return __estimated_count_of1409(other);
}
public virtual void __do_all1410([In] PROCEDURE_REFERENCE action)
{
// The argument already has the target type, so this passes action straight through to do_all;
// do_if, there_exists and for_all below follow the same pattern.
do_all((PROCEDURE_REFERENCE)(action));
}
void IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(PROCEDURE_REFERENCE action)
{
__do_all1410(action);
}
public virtual void __do_if1411([In] PROCEDURE_REFERENCE action, [In] FUNCTION_REFERENCE_BOOLEAN test)
{
do_if((PROCEDURE_REFERENCE)(action), (FUNCTION_REFERENCE_BOOLEAN)(test));
}
void IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(PROCEDURE_REFERENCE action, FUNCTION_REFERENCE_BOOLEAN test)
{
__do_if1411(action, test);
}
public virtual bool __there_exists1412([In] FUNCTION_REFERENCE_BOOLEAN test)
{
return there_exists((FUNCTION_REFERENCE_BOOLEAN)(test));
}
bool IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(FUNCTION_REFERENCE_BOOLEAN test)
{
return __there_exists1412(test);
}
public virtual bool __for_all1413([In] FUNCTION_REFERENCE_BOOLEAN test)
{
return for_all((FUNCTION_REFERENCE_BOOLEAN)(test));
}
bool IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(FUNCTION_REFERENCE_BOOLEAN test)
{
return __for_all1413(test);
}
public virtual int __index_of1414([In] object v, [In] int i)
{
// The index i is passed unchanged; only v is unwrapped from INTEGER_64.
return index_of(((INTEGER_64)(v)).db, i);
}
int IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE.index_of(object v, int i)
{
return __index_of1414(v, i);
}
public virtual void __search1415([In] object v)
{
// Same unwrapping as the other wrappers, then the typed search, so the cursor rule in iap also
// applies to reference-typed callers.
search(((INTEGER_64)(v)).db);
}
void IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE.search(object v)
{
__search1415(v);
}
public virtual int __occurrences1416([In] object v)
{
return occurrences(((INTEGER_64)(v)).db);
}
int IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE.occurrences(object v)
{
return __occurrences1416(v);
}

		#endregion
		
		#region Implicit Interface Implementation
		
		public string ____class_name()
		{
			// Returns the fixed string "System.Int64" whatever the dynamic type of the instance.
			return "System.Int64";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return iao;
		}

		public object ____standard_twin()
		{
			// Same shallow MemberwiseClone as standard_twin, exposed under the runtime's naming.
			return (IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64)( MemberwiseClone());
		}

		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
			return ;
		}

		public bool ____is_equal(object a)
		{
			// Dispatches through the ANY interface, so any override of is_equal in a subclass is
			// used.
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}

		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64 Current = this;
			IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64 temp = a as IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64;
			// Any object that is not a BILINEAR_INTEGER_64, null included, gives false without
			// calling is_equal; otherwise the result comes from is_equal on the cast argument.
			return (((a) is IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64))?(((IxbeNix.Library.Base.kernel.ANY)(Current)).is_equal(temp)):(false);
		}

		public override string ToString()
		{
			// Builds the text through the structure's own @out and converts the resulting string
			// with to_cil.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}

		public virtual void _invariant()
		{
			// Runs the static invariant check iar below on this instance.
			IxbeNix.Library.Base.structures.traversing.Impl.BILINEAR_INTEGER_64.iar(this);
			return ;
		}

		
		public static void iar([In] IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64 Current)
		{
// All the checks in this method are guarded by ISE_RUNTIME.is_invariant_checked_for for this
// type's handle.
if(!(ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64).TypeHandle))) {
			// Before and after must not both hold at once; if they do, assertion mode is cleared
			// and code 6 is raised with the tag not_both.
			if(((Current).after() && Current.before()))
			{
ISE_RUNTIME.in_assertion=false;ISE_RUNTIME.raise_code(6,"not_both");
			}
			// Being before must imply being off; if before holds while off does not, code 6 is
			// raised with the tag before_constraint.
			if(!((!Current.before()) || (((Current).off()))))
			{
ISE_RUNTIME.in_assertion=false;ISE_RUNTIME.raise_code(6,"before_constraint");
			}
			// After the two checks here, the invariant helper on LINEAR_INTEGER_64 runs its own
			// checks on the same instance.
			LINEAR_INTEGER_64.hwq(Current);}
		
		}

		public BILINEAR_INTEGER_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a): base()
		{
			// The given runtime type is stored as is; no null check is made, so ____type returns
			// whatever was passed.
			this.iao = a;
		}

		#endregion
		
	}
}
