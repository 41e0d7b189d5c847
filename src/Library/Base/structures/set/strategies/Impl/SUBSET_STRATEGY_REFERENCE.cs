using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.@set.strategies;

namespace IxbeNix.Library.Base.structures.@set.strategies.Impl {

	/// <summary>
	/// Serializable covers the clt field, so serializing an instance also serializes the descriptor
	/// it holds.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("SUBSET_STRATEGY", new Type[] { typeof(ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(strategies.SUBSET_STRATEGY_REFERENCE))]
	public abstract class SUBSET_STRATEGY_REFERENCE : ANY, strategies.SUBSET_STRATEGY_REFERENCE
	{
		#region Constructors

		// Only subclasses can call this, since the class is abstract. The argument is stored
		// without a null check, so a null passed here comes back unchanged from ____type.
		public SUBSET_STRATEGY_REFERENCE(RT_GENERIC_TYPE a) {
			clt = a;
		}

		#endregion

		#region Type cluster

		protected RT_GENERIC_TYPE clt;

		// A new descriptor object is built on every call, so two results should not be compared by
		// reference.
		[ComVisible(false)]
		public virtual RT_TYPE __ne313fb9ee2e4b6ac75175726() => new RT_FORMAL_TYPE() {position=1};

		#endregion

		#region Type management

		/// <summary>Name of current object's generating type</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual STRING_8 generator() { return kernel.Impl.ANY.hn(this); }

		/// <summary>Generating type of current object</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual TYPE_REFERENCE generating_type() { return kernel.Impl.ANY.ho(this); }

		/// <summary>Is `other' attached to an object conforming to
		/// current object's type?</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool conforms_to([In] object other) { return kernel.Impl.ANY.hp(this,other); }

		/// <summary>Is other attached to an object of the same type
		/// as current object?</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool same_type([In] object other) { return kernel.Impl.ANY.hq(this,other); }

		#endregion

		#region Status report

		/// <summary>Is `other' attached to an object whose value is
		/// equal to current object?</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool is_equal([In] object other) { return kernel.Impl.ANY.hr(this,other); }

		/// <summary>Is `other' attached to an object whose value is
		/// shallow equal to that of current object?</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool standard_is_equal([In] object other) { return kernel.Impl.ANY.hs(this,other); }

		/// <summary>Is `a' attached to an object whose
		/// value is equal to that of `b'?</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool equal([In] object a, [In] object b) { return kernel.Impl.ANY.hu(this,a,b); }

		/// <summary>Is `a' attached to an object whose value is
		/// shallow-equal to that of `b'?</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool standard_equal([In] object a, [In] object b) { return kernel.Impl.ANY.hv(this,a,b); }

		/// <summary>Is `other' attached to an object of the same
		/// type as current object and field-by-field deep-equal
		/// to it?</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual bool is_deep_equal([In] object other) { return kernel.Impl.ANY.hw(this,other); }

		/// <summary>Is `a' attached to an object of the same
		/// type as `b' and field-by-field deep-equal to it?</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual bool deep_equal([In] object a, [In] object b) { return kernel.Impl.ANY.hx(this,a,b); }

		#endregion

		#region Duplication

		/// <summary>New object field-by-field identical to other</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object twin() { return kernel.Impl.ANY.hy(this); }

		/// <summary>Copy every field of `other' onto corresponding field
		/// of current object.</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void copy([In] object other) { kernel.Impl.ANY.hz(this,other); }

		/// <summary>Copy every field of `other' onto corresponding
		/// field of current object (non-virtual copy).</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void standard_copy([In] object other) { kernel.Impl.ANY.ia(this,other); }

		/// <summary>Clone of `other'</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object clone([In] object other) { return kernel.Impl.ANY.ib(this,other); }

		/// <summary>Clone of `other' (field-by-field new copy).</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual object standard_clone([In] object other) { return kernel.Impl.ANY.ic(this,other); }

		/// <summary>field-by-field of current object</summary>
		public virtual object standard_twin() { return (strategies.SUBSET_STRATEGY_REFERENCE)MemberwiseClone(); }

		/// <summary>deep structural clone of current object</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object deep_twin() { return kernel.Impl.ANY.ie(this); }

		/// <summary>clone of `other' (deep operation)</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual object deep_clone([In] object other) { return kernel.Impl.ANY.ig(this,other); }

		/// <summary>Copy recursively the entire object structure of `other' onto that of current object.</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void deep_copy([In] object other) { kernel.Impl.ANY.ih(this,other); }

		#endregion

		#region Setting

		/// <summary> Correct an mismatch that was detected by the run-time.
		/// This feature must never be called directly. </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void internal_correct_mismatch() { kernel.Impl.ANY.ii(this); }

		#endregion

		#region Input and output

		/// <summary>Handle to standard file setup</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual STD_FILES io() { return kernel.Impl.ANY.ij(this); }

		/// <summary>New STRING containing terse printable representation of current object</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual STRING_8 @out() { return kernel.Impl.ANY.ik(this); }

		/// <summary>New STRING containing terse printable representation of current object</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual STRING_8 tagged_out() { return kernel.Impl.ANY.il(this); }

		/// <summary>Print the normal representation of `object' onto standard output.</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void print([In] object o) { kernel.Impl.ANY.im(this,o); }

		#endregion

		#region Platform

		/// <summary>OPERATING_ENVIRONMENT available on current platform</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return kernel.Impl.ANY.ip(this); }

		#endregion

		#region Miscellaneous

		/// <summary>Behavior on object creation.</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void default_create() { kernel.Impl.ANY.iq(this); }

		/// <summary>What to do in case exception occurs and
		/// there was no Rescue clause in immediate feature.</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual void default_rescue() { kernel.Impl.ANY.ir(this); }

		/// <summary>Do nothing. Used, in particular, as agent body</summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual void do_nothing() { kernel.Impl.ANY.it(this); }

		/// <summary>Default object for the type of current object</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual object @default() { return kernel.Impl.ANY.iu(this); }

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public virtual IntPtr default_pointer() { return kernel.Impl.ANY.iv(this); }

		/// <summary>Attachment status of non-void entity passed as a formal argument</summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public virtual object as_attached() { return kernel.Impl.ANY.iw(this); }

		#endregion

		#region Implementation

		// The string is fixed and is the same for every subclass of this type.
		public string ____class_name() {
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		// This returns the descriptor captured by the constructor, unchanged for the object's
		// whole lifetime unless copy overwrites the field.
		public RT_GENERIC_TYPE ____type() {
			return clt;
		}
		// MemberwiseClone is shallow, so the copy shares the same clt descriptor object as the
		// original. The cast cannot fail because this class implements the interface.
		public object ____standard_twin() {
			return (strategies.SUBSET_STRATEGY_REFERENCE)MemberwiseClone();
		}
		// This goes through the virtual copy method, so a subclass override of copy is the one
		// that runs.
		public void ____copy(object a) {
			copy(a);
		}
		// This goes through the virtual is_equal method, so subclass equality rules apply here and
		// in Equals.
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		// The 'is' test is false for null and for objects outside the interface type, so is_equal
		// never receives null or a foreign type from here. r1 is non-null whenever it is used.
		public override bool Equals(object a) {
			SUBSET_STRATEGY_REFERENCE r0 = this;
			strategies.SUBSET_STRATEGY_REFERENCE r1 = a as strategies.SUBSET_STRATEGY_REFERENCE;
			bool Result;
			if (a is strategies.SUBSET_STRATEGY_REFERENCE) {
				Result = r0.is_equal(r1);
			} else {
				Result = false;
			}
			return Result;
		}
		// Overriding @out in a subclass also changes what ToString returns.
		public override string ToString() {
			return @out().to_cil();
		}

		// A subclass that overrides this should still reach clu, or the check for this level is
		// skipped.
		public virtual void _invariant() {
			clu(this);
		}

		public static void clu(strategies.SUBSET_STRATEGY_REFERENCE a) {
			// The switch is read from the interface type's handle, not from the runtime type of a,
			// so every implementing subclass shares one setting.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(strategies.SUBSET_STRATEGY_REFERENCE).TypeHandle))
				kernel.Impl.ANY.ix(a);
		}

		#endregion

	}

}
