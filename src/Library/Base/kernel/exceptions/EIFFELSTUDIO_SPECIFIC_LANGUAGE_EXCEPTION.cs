/*
 * Defines an abstract exception type that sits under LANGUAGE_EXCEPTION and adds no state of its
 * own. Its exception features, such as raise, message, trace and the set_ methods, pass straight
 * to the base implementation. Its general object features, such as equality, copying, cloning,
 * printing and type queries, go to static helpers on Impl.ANY with this as the first argument.
 * Only standard_twin, ToString, the _Exception.Message bridge, ____class_name and the invariant
 * hook do work in this class itself. The DebuggerHidden and DebuggerStepThrough attributes on the
 * wrappers make a debugger step past them into the code they call.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;
using System;
using System.Diagnostics;
using IxbeNix.Runtime;

#pragma warning disable 1591

namespace IxbeNix.Library.Base.kernel.exceptions {
/// <summary>
/// Serializable lets .NET serialization accept instances. The two runtime attributes tie the class
/// to itself as its interface type and to the same name string that ____class_name returns.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION))]
[EIFFEL_NAME_ATTRIBUTE("EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION")]
public abstract class EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION : LANGUAGE_EXCEPTION, System.Runtime.InteropServices._Exception {

	#region Type

	/// <summary>
	/// Each override in this region returns a fresh runtime type descriptor on every call, so
	/// callers never share or mutate one instance. Three describe the STRING_8 implementation
	/// class, one describes Int32 and one describes the dotnet EXCEPTION type.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE _emdc_type_17468()
		{
		// The handle is taken from the Impl STRING_8 class, while the method signatures in this
		// class use the @string.STRING_8 type.
		RT_CLASS_TYPE t = new RT_CLASS_TYPE();
		t.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return t;
		}

	[ComVisible(false)]
	public override RT_TYPE _emdc_type_17475()
		{
		RT_CLASS_TYPE t = new RT_CLASS_TYPE();
		t.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return t;
		}

	[ComVisible(false)]
	public override RT_TYPE _emdc_type_17476()
		{
		RT_CLASS_TYPE t = new RT_CLASS_TYPE();
		t.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return t;
		}

	[ComVisible(false)]
	public override RT_TYPE _emdc_type_17477()
		{
		// Int32 is wrapped in RT_BASIC_TYPE rather than RT_CLASS_TYPE, which sets the integer
		// apart from the reference types in the other overrides.
		return new RT_BASIC_TYPE() { type = typeof(Int32).TypeHandle };
		}

	[ComVisible(false)]
	public override RT_TYPE _emdc_type_17485()
		{
		RT_CLASS_TYPE t = new RT_CLASS_TYPE();
		t.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
		return t;
		}

	#endregion

	/// <summary>
	/// Apart from the implicit base constructor call, the constructor does no work; any setup comes
	/// from later calls such as make_with_tag_and_trace or default_create.
	/// </summary>
	public EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION() {
	}

	/// <summary>
	/// This wrapper and the other exception features down to dotnet_message add no behavior.
	/// Removing any one of them would leave the base override in effect.
	/// </summary>
	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void make_with_tag_and_trace(IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string)
		{
		base.make_with_tag_and_trace(a_tag, a_trace_string);
		}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void raise() {
		base.raise();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
		return base.meaning();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
		return base.message();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
		return base.description();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
		return base.exception_trace();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
		return base.trace();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
		return base.original();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
		return base.cause();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
		return base.trace_as_string();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_message(IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
		base.set_message(a_message);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_description(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
		base.set_description(a_description);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool is_ignorable() {
		return base.is_ignorable();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool is_raisable() {
		return base.is_raisable();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool is_ignored() {
		return base.is_ignored();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool is_caught() {
		return base.is_caught();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_throwing_exception(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
		base.set_throwing_exception(a_exception);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_type_name(IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
		base.set_type_name(a_type);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_recipient_name(IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
		base.set_recipient_name(a_name);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void set_line_number(Int32 a_number) {
		base.set_line_number(a_number);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
		return base.exception_message();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override string dotnet_message() {
		return base.dotnet_message();
	}

	/// <summary>
	/// From here to io, each feature passes this, plus any arguments, unchanged to one static
	/// helper on Impl.ANY and returns that helper's result.
	/// </summary>
	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool conforms_to(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool same_type(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool is_equal(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool standard_is_equal(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool equal(object a, object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool standard_equal(object a, object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override bool is_deep_equal(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override bool deep_equal(object a, object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override object twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void copy(object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void standard_copy(object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override object clone(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override object standard_clone(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy of the same runtime type without running a constructor,
	/// so reference fields in the copy point to the same objects as in the original.
	/// </summary>
	public override object standard_twin() {
		return this.MemberwiseClone();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override object deep_twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override object deep_clone(object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void deep_copy(object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void internal_correct_mismatch() {
		IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override STD_FILES io() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
		// Unlike the neighbouring features, @out uses the base implementation, and ToString below
		// depends on its result.
		return base.@out();
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void print(object o) {
		IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void default_create() {
		IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override void default_rescue() {
		IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override void do_nothing() {
		IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public override object @default() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override IntPtr default_pointer() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override object as_attached() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
	}

	[DebuggerHidden]
	[DebuggerStepThrough]
	public override EXCEPTION_MANAGER exception_manager() {
		// The exception manager comes from the factory class rather than from Impl.ANY, again with
		// this passed in.
		return  IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);
	}

	/// <summary>
	/// This explicit implementation serves callers that see the object only through the _Exception
	/// interface, and it reports dotnet_message as the message.
	/// </summary>
	string _Exception.Message {
		get {
			return (string)(object)dotnet_message();
		}
	}

	/// <summary>
	/// This literal matches the string in EIFFEL_NAME_ATTRIBUTE, so a change to one should be made
	/// to the other.
	/// </summary>
	public override string ____class_name() {
		return "EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION";
	}

	public override String ToString() {
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)@out()).to_cil();
	}

	/// <summary>
	/// The instance hook hands over to the static gt, which holds the actual check.
	/// </summary>
	public override void _invariant() {
			gt(this);
		}
	/// <summary>
	/// gt takes the object as a parameter, which lets it be called without a virtual dispatch on
	/// the instance.
	/// </summary>
	public static void gt(EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION a) {
		// The LANGUAGE_EXCEPTION.gl call runs only when ISE_RUNTIME.is_invariant_checked_for
		// returns false for this class's type handle; when it returns true, gt does nothing.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION).TypeHandle)) {
			LANGUAGE_EXCEPTION.gl(a);
			}
		}
	}
}
#pragma warning restore 1591
