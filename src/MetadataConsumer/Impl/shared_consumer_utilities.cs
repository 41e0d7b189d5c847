// ------------------------------------------------------------------
// IL code for class SHARED_CONSUMER_UTILITIES
// ------------------------------------------------------------------

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Impl {
	#region Type SHARED_CONSUMER_UTILITIES
	// Generated from class SHARED_CONSUMER_UTILITIES in consumer structure
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_CONSUMER_UTILITIES")]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::System.Serializable]
	public class SHARED_CONSUMER_UTILITIES : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES {

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	#region Attributes

#line 1090 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Runtime generic-type descriptor returned by ____type. Nothing in this class assigns it and
	/// the class declares no constructor, so with the implicit parameterless constructor it stays
	/// null unless a subclass sets this protected field. MemberwiseClone copies share whatever
	/// value it holds.
	/// </summary>
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	#endregion // Attributes

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	#region Routines

#line 1094 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Virtual entry point that passes this as Current to the static format_path_body. A subclass
	/// override replaces the behaviour for calls made through this member, but code that calls
	/// format_path_body directly bypasses that override. DebuggerHidden and DebuggerStepThrough
	/// make the debugger step through into the body.
	/// </summary>
	[global::System.Diagnostics.DebuggerHidden]
	[global::System.Diagnostics.DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.PATH format_path([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PATH a_path) => format_path_body(this, a_path);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Forwards to a static helper of the ANY implementation class with this as the receiver; like
	/// every forwarding member here, it adds no logic of its own.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// The TYPE_REFERENCE comes straight from the helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// other is forwarded without a null check, so how null is handled rests on the helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Same receiver-plus-argument shape as conforms_to, sent to a different helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool same_type([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Equals in this class calls this member, so overriding is_equal also changes Equals and any
	/// .NET code that relies on Equals.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Distinct from is_equal: overriding is_equal does not alter what this member forwards to.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Both a and b go to the helper; this is only the receiver and is not compared with either.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Two-argument form like equal, but sent to its own helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Compares against this; deep_equal is the form that takes both objects.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Both objects are explicit arguments; this only selects the receiver.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Gets its copy from a helper, whereas standard_twin calls MemberwiseClone inline.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Changes this from other through the helper; ____copy reaches this operation through an
	/// ANY-typed reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void copy([global::System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Separate from copy, so an override of copy leaves this member's forwarding unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void standard_copy([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Duplicates the argument other rather than this; the result is typed as object.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object clone([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Argument-taking counterpart of standard_twin, with its own helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object standard_clone([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// MemberwiseClone makes a shallow copy of the actual runtime type, so a subclass instance
	/// yields a subclass copy. Reference fields such as generic_type are shared, not duplicated.
	/// </summary>
	public virtual object standard_twin() => (global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)MemberwiseClone();

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Gets its copy from a helper rather than from MemberwiseClone.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object deep_twin() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Passes other and this to the helper and returns its result as object.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object deep_clone([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// other is not checked for null or type before forwarding.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void deep_copy([System.Runtime.InteropServices.In] object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// All of its effect comes from the helper that receives this.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void internal_correct_mismatch() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Returns the STD_FILES instance supplied by the helper.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// ToString depends on this member, so overriding it changes string formatting and the debugger
	/// display of instances.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Independent of out; overriding out does not change it.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// o goes to the helper together with this; no state of this instance is read here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void print([System.Runtime.InteropServices.In] object o) => global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// The OPERATING_ENVIRONMENT value comes from the helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Nothing in this class calls it, construction included, so creating an instance does not run
	/// it by itself.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Virtual; the base form only forwards this to a helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_rescue() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Forwards this even though it takes no arguments and returns nothing.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void do_nothing() => global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// The @ prefix escapes the C# keyword default; the value comes from the helper as object.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object @default() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Returns an IntPtr from the helper; no field is read here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual global::System.IntPtr default_pointer() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Typed as object, so callers must cast the result.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object as_attached() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

#line 1094 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Current is accepted but never used, so the result depends on a_path alone; for example, any
	/// two instances of this class give the same output for the same path.
	/// </summary>
	public static global::IxbeNix.Library.Base.kernel.PATH format_path_body([global::System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PATH a_path) {
		// The explicit cast throws InvalidCastException if canonical_path returns an object that
		// is not a PATH; a null result passes through the cast as null.
		return (global::IxbeNix.Library.Base.kernel.PATH)a_path.canonical_path();
	}

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Not virtual, so every subclass reports this same constant name.
	/// </summary>
	public string ____class_name() => "SHARED_CONSUMER_UTILITIES";

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Returns generic_type as it is, which is null unless a subclass has set it.
	/// </summary>
	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => generic_type;

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Makes the same shallow copy as standard_twin but is not virtual, so subclasses cannot
	/// redirect it.
	/// </summary>
	public object ____standard_twin() => (global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)MemberwiseClone();

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Calls copy through an ANY-typed reference, so the implementation that runs follows ANY's
	/// declaration of copy and any override of it.
	/// </summary>
	public void ____copy(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Like ____copy, reaches is_equal through an ANY-typed reference and returns its result
	/// unchanged.
	/// </summary>
	public bool ____is_equal(object a) => ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Returns true only when a implements the SHARED_CONSUMER_UTILITIES interface and is_equal
	/// accepts it; Equals(null) returns false without calling is_equal.
	/// </summary>
	public override bool Equals(object a) {
		SHARED_CONSUMER_UTILITIES Current = this;
		// The as cast yields null when a is null or does not match, which are exactly the cases
		// the is test rejects.
		global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES tinyObject = a as global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES;
		// && short-circuits, so is_equal never sees the null from a failed as cast.
		return ((a is global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES) && Current.is_equal(tinyObject)
				);
	}

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	public override string ToString() => @out().to_cil();

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Virtual entry point that hands this to the static check_invariant.
	/// </summary>
	public virtual void _invariant() => check_invariant(this);

#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	/// <summary>
	/// Static, so it accepts any object that implements the interface.
	/// </summary>
	public static void check_invariant(global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES a) {
		// Keyed on the interface's TypeHandle rather than on a's runtime type, so all subclasses
		// get one answer; the helper runs only when the query returns false.
		if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES).TypeHandle)) {
			// a is passed unchanged; nothing is returned, so the outcome appears only through the
			// helper.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ix(a);
		}
	}


#line 18 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
	#endregion // Routines

#line 7 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
}; // Class SHARED_CONSUMER_UTILITIES

#line 7 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
#endregion

#line 7 "/usr/local/eiffelstudio-6.9/library/dotnet/oracle/metadata-consumer/src/shared_consumer_utilities.e"
}
