// ------------------------------------------------------------------
// IL code for class PART_COMPARATOR_REFERENCE
// ------------------------------------------------------------------

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Extension.kernel.Impl {
	#region Type PART_COMPARATOR_REFERENCE
	// Generated from class PART_COMPARATOR
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("PART_COMPARATOR", new System.Type[] {typeof(global::IxbeNix.Library.Base.kernel.ANY)})]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::System.Serializable]
	public abstract class PART_COMPARATOR_REFERENCE : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE {

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	#region Attributes

#line 1074 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Runtime generic-type descriptor for this instance, stored by the constructor and returned
	// unchanged by ____type. standard_twin and ____standard_twin use MemberwiseClone, so a copy
	// shares the same descriptor object rather than getting its own.
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

#line 1078 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	//  -- No source attributes --

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	#endregion // Attributes

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	#region Routines

#line 1082 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n19551703082e0e3472d47ac8() => new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Forwards to a static helper of the ANY implementation class, with this as the receiver.
	// DebuggerHidden and DebuggerStepThrough make the debugger step over this wrapper, so stepping
	// lands in the helper instead. Every forwarding member below follows the same pattern, and a
	// subclass override replaces only calls made through this virtual member.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// The TYPE_REFERENCE comes straight from the helper; this wrapper adds nothing to it.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// other is passed on as a plain object with no null check here, so how a null argument is
	// handled rests entirely on the helper.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Has the same receiver-plus-argument shape as conforms_to but goes to a different helper;
	// neither wrapper inspects other before forwarding.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Equals relies on this member, so overriding is_equal in a subclass also changes the result
	// of Equals and of .NET code that calls Equals, such as List.Contains.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Separate from is_equal: overriding is_equal does not change what this member forwards to.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Two-argument form in which both a and b go to the helper alongside this, which is only the
	// receiver; nothing here compares a with b directly.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Same two-argument shape as equal, sent to a different helper; neither a nor b is checked for
	// null before the call.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Single-argument form that compares against this; deep_equal is the two-argument counterpart.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Counterpart of is_deep_equal that takes both objects explicitly; this only selects the
	// receiver.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Unlike standard_twin, which calls MemberwiseClone inline, this member gets its copy from a
	// helper; the result is typed as object, so callers must cast it.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Changes this from other through the helper; ____copy reaches this operation through an
	// ANY-typed reference.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void copy([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Separate from copy, so overriding copy in a subclass leaves this member's forwarding
	// unchanged.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void standard_copy([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Takes the object to duplicate as an argument instead of using this, which is passed only as
	// the receiver; the result comes back as object.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object clone([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Argument-taking counterpart of standard_twin that forwards both this and other to its own
	// helper.
	[global::System.Diagnostics.DebuggerHidden]
	[global::System.Diagnostics.DebuggerStepThrough]
	public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// This class is abstract, so MemberwiseClone makes a shallow copy of the concrete subclass
	// instance. Value fields are duplicated, while reference fields such as generic_type are
	// shared with the source. The cast to the interface type always succeeds because this class
	// implements that interface.
	public virtual object standard_twin() => (global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE)MemberwiseClone();

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Gets its copy from a helper rather than through MemberwiseClone, as standard_twin does.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Passes other alongside this to the helper and returns its result as object.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object deep_clone([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Changes this from other through the helper; nothing here checks that other is non-null or of
	// a matching type.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void deep_copy([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Takes no arguments and returns nothing; all of its effect comes from the helper that
	// receives this.
	[global::System.Diagnostics.DebuggerHidden]
	[global::System.Diagnostics.DebuggerStepThrough]
	public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Returns the STD_FILES object supplied by the helper; this wrapper creates nothing itself.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// ToString depends on this member, so an override here also changes how instances appear in
	// string formatting and in the debugger display.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Separate from out, so overriding out leaves this member forwarding to its own helper.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// o goes to the helper alongside this; no state of this instance is read here.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void print([System.Runtime.InteropServices.In] object o) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Returns the OPERATING_ENVIRONMENT obtained from the helper for this instance.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// The constructor does not call this member, so creating an instance does not run it by
	// itself.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Virtual, so a subclass can replace it; the base form only forwards this to a helper.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Forwards this to a helper even though it takes no arguments and returns nothing.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// The @ prefix is needed because default is a C# keyword; the value comes from the helper as
	// object.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Returns an IntPtr from the helper; the wrapper itself reads no field.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::System.IntPtr default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// The result is typed as object, so callers need a cast to use it as this type.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Not virtual and not resolved per type: every subclass returns this same constant string.
	public string ____class_name() => "IxbeNix.Library.Base.kernel.ANY";

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Returns the descriptor stored by the constructor without copying it, so callers get the
	// shared object.
	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => generic_type;

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Makes the same shallow MemberwiseClone as standard_twin but is not virtual, so subclasses
	// cannot redirect it.
	public object ____standard_twin() => (global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE)MemberwiseClone();

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Calls copy through an ANY-typed reference rather than through this class directly, so the
	// implementation that runs follows ANY's declaration of copy and any override of it.
	public void ____copy(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Like ____copy, reaches is_equal through an ANY-typed reference and returns its result
	// unchanged.
	public bool ____is_equal(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Returns true only when a implements the PART_COMPARATOR_REFERENCE interface and is_equal
	// accepts it. For example, Equals(null) returns false without calling is_equal, because the is
	// test fails for null.
	public override bool Equals(object a) {
		PART_COMPARATOR_REFERENCE Current = this;
		// The as cast yields null when a is null or does not implement the interface, so
		// tinyObject is null in exactly the cases that the is test below rejects.
		global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE tinyObject = a as global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE;
		// && short-circuits: is_equal runs only after the is test has passed, so it never receives
		// the null that the as cast produces for non-matching input.
		return ((a is global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE) && Current.is_equal(tinyObject)
				);
	}

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Converts the result of @out() to a System.String with to_cil, so string interpolation,
	// Console.WriteLine and the debugger display all show what out produces.
	public override string ToString() => @out().to_cil();

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Virtual entry point that passes this to the static check_invariant; a subclass override can
	// replace it, while check_invariant itself stays fixed for this type.
	public virtual void _invariant() => check_invariant(this);

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// Static, so it can be called for any object implementing the interface, not only for
	// instances of this class.
	public static void check_invariant(global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a) {
		// The query is keyed on the interface's TypeHandle, not on a's runtime type, so every
		// subclass gets the same answer; the helper runs only when the query returns false.
		if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE).TypeHandle)) {
			// Receives a unchanged; this method returns nothing, so any outcome of the check shows
			// up only through the helper itself.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ix(a);
		}
	}


#line 43 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	// The only constructor, and the class is abstract, so every subclass must pass a descriptor to
	// it through base(...). The value is stored as given, with no null check, and no other member
	// runs here.
	public PART_COMPARATOR_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)  => generic_type = a;

#line 32 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
	#endregion // Routines

#line 26 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
}; // Class PART_COMPARATOR_REFERENCE

#line 26 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
#endregion

#line 26 "/usr/local/eiffelstudio-6.9/library/base-applications/base_extension/src/kernel/part_comparator.e"
}
