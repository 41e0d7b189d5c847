/*
 * Defines an abstract exception class on top of the kernel EXCEPTION type that adds almost no
 * behaviour of its own. Most members simply forward: the EXCEPTION members call the base
 * implementation, and the ANY-style members call static helpers on ANY's Impl class with this as
 * the first argument. What the class does contribute is its identity: a class name string that
 * matches its naming attribute, runtime type descriptors returned by the _emdc_type_ overrides, a
 * COM-facing Message property, and an invariant hook.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.support;
namespace IxbeNix.Library.Base.kernel.exceptions {
	/// <summary>
	/// Serializable lets instances cross serialization boundaries, as .NET expects of exceptions;
	/// any field added to a subclass must be serializable too. The naming attribute's string must
	/// stay identical to the value returned by ____class_name.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OBSOLETE_EXCEPTION")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(OBSOLETE_EXCEPTION))]
	public abstract class OBSOLETE_EXCEPTION : IxbeNix.Library.Base.kernel.dotnet.EXCEPTION, System.Runtime.InteropServices._Exception {
		/// <summary>
		/// The class is abstract, so this empty constructor only runs as part of constructing a
		/// subclass, and it sets no state.
		/// </summary>
		public OBSOLETE_EXCEPTION() {
		}
		
		/// <summary>
		/// ComVisible(false) keeps these descriptor methods out of the COM interface. Each call
		/// builds a new RT_CLASS_TYPE whose type handle points at the STRING_8 implementation
		/// class.
		/// </summary>
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17468() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;return result;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17475() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;return result;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17476() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;return result;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17477() {
			// Unlike its neighbours, this override returns an RT_BASIC_TYPE rather than a class
			// type, because System.Int32 is a value type.
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			result.type = typeof(System.Int32).TypeHandle;return result;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17485() {
			// This descriptor points at the EXCEPTION base class itself, not at a string class.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;return result;
		}
		#region IxbeNix.Library.Base.kernel.dotnet.EXCEPTION
		
		/// <summary>
		/// DebuggerHidden and DebuggerStepThrough make a debugger step over these one-line
		/// forwarders. Every member in this region passes its arguments straight to the EXCEPTION
		/// base class and returns its result unchanged.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void make_with_tag_and_trace([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
			base.make_with_tag_and_trace(a_tag,a_trace_string);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void raise() {
			base.raise();
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
			{
				return base.meaning();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
			{
				return base.message();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
			{
				return base.description();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
			{
				return base.exception_trace();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
			{
				return base.trace();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
			{
				return base.original();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
			{
				return base.cause();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
			{
				return base.trace_as_string();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_message([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			base.set_message(a_message);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_description([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
			base.set_description(a_description);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_ignorable() {
			{
				return base.is_ignorable();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_raisable() {
			{
				return base.is_raisable();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_ignored() {
			{
				return base.is_ignored();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_caught() {
			{
				return base.is_caught();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_throwing_exception([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
			base.set_throwing_exception(a_exception);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_type_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
			base.set_type_name(a_type);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_recipient_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
			base.set_recipient_name(a_name);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void set_line_number([In] System.Int32 a_number) {
			base.set_line_number(a_number);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
			{
				return base.exception_message();
			}
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.String dotnet_message() {
			{
				return base.dotnet_message();
			}
		}
		#endregion
		
		/// <summary>
		/// From here through the member just before exception_manager, each override passes this,
		/// plus any arguments, to a static helper on ANY's Impl class. An override that is removed
		/// falls back to whatever the base class does.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean conforms_to([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean same_type([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean is_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean standard_is_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean standard_equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean is_deep_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Boolean deep_equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void standard_copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object standard_clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
		}
		
		/// <summary>
		/// This is the one member that skips the helpers. MemberwiseClone makes a shallow copy of
		/// the same runtime type without running any constructor, so reference fields end up shared
		/// between the original and the copy.
		/// </summary>
		public override System.Object standard_twin() {
			return this.MemberwiseClone();
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object deep_clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void deep_copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return base.@out();
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void print([In] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override System.Object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override EXCEPTION_MANAGER exception_manager() {
			// The exception manager comes from a factory rather than from ANY, and this is passed
			// along.
			return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);
		}
		/// <summary>
		/// This explicit interface implementation is reached only through an _Exception reference.
		/// It returns dotnet_message, which the base class supplies.
		/// </summary>
		String System.Runtime.InteropServices._Exception.Message {
			get { return (System.String)(dotnet_message()); }
		}
		/// <summary>
		/// The returned literal has to match the name given in the naming attribute on the class.
		/// </summary>
		public override System.String ____class_name() {
			return "OBSOLETE_EXCEPTION";
		}
		
		// --------------------------------
		// The print (aka to_string) method
		// --------------------------------
		
		public override string ToString ()
		{
			// The cast requires @out() to return a READABLE_STRING_GENERAL, otherwise it throws
			// InvalidCastException. If @out() returns null, calling to_cil throws
			// NullReferenceException.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(@out())).to_cil();
		}
		
		
		/// <summary>
		/// The instance invariant is delegated to the static fw, so a subclass can run this class's
		/// check without going through virtual dispatch.
		/// </summary>
		public override void _invariant() {
			fw(this);
		}
		
		/// <summary>
		/// The base EXCEPTION.fj is called only when the runtime reports that invariant checking is
		/// not enabled for this class's type handle. When the check is enabled, fw does nothing.
		/// </summary>
		public static void fw(OBSOLETE_EXCEPTION a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(OBSOLETE_EXCEPTION).TypeHandle)) {
				IxbeNix.Library.Base.kernel.dotnet.EXCEPTION.fj(a);
			}
		}
	}
}
