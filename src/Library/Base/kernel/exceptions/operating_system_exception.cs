/*
 * Defines an abstract exception type for operating-system failures on top of MACHINE_EXCEPTION,
 * adding no fields of its own. Its members fall into three groups. The _emdc_type overrides build
 * runtime type descriptors. The access features forward either to the base class or to static
 * helpers in Impl.ANY, passing this as the first argument. The rest is .NET glue: ToString, the
 * _Exception.Message property and the invariant hook. Because the access features only delegate,
 * changing their behaviour means changing the base class or the helpers.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;

using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.kernel.exceptions {

#pragma warning disable 162

	/// <summary>
	/// The Eiffel name attribute links this .NET class to its Eiffel-side name, and the
	/// interface-type attribute names this same class as its interface type.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("OPERATING_SYSTEM_EXCEPTION")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(OPERATING_SYSTEM_EXCEPTION))]
[Serializable()]
	public abstract class OPERATING_SYSTEM_EXCEPTION : MACHINE_EXCEPTION {

		/// <summary>
		/// Empty body: the implicit MACHINE_EXCEPTION constructor still runs, and nothing is set
		/// here.
		/// </summary>
		public OPERATING_SYSTEM_EXCEPTION () {
		}

		/// <summary>
		/// Each call builds a new descriptor instead of reusing one; this one wraps the type handle
		/// of the STRING_8 implementation class in an RT_CLASS_TYPE. ComVisible(false) keeps the
		/// method out of COM-visible type information.
		/// </summary>
		[ComVisible(false)]
		public override RT_TYPE _emdc_type_17468 () {
			RT_CLASS_TYPE res = new RT_CLASS_TYPE ();
			res.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return res;
		}

		/// <summary>
		/// Same STRING_8 class descriptor as the slot above, returned for another numbered slot.
		/// </summary>
		[ComVisible(false)]
		public override RT_TYPE _emdc_type_17475 () {
			RT_CLASS_TYPE res = new RT_CLASS_TYPE ();
			res.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return res;
		}

		/// <summary>
		/// Again the STRING_8 class descriptor, built fresh on every call.
		/// </summary>
		[ComVisible(false)]
		public override RT_TYPE _emdc_type_17476 () {
			RT_CLASS_TYPE res = new RT_CLASS_TYPE ();
			res.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return res;
		}

		/// <summary>
		/// The int slot is described with RT_BASIC_TYPE rather than RT_CLASS_TYPE, and the object
		/// initializer sets the handle in a single expression.
		/// </summary>
		[ComVisible(false)]
		public override RT_TYPE _emdc_type_17477 () => new RT_BASIC_TYPE { type = typeof(int).TypeHandle } ;

		[ComVisible(false)]
		public override RT_TYPE _emdc_type_17485 () {
			RT_CLASS_TYPE res = new RT_CLASS_TYPE ();
			// Describes the dotnet EXCEPTION class, the same type that original and cause return
			// below.
			res.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return res;
		}



		#region Access

		/// <summary>
		/// Forwarders from here on carry DebuggerStepThrough and DebuggerHidden, so a debugger
		/// steps through them into the called code and leaves them out of call stacks. This one
		/// passes both strings to the base unchanged.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void make_with_tag_and_trace ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) => base.make_with_tag_and_trace(a_tag, a_trace_string);

		/// <summary>
		/// Raising is left entirely to the base, so whether control comes back depends on
		/// MACHINE_EXCEPTION.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void raise () => base.raise();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning () => base.meaning();

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 message () => base.message();

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description () => base.description();

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace () => base.exception_trace();

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace () => base.trace();

		/// <summary>
		/// original and cause both return the dotnet EXCEPTION type, and both defer to the base.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original () => base.original();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause () => base.cause();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string () => base.trace_as_string();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void set_message ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) => base.set_message(a_message);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void set_description ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) => base.set_description(a_description);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool is_ignorable () => base.is_ignorable();

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool is_raisable () => base.is_raisable();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool is_ignored () => base.is_ignored();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool is_caught () => base.is_caught();

		/// <summary>
		/// Setters pass their argument straight through, so any check on it happens in the base.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void set_throwing_exception ([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) => base.set_throwing_exception(a_exception);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void set_type_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) => base.set_type_name(a_type);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void set_recipient_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) => base.set_recipient_name(a_name);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void set_line_number ([In] int a_number) => base.set_line_number(a_number);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message () => base.exception_message();

		/// <summary>
		/// Returns a plain .NET string, unlike the STRING_8 and STRING_32 accessors; the
		/// _Exception.Message property below relies on it.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override string dotnet_message () => base.dotnet_message();

		/// <summary>
		/// From here on, most ANY features skip the base and call a static Impl.ANY helper with
		/// this as receiver.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator () => IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () => IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool conforms_to ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool same_type ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool is_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool standard_is_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

		/// <summary>
		/// The two-argument comparisons pass this along with both operands, so the helper gets the
		/// receiver as well.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool standard_equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override bool is_deep_equal ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override bool deep_equal ([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override object twin () => IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void standard_copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override object clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override object standard_clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

		/// <summary>
		/// Not forwarded: MemberwiseClone makes a shallow copy, so reference fields are shared
		/// between the original and the twin. The cast fixes the runtime type to this class's
		/// hierarchy.
		/// </summary>
		public override object standard_twin () => (OPERATING_SYSTEM_EXCEPTION) MemberwiseClone();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override object deep_twin () => IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override object deep_clone ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void deep_copy ([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void internal_correct_mismatch () => IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override STD_FILES io () => IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out () => base.@out();

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () => IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void print ([In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () => IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void default_create () => IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void default_rescue () => IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override void do_nothing () => IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override object @default () => IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override IntPtr default_pointer () => IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override object as_attached () => IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

		/// <summary>
		/// The exception manager comes from a factory helper, not from Impl.ANY, with this passed
		/// as the caller.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public override EXCEPTION_MANAGER exception_manager () => IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);

        #endregion


		/// <summary>
		/// Explicit interface implementation, so Message is reached only through the _Exception
		/// interface; it yields dotnet_message, with the cast passing through object.
		/// </summary>
		string System.Runtime.InteropServices._Exception.Message {
			get {
				return (string) (object) dotnet_message();
			}
		}


		#region Debugger support

		/// <summary>
		/// Returns a fixed literal rather than reading the runtime type, so it must be edited by
		/// hand if the class is renamed.
		/// </summary>
		public override string ____class_name () {
			return "OPERATING_SYSTEM_EXCEPTION";
		}

		#endregion

		public override string ToString () => ((READABLE_STRING_GENERAL) @out()).to_cil();

		/// <summary>
		/// Routes the invariant hook to the static fq so that it can run with the object passed
		/// explicitly.
		/// </summary>
		public override void _invariant () => fq (this);

		/// <summary>
		/// Calls MACHINE_EXCEPTION.fl on a only when ISE_RUNTIME.is_invariant_checked_for returns
		/// false for this class's type handle; otherwise the method does nothing.
		/// </summary>
		public static void fq (OPERATING_SYSTEM_EXCEPTION a) {
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(OPERATING_SYSTEM_EXCEPTION).TypeHandle)) {
				MACHINE_EXCEPTION.fl(a);
			}
		}

	}
#pragma warning restore 162
}
