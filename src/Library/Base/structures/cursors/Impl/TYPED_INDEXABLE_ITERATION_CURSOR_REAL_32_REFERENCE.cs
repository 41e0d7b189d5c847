/*
 * Reads float items for an abstract iteration cursor. item hands off to the static fin, which
 * casts target to READABLE_INDEXABLE_REAL_32 and indexes it with target_index; both are reached
 * through the INDEXABLE_ITERATION_CURSOR_REAL_32 interface. Most other members forward to static
 * helpers in kernel.Impl.ANY, passing this as the first argument. The constructor keeps a runtime
 * type descriptor in fim, which ____type hands back. Equals and ToString route through the virtual
 * is_equal and @out, so descendants that override those also change CLR equality and printing.
 */
using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;


namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// The attributes record the name TYPED_INDEXABLE_ITERATION_CURSOR with float and ANY as its
	/// generics and tie the class to the interface of the same simple name in the cursors
	/// namespace. The class is abstract, so it is only instantiated through descendants, and each
	/// must pass an RT_GENERIC_TYPE to the constructor.
	/// </summary>
	[System.Serializable]
	[EIFFEL_NAME_ATTRIBUTE ("TYPED_INDEXABLE_ITERATION_CURSOR", new System.Type[] {typeof (float), typeof (IxbeNix.Library.Base.kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE
	{
		// Builds a new RT_BASIC_TYPE over the float type handle on every call, so two calls never
		// return the same object; the next method returns an equal descriptor.
		[ComVisible (false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d () {return new RT_BASIC_TYPE () {type = typeof (float).TypeHandle};}

		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {return new RT_BASIC_TYPE () {type = typeof (float).TypeHandle};}

		// Unlike its neighbours, this refers to a formal by its position, 2, instead of naming a
		// concrete type.
		[ComVisible (false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a () {return new RT_FORMAL_TYPE () {position = (Int32)2};}

		// This describes Int32, the only one of these four descriptors not tied to the float
		// element type, and it too allocates a fresh object per call.
		[ComVisible (false)]
		public virtual RT_TYPE _gardavel_type_3226 () {return new RT_BASIC_TYPE () {type = typeof (Int32).TypeHandle};}

		// The logic lives in the static fin so that it can be called with an explicit cursor;
		// overriding item does not affect callers that invoke fin directly.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual float item ()
		{
			return fin (this);
		}

		// From here through as_attached, each member forwards to a static helper on
		// kernel.Impl.ANY with this as the first argument, so their results are decided there.
		// Each is virtual, so a descendant can replace one without touching the helpers.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}

		// Equals and ____is_equal both reach this virtual, so overriding it changes .NET equality
		// for the cursor as well.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}

		// Compares a and b rather than this; both may be any object, and this is only passed along
		// as the helper's first argument.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		// ____copy dispatches here through the ANY interface, so an override of copy also changes
		// ____copy.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object standard_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
		}

		// Uses no ANY helper. MemberwiseClone makes a shallow copy, so the twin shares the fim
		// descriptor and any references held by descendants. The cast to the interface type always
		// succeeds, since the class implements it.
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE)MemberwiseClone ();
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}

		// ToString converts this result with to_cil, so overriding @out also changes the CLR
		// string.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void print ([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IntPtr default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}


		// Casting target through object lets the conversion to READABLE_INDEXABLE_REAL_32 compile
		// whatever target's declared type is. A target of another type throws
		// InvalidCastException, and a null target throws NullReferenceException on the item call.
		// If target_index returns 3, the result is target's item(3); any range checks belong to
		// that item.
		public static float fin ([In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE Current)
		{
			return ((READABLE_INDEXABLE_REAL_32)(object)Current.target ()).item (((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32)Current).target_index ());
		}
		// Assigned only in the constructor and never changed afterwards; MemberwiseClone copies
		// the reference, so twins share one descriptor.
		protected RT_GENERIC_TYPE fim;
		// Returns the same fixed string naming ANY for every instance and descendant, not the name
		// of this cursor class.
		public string ____class_name ()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return fim;
		}

		// Makes the same shallow copy as standard_twin, but it is non-virtual, so a descendant
		// that overrides standard_twin does not change it.
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE)MemberwiseClone ();
		}

		// Casting to ANY makes the call dispatch to the virtual copy, so any override in a
		// descendant applies.
		public void ____copy (object a)
		{
			((ANY)this).copy (a);
		}

		public bool ____is_equal (object a)
		{
			return ((ANY)this).is_equal (a);
		}

		public override bool Equals (object a)
		{
			TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE b = this;
			IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE c = a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE;
			// c is null exactly when the is test fails, so is_equal only ever receives a non-null
			// cursor. A null argument or an object of another type gives false without calling
			// is_equal.
			return (a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE) ? ((ANY)b).is_equal (c) : false;
		}

		// Requires @out to return something castable to READABLE_STRING_GENERAL; to_cil then turns
		// it into a System.String.
		public override string ToString ()
		{
			return ((READABLE_STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}

		// A descendant that overrides this skips fio unless it calls fio itself.
		public virtual void _invariant ()
		{
			fio (this);
		}

		// The check is negated: fhc is called with the cursor only when is_invariant_checked_for
		// reports false for the interface's type handle, and nothing happens otherwise.
		public static void fio (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE).TypeHandle))
			{
				INDEXABLE_ITERATION_CURSOR_REAL_32.fhc (a);
			}
		}

		// Stores the descriptor unchanged; a null argument is accepted and later returned by
		// ____type.
		public TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE (RT_GENERIC_TYPE a)
		{
			fim = a;
		}
	}
}
