/*
 * Supplies the shared behaviour of an abstract unbounded container of UInt64 values. Nearly every
 * member delegates to a static helper on FINITE_NATURAL_64, CONTAINER_NATURAL_64 or
 * kernel.Impl.ANY, with this instance as the first argument. Its only fields are jlu, which backs
 * object_comparison, and jlv, the runtime type descriptor given to the constructor and returned by
 * ____type. Bridging members connect it to the reference-element container interface and the
 * general copy and equality calls, and the .NET Equals and ToString overrides reuse is_equal and
 * @out.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Resources;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.file;
using IxbeNix.Library.Base.structures.traverse;
using IxbeNix.Library.Base.structures.sequence;
using IxbeNix.Library.Base.structures.chain;
using IxbeNix.Library.Base.kernel.@internal;
using IxbeNix.Library.Base.kernel.@internal.storage;
using IxbeNix.Library.Base.kernel.@internal.access;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.dotnet;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// The attributes give the name UNBOUNDED with UInt64 as its type argument, mark the class as
	/// not consumable, and link it to the storage-namespace UNBOUNDED_NATURAL_64 interface it also
	/// lists as a base.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(UInt64)})]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64))]
	public abstract class UNBOUNDED_NATURAL_64 : IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_64, IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64
	{
		#region Auxiliary features
		// Each call allocates a new RT_BASIC_TYPE carrying the System.UInt64 type handle, so two
		// calls never return the same object. ComVisible false hides the member from COM.
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(UInt64).TypeHandle};}
		#endregion
		#region
		// DebuggerHidden and DebuggerStepThrough on this and the later forwarders stop the
		// debugger from halting inside these thin wrappers.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_empty() {
			// Returns whatever FINITE_NATURAL_64.ivf reports for this instance, without reading
			// any local field.
			return IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_64.ivf(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool empty() {
			// Unlike is_empty, empty is answered by CONTAINER_NATURAL_64.hic, so the two queries
			// depend on separate helpers and change independently.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.hic(this);
		}
		#endregion
		#region
		// Public field behind object_comparison. The getter and setter below touch it directly,
		// and since it is public, code elsewhere may also write it without them.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jlu;
		// Any bool is stored as given and read back unchanged. Copies made with MemberwiseClone
		// keep the value current at copy time.
		public override bool object_comparison() {return jlu;}
		public override void _set_object_comparison(bool a) {jlu = a;}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool changeable_comparison_criterion() {
			// CONTAINER_NATURAL_64.hid decides whether the comparison mode can change; jlu is not
			// consulted here.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.hid(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_objects() {
			// compare_objects and compare_references only hand this instance to their helpers and
			// do not write jlu themselves.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.hie(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.hif(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other) {
			// This typed virtual is also what the CONTAINER_REFERENCE bridge lower down calls
			// after its cast, so overriding it changes both entry paths.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.hig(this, other);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			// From here on, each general object feature forwards this instance and its own
			// arguments, in order, to the matching static on kernel.Impl.ANY, which holds the
			// actual behaviour.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool conforms_to([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool same_type([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_equal([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool standard_is_equal([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool equal([In] Object a, [In] Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool standard_equal([In] Object a, [In] Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool is_deep_equal([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool deep_equal([In] Object a, [In] Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void copy([In] Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void standard_copy([In] Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual Object clone([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object standard_clone([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		// Creates a shallow copy with MemberwiseClone: jlu is copied, and jlv refers to the same
		// descriptor object as the original. The cast always succeeds because this class
		// implements the interface.
		public virtual Object standard_twin() {return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)(this.MemberwiseClone()));}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual Object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object deep_clone([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void deep_copy([In] Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void print([In] Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual Object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		#endregion

		#region CONTAINER_REFERENCE bridging
		// Converts the reference-typed iterable with an explicit cast to ITERABLE_NATURAL_64. A
		// null argument passes through, and any other type throws InvalidCastException before the
		// estimate is computed.
		public virtual int __estimated_count_of2268([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64)other);}
		// The explicit interface implementation routes CONTAINER_REFERENCE calls into the numbered
		// virtual above and from there into estimated_count_of.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return __estimated_count_of2268(other);}
		#endregion
		#region TYPE_INFO
		// Returns the constant System.UInt64 for every instance, never consulting jlv.
		public string ____class_name() {return "System.UInt64";}
		// Gives back the constructor's descriptor exactly as stored, including null if null was
		// passed.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return jlv;}
		#endregion
		#region GENERAL bridging
		// Produces the same shallow MemberwiseClone copy as standard_twin, under the general
		// bridging name.
		public object ____standard_twin() {return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)(this.MemberwiseClone()));}
		// Casting to ANY before calling copy and is_equal means the implementation bound to ANY
		// runs, so overrides of those features apply here too.
		public void ____copy(object a) {((IxbeNix.Library.Base.kernel.ANY)this).copy(a);}
		public bool ____is_equal(object a) {return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);}
		#endregion
		#region .NET features
		// Equals returns false for null and for any object not implementing the storage
		// UNBOUNDED_NATURAL_64 interface. Every implementer of that interface, not only this
		// class, is compared through ANY.is_equal.
		public override bool Equals(object a) {IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 this_ = this; return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)? ((IxbeNix.Library.Base.kernel.ANY)this_).is_equal((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)a):false;}
		// Converts the STRING_8 from @out by casting it to READABLE_STRING_GENERAL and calling
		// to_cil, which yields the .NET string.
		public override string ToString() {return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();}
		#endregion
		#region
		// Delegates to the static jlw, whose parameter type lets it check any implementer of the
		// interface.
		public virtual void _invariant() {jlw(this);}
		// FINITE_NATURAL_64.ivg is called only when is_invariant_checked_for returns false for the
		// interface's type handle. Otherwise jlw returns without any check.
		public static void jlw(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 a) {if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64).TypeHandle)) {IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_64.ivg(a);}}
		#endregion
		// Descriptor set by the constructor and returned by ____type. Being protected, it can also
		// be reassigned by subclasses.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jlv;
		// Every subclass must call this constructor with a descriptor, which is kept unchecked.
		// For example, after new Sub(d), both ____type() and the ____type() of a standard_twin
		// return that same d.
		public UNBOUNDED_NATURAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {jlv = a;}
	}
}
