/*
 * Declares an abstract, serializable class that implements the boxed-UInt16 interface on top of
 * the UInt16 container interface, with only two pieces of state of its own: the runtime generic
 * type given to its constructor and the object_comparison flag. Nearly every feature is a one-line
 * forwarder that passes this, plus any arguments, to a static helper on the container or ANY
 * implementation classes, so the behaviour lives in those helpers. Equals and ToString route back
 * through is_equal and out. The reference-typed estimated_count_of entry narrows its argument
 * before reaching the UInt16 version.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl
{

	/// <summary>
	/// Boxes of NATURAL_16 type
	/// </summary>


	[
		global::System.Serializable(),
		global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false),
		global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16)),
		global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"BOX", new global::System.Type[] {typeof(global::System.UInt16)})
	]
	public abstract class BOX_NATURAL_16
		: global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16, global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16
	{

		// Runtime generic type handed to the constructor and returned unchanged by ____type;
		// nothing else in the class writes it. Because standard_twin and ____standard_twin use
		// MemberwiseClone, every shallow twin shares this same reference.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @__rt_generic_type;
    
		// Builds a fresh RT_BASIC_TYPE from the UInt16 type handle on every call, so two calls
		// return distinct objects that carry the same handle. The handle matches the element type
		// given in EIFFEL_NAME_ATTRIBUTE and the string returned by ____class_name.
		[global::System.Runtime.InteropServices.ComVisible(false)]
    	public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
    	{
    		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(global::System.UInt16).TypeHandle };
    	}

		// Emptiness comes entirely from the UInt16 container helper, which is given this object;
		// the class has no element field of its own to consult.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool empty ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkw (this);
		}


		// Backing store for object_comparison. As a plain C# bool it starts false, and because it
		// is public it can be written directly as well as through _set_object_comparison.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"object_comparison")]
		public bool @isq;

		public override bool object_comparison ()
		{
			return @isq;
		}

		// Stores the flag as given; this setter does not itself consult
		// changeable_comparison_criterion.
		public override void _set_object_comparison (bool @a)
		{
			this.@isq = @a;
		}

		// The answer is computed by the container helper from this object; no local field is read
		// here.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override bool changeable_comparison_criterion ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkx (this);
		}

		// compare_objects and compare_references are the two mode switches; each hands this object
		// to its container helper and changes nothing in this class directly.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override void compare_objects ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hky (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public override void compare_references ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hkz (this);
		}

		// Typed estimate for a UInt16 iterable, computed by the container helper from this object
		// and other. The reference-typed overload and the CONTAINER_REFERENCE slot both end up
		// here.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual int estimated_count_of([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 @other)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hla (this, @other);
		}

		// Narrows a reference-typed iterable to ITERABLE_NATURAL_16 by casting through object. A
		// null other stays null, while a non-null other that does not implement
		// ITERABLE_NATURAL_16 makes the cast throw InvalidCastException before any estimate is
		// made.
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.DebuggerHidden()]
		public virtual global::System.Int32 __estimated_count_of1910([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16) ((global::System.Object) (@other)));
		}

		// Explicit implementation, so callers holding a CONTAINER_REFERENCE reach the typed
		// estimate: the call runs here, then __estimated_count_of1910, then estimated_count_of,
		// then the container helper.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return this.__estimated_count_of1910 (@other);
		}


		// From here to as_attached, each ANY feature is a one-line forwarder that passes this and
		// its arguments to a static helper on the ANY implementation class, the same helpers
		// BOX_NATURAL_8 uses. To change the behaviour, change those helpers or override the
		// feature in a subclass.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, @other);
		}

		// Equals and ____is_equal both end in is_equal, so an override of it also changes CLR
		// equality for this box.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, @a, @b);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, @a, @b);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] global::System.Object @a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, @a, @b);
		}

		// twin is routed through a helper, unlike standard_twin below, which copies the fields
		// itself.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object twin ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object clone([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, @other);
		}

		// Shallow copy via MemberwiseClone: the new object has the same isq value and the same
		// __rt_generic_type reference as this one, and no constructor runs.
		public virtual global::System.Object standard_twin ()
		{
			return this.MemberwiseClone ();
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object deep_twin ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] global::System.Object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, @other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void internal_correct_mismatch ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}

		// ToString is built from this result, so it also becomes the CLR text form of the box.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void print([global::System.Runtime.InteropServices.InAttribute] global::System.Object @o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im (this, @o);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void default_rescue ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void do_nothing ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object @default ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.IntPtr default_pointer ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.Object as_attached ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}

		// Returns the CLR name of the element type whatever the runtime subclass is; it names the
		// same type whose handle __nb0c0c1aaa0ad1beac014f3b1 wraps.
		public string ____class_name() {
			return "System.UInt16";
		}

		// Returns whatever the constructor stored, including null if a subclass passed null.
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return @__rt_generic_type;
		}

		// Instance entry to the invariant check; it defers to the static iss, so the same check
		// can run on any BOX_NATURAL_16 interface value.
		public virtual void _invariant ()
		{
			global::IxbeNix.Library.Base.structures.storage.Impl.BOX_NATURAL_16.iss (this);
		}

		public static void iss(global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16 @a)
		{
			// The container invariant runs only when is_invariant_checked_for returns false for
			// the BOX_NATURAL_16 interface handle; a true result makes the whole call do nothing.
			// The handle is that of the interface, not of the runtime subclass, so the argument is
			// the same for every implementer.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16).TypeHandle)) global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.hlb (@a);
		}

		// Because the class is abstract, only subclass constructors can call this; the runtime
		// type is stored exactly as given.
		public BOX_NATURAL_16(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @a)
		{
			@__rt_generic_type = @a;
		}

		// Same shallow copy as standard_twin, but not virtual, so an override of standard_twin
		// does not change what this returns.
		public object ____standard_twin ()
		{
			return this.MemberwiseClone ();
		}

		// Calls through the ANY interface, so dispatch picks the virtual copy above or any
		// subclass override of it.
		public void ____copy (object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY) (this)).copy (a);
		}

		// Dispatches through the ANY interface to is_equal, the same path Equals takes after its
		// type test.
		public bool ____is_equal (object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY) (this)).is_equal (a);
		}

		// A two-step test. The is check fails for null and for any object that does not implement
		// the BOX_NATURAL_16 interface, and then false is returned without calling is_equal;
		// otherwise is_equal decides. For example, Equals(null) is false, while Equals on a
		// matching box returns whatever is_equal reports for that pair.
		public override bool Equals (object a)
		{
			global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16 Current = this;
			global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16 Current_1 = a as global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16;
			return a is global::IxbeNix.Library.Base.structures.storage.BOX_NATURAL_16 && ((global::IxbeNix.Library.Base.kernel.ANY) (Current)).is_equal (Current_1);
		}

		// CLR text form: the STRING_8 from out, viewed as READABLE_STRING_GENERAL and converted
		// with to_cil.
		public override string ToString ()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((global::IxbeNix.Library.Base.kernel.ANY) (this)).@out ())).to_cil ();
		}

	}
	
}
