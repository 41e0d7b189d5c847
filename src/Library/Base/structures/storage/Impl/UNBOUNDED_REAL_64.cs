/*
 * Provides the abstract .NET base for an unbounded container of double-precision values. Its only
 * state is the object-comparison flag jmm and the generic type descriptor jmn, which is fixed at
 * construction. Container and ANY features are forwarded to static helpers on implementation
 * classes, each receiving this cast to that class. The untyped CONTAINER_REFERENCE
 * estimated_count_of is bridged to the Double-typed overload. .NET Equals and ToString delegate to
 * is_equal and out, and the invariant runs through the static jmo.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exception;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.traversing;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// Being abstract, the class is only instantiated through subclasses that hand their runtime
	/// generic type to the constructor. The name attribute records UNBOUNDED with Double as its one
	/// type argument, and the interface attribute links it to the same-named interface.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(System.Double) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64))]
	public abstract class UNBOUNDED_REAL_64 : 
		IxbeNix.Library.Base.structures.storage.FINITE_REAL_64,
		IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64
	{
		// Holds the object-comparison flag, false until set. As a public field it can be written
		// without going through _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jmm;

		// Returns a newly allocated RT_BASIC_TYPE for Double on every call, so results must be
		// compared by their type handle, not by reference.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(System.Double).TypeHandle };
		
		// Like the forwarders after it, this is hidden from stepping, so logic can only be
		// inspected inside the helper. is_empty uses the FINITE implementation class, whereas
		// empty uses the CONTAINER one.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool is_empty() => IxbeNix.Library.Base.structures.storage.Impl.FINITE_REAL_64.ivz((IxbeNix.Library.Base.structures.storage.Impl.FINITE_REAL_64) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool empty() => IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjq((IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64) this);
		
		// Returns the field as it stands, including values written straight into jmm.
		public override bool object_comparison() => this.jmm;
		
		// Writes the flag without consulting changeable_comparison_criterion.
		public override void _set_object_comparison(bool a) => this.jmm = a;
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool changeable_comparison_criterion() => IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjr((IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override void compare_objects() => IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjs((IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override void compare_references() => IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hjt((IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other) => IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hju((IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64) this,other);
		
		// Each member from here through as_attached hands this, cast to the ANY implementation
		// class, to a static helper. That cast is checked at run time and throws
		// InvalidCastException for a subclass outside that hierarchy.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => IxbeNix.Library.Base.kernel.Impl.ANY.hn((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => IxbeNix.Library.Base.kernel.Impl.ANY.ho((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool conforms_to([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool same_type([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool is_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool standard_is_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool equal([In] object a,[In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu((IxbeNix.Library.Base.kernel.Impl.ANY) this,a,b);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool standard_equal([In] object a,[In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv((IxbeNix.Library.Base.kernel.Impl.ANY) this,a,b);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool is_deep_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool deep_equal([In] object a,[In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx((IxbeNix.Library.Base.kernel.Impl.ANY) this,a,b);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object twin() => IxbeNix.Library.Base.kernel.Impl.ANY.hy((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void standard_copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object standard_clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		// MemberwiseClone makes a shallow copy without running a constructor: the flag is
		// duplicated and the same jmn object is shared. No helper is involved.
		public virtual object standard_twin() => (IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64) this.MemberwiseClone();
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object deep_twin() => IxbeNix.Library.Base.kernel.Impl.ANY.ie((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object deep_clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void deep_copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih((IxbeNix.Library.Base.kernel.Impl.ANY) this,other);
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void internal_correct_mismatch() => IxbeNix.Library.Base.kernel.Impl.ANY.ii((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() => IxbeNix.Library.Base.kernel.Impl.ANY.ij((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => IxbeNix.Library.Base.kernel.Impl.ANY.ik((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => IxbeNix.Library.Base.kernel.Impl.ANY.il((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void print([In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im((IxbeNix.Library.Base.kernel.Impl.ANY) this,o);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => IxbeNix.Library.Base.kernel.Impl.ANY.ip((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void default_create() => IxbeNix.Library.Base.kernel.Impl.ANY.iq((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void default_rescue() => IxbeNix.Library.Base.kernel.Impl.ANY.ir((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void do_nothing() => IxbeNix.Library.Base.kernel.Impl.ANY.it((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object @default() => IxbeNix.Library.Base.kernel.Impl.ANY.iu((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual System.IntPtr default_pointer() => IxbeNix.Library.Base.kernel.Impl.ANY.iv((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object as_attached() => IxbeNix.Library.Base.kernel.Impl.ANY.iw((IxbeNix.Library.Base.kernel.Impl.ANY) this);
		
		// Narrows the untyped argument to ITERABLE_REAL_64 and calls the typed overload; any other
		// iterable makes the cast throw InvalidCastException.
		public virtual int __estimated_count_of2274([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64) other);
		// Reachable only through the CONTAINER_REFERENCE interface, and it passes through the
		// virtual bridge, so subclasses can override the behaviour at either level.
		int CONTAINER_REFERENCE.estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of2274(other);}
		// Names the CLR element type, System.Double, rather than this class.
		public string ____class_name() => "System.Double";
		// Descriptor stored by the constructor and exposed by ____type; a null value is accepted
		// here as is.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jmn;

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => this.jmn;
		
		// Non-virtual twin of standard_twin, producing the same shallow copy.
		public object ____standard_twin() => (IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64) this.MemberwiseClone();
		
		public void ____copy(object a) => ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		
		public bool ____is_equal(object a) => ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		
		// Anything that does not implement the UNBOUNDED_REAL_64 interface, null included,
		// compares unequal; a boxed double, for instance, returns false at once. For matching
		// objects, is_equal through ANY decides, so subclass overrides take effect.
		public override bool Equals(object a) {
		UNBOUNDED_REAL_64 b = this;
		IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64 c = a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64
		; return(a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64) ?((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c) : false; }
		// The string comes from out, viewed as READABLE_STRING_GENERAL and turned into a .NET
		// string by to_cil, so editing out alters formatting and debugger display.
		public override string ToString() => ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		public virtual void _invariant() => IxbeNix.Library.Base.structures.storage.Impl.UNBOUNDED_REAL_64.jmo(this);
		// Invokes the FINITE helper only when ISE_RUNTIME.is_invariant_checked_for is false for
		// the interface type's handle; otherwise it returns without checking anything.
		public static void jmo(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64 a) { if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_REAL_64).TypeHandle)) IxbeNix.Library.Base.structures.storage.Impl.FINITE_REAL_64.iwa(a); }
		// Sole constructor: it records the generic type and leaves jmm false.
		public UNBOUNDED_REAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { this.jmn = a; }
		}
}
