/*
 * Gives an abstract unbounded container of Boolean values its shared behaviour. Almost every
 * member forwards to a static helper on FINITE_BOOLEAN, CONTAINER_BOOLEAN or kernel.Impl.ANY and
 * passes itself as the first argument. The only state kept here is the object_comparison flag in
 * jlx and the runtime type descriptor in jly, which the constructor sets and ____type returns.
 * Bridging members adapt the class to the reference-typed container interface and to the general
 * copy and equality entry points. The .NET Equals and ToString overrides route into is_equal and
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
	/// The attributes give the name UNBOUNDED with Boolean as its type argument, mark the class as
	/// not consumable, and link it to the storage-namespace UNBOUNDED_BOOLEAN interface, which is
	/// also among its bases.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(Boolean)})]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN))]
	public abstract class UNBOUNDED_BOOLEAN : IxbeNix.Library.Base.structures.storage.FINITE_BOOLEAN, IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN
	{
		#region Auxiliary features
		// Builds a new RT_BASIC_TYPE holding the System.Boolean type handle on every call, so
		// callers get a fresh descriptor each time rather than a shared one. ComVisible false
		// keeps the member out of COM exposure.
		[ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(Boolean).TypeHandle};}
		#endregion
		#region
		// DebuggerHidden and DebuggerStepThrough on this forwarder and the ones below keep the
		// debugger from stopping inside these one-line wrappers.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override bool is_empty() {
			// Hands this instance to FINITE_BOOLEAN.ivj and returns its answer; no field of this
			// class is read here.
			return IxbeNix.Library.Base.structures.storage.FINITE_BOOLEAN.ivj(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool empty() {
			// empty takes a different route from is_empty, through CONTAINER_BOOLEAN.hik, so a
			// change to one helper does not reach the other query.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hik(this);
		}
		#endregion
		#region
		// Public backing field for object_comparison. The two overrides below read and write it
		// directly, and because it is public, outside code can change it without calling them.
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool jlx;
		// The setter accepts any bool without checks, and the getter returns the last value
		// written. Shallow twins made by MemberwiseClone carry the current value over.
		public override bool object_comparison() {return jlx;}
		public override void _set_object_comparison(bool a) {jlx = a;}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool changeable_comparison_criterion() {
			// Whether the comparison mode may change is decided by CONTAINER_BOOLEAN.hil, not by
			// jlx.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hil(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void compare_objects() {
			// Both mode switches delegate with this instance, and neither writes jlx directly
			// here.
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.him(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hin(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other) {
			// Typed entry point for the count estimate. The reference-typed bridge below casts its
			// argument and calls this virtual, so an override here also serves CONTAINER_REFERENCE
			// callers.
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.hio(this, other);
		}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			// From here on, each general object feature passes this instance, plus its own
			// arguments in order, to a matching static on kernel.Impl.ANY. All of their behaviour
			// lives in those statics.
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
		[DebuggerStepThrough]
		[DebuggerHidden]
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
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool standard_equal([In] Object a, [In] Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool is_deep_equal([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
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
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void standard_copy([In] Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object clone([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual Object standard_clone([In] Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		// Makes a shallow copy with MemberwiseClone, so jlx is copied by value and jly still
		// points to the same RT_GENERIC_TYPE object. The cast cannot fail because this class
		// implements the interface.
		public virtual Object standard_twin() {return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)(this.MemberwiseClone()));}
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
		[DebuggerStepThrough]
		[DebuggerHidden]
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
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void print([In] Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		#endregion
		#region
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		#endregion
		#region
		[DebuggerStepThrough]
		[DebuggerHidden]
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
		// Casts the reference-element iterable to ITERABLE_BOOLEAN. A null argument passes through
		// as null. An object that is not an ITERABLE_BOOLEAN throws InvalidCastException before
		// estimated_count_of runs.
		public virtual int __estimated_count_of2269([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)other);}
		// This explicit implementation sends CONTAINER_REFERENCE callers to the numbered virtual,
		// and through it to the typed estimated_count_of.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return __estimated_count_of2269(other);}
		#endregion
		#region TYPE_INFO
		// Returns the fixed text System.Boolean for every instance, whatever jly holds.
		public string ____class_name() {return "System.Boolean";}
		// Returns the descriptor stored by the constructor. If a subclass passed null, this
		// returns null, since nothing checks it.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return jly;}
		#endregion
		#region GENERAL bridging
		// Makes the same shallow MemberwiseClone copy as standard_twin, under the general bridging
		// name.
		public object ____standard_twin() {return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)(this.MemberwiseClone()));}
		// Both bridges call through the ANY type rather than directly, so whatever copy and
		// is_equal that type binds to will run, overrides included.
		public void ____copy(object a) {((IxbeNix.Library.Base.kernel.ANY)this).copy(a);}
		public bool ____is_equal(object a) {return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);}
		#endregion
		#region .NET features
		// The argument must implement the storage UNBOUNDED_BOOLEAN interface, so null returns
		// false without calling is_equal. Any implementer of that interface, not only this class,
		// goes on to is_equal through ANY.
		public override bool Equals(object a) {IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN this_ = this; return (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)? ((IxbeNix.Library.Base.kernel.ANY)this_).is_equal((IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)a):false;}
		// Takes the text from @out, casts it to READABLE_STRING_GENERAL and converts it to a .NET
		// string with to_cil.
		public override string ToString() {return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();}
		#endregion
		#region
		// Forwards to the static jlz, which accepts any implementer of the interface and not just
		// this class.
		public virtual void _invariant() {jlz(this);}
		// FINITE_BOOLEAN.ivk runs only when is_invariant_checked_for returns false for the
		// interface's type handle. When it returns true, jlz does nothing.
		public static void jlz(IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN a) {if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN).TypeHandle)) {IxbeNix.Library.Base.structures.storage.FINITE_BOOLEAN.ivk(a);}}
		#endregion
		// Runtime generic type descriptor, written by the constructor and read by ____type. It is
		// protected, so subclasses may also replace it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jly;
		// This is the only constructor, so every subclass must pass a descriptor, which is stored
		// unchecked. For example, new Sub(t).____type() returns the same t object, and so does the
		// ____type of its standard_twin.
		public UNBOUNDED_BOOLEAN(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {jly = a;}
	}
}
