/*
 * Builds the program's exceptions on System.Exception so that .NET itself can throw and catch
 * them. Text falls back in steps: message comes from description, description from the subclass's
 * tag, and the trace from an explicit string or else the .NET stack trace. Message and ToString
 * expose the same text to .NET. The general object features are forwarded to static helpers of
 * ANY_IMPL with this as target, and each concrete subclass, the assertion violations included,
 * fixes only tag and code. A static factory hands out the exception manager the runtime holds.
 */
using System;
using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using READABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using STRING_32 = IxbeNix.Library.Base.kernel.@string.STRING_32;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;
using RT_TYPE = IxbeNix.Runtime.Types.RT_TYPE;

namespace IxbeNix.Library.Base.kernel.dotnet {
	/// <summary>Exceptions of the program, on top of System.Exception.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EXCEPTION")]
	public abstract class EXCEPTION : Exception, System.Runtime.InteropServices._Exception, global::IxbeNix.Library.Base.kernel.ANY, DOTNET_EXCEPTION_WRAPPER {
		/// <summary>
		/// When null, message() derives its text from description().
		/// </summary>
		STRING_8 f_message;
		READABLE_STRING_32 f_description;
		/// <summary>
		/// The exception this one was raised from. original() follows these links to the end of the
		/// chain, so the chain must end.
		/// </summary>
		EXCEPTION f_throwing_exception;
		STRING_8 f_trace, f_type_name, f_recipient_name;
		int f_line_number;
		/// <summary>
		/// The wrapped .NET exception, kept as given, null included.
		/// </summary>
		Exception f_dotnet_exception;

		protected EXCEPTION() { }

		/// <summary>make_dotnet_exception: wrap e, raised by .NET code.</summary>
		public virtual void make_dotnet_exception(Exception e) {
			f_dotnet_exception = e;
			// With a null e the description stays as it was, so it may still fall back to tag().
			if (e != null) set_description(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(e.Message));
		}

		public virtual void make_with_tag_and_trace(STRING_8 a_tag, STRING_8 a_trace_string) {
			// a_tag is read through to_cil, so it must not be null. a_trace_string then overrides
			// the .NET stack trace in exception_trace().
			set_description(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(a_tag.to_cil()));
			f_trace = a_trace_string;
		}

		/// <summary>
		/// Throws this very object, so .NET fills its StackTrace at this point and handlers catch
		/// it by its own class.
		/// </summary>
		public virtual void raise() => throw this;

		/// <summary>Short text of the kind of exception.</summary>
		public abstract IMMUTABLE_STRING_32 tag();
		public abstract int code();

		public virtual STRING_8 meaning() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(tag().to_cil());
		/// <summary>
		/// For an IO_FAILURE with nothing set, message(), description() and meaning() all give "I/O
		/// error.".
		/// </summary>
		public virtual STRING_8 message() => f_message ?? global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(description().to_cil());
		public virtual READABLE_STRING_32 description() => f_description ?? tag();
		/// <summary>
		/// StackTrace is null until the object has been thrown, so an exception never raised and
		/// given no trace yields empty text.
		/// </summary>
		public virtual STRING_8 exception_trace() => f_trace ?? global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(StackTrace ?? "");
		public virtual STRING_32 trace() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(exception_trace().to_cil());
		public virtual STRING_8 trace_as_string() => exception_trace();
		/// <summary>
		/// Recursive walk: if A was set as B's throwing exception and A has none, B.original() and
		/// A.original() both return A.
		/// </summary>
		public virtual EXCEPTION original() => f_throwing_exception == null ? this : f_throwing_exception.original();
		public virtual EXCEPTION cause() => f_throwing_exception;
		public virtual void set_message(STRING_8 a_message) { f_message = a_message; }
		public virtual void set_description(READABLE_STRING_GENERAL a_description) {
			// A null argument clears the description, so description() falls back to tag() again.
			// Otherwise the text is copied into a new STRING_32.
			f_description = a_description == null ? null : global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(a_description.to_cil());
		}
		/// <summary>
		/// is_ignorable is false and is_raisable true for every subclass that does not override
		/// them.
		/// </summary>
		public virtual bool is_ignorable() => false;
		public virtual bool is_raisable() => true;
		public virtual bool is_ignored() => false;
		/// <summary>
		/// Since is_ignored is false here, is_caught is true unless a subclass overrides either
		/// one.
		/// </summary>
		public virtual bool is_caught() => !is_ignored();
		public virtual void set_throwing_exception(EXCEPTION a_exception) { f_throwing_exception = a_exception; }
		public virtual void set_type_name(STRING_8 a_type) { f_type_name = a_type; }
		public virtual void set_recipient_name(STRING_8 a_name) { f_recipient_name = a_name; }
		public virtual void set_line_number(int a_number) { f_line_number = a_number; }
		/// <summary>
		/// exception_message returns a fresh STRING_32 copy of description() on each call.
		/// </summary>
		public virtual STRING_32 exception_message() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(description().to_cil());
		public virtual string dotnet_message() => description().to_cil();
		/// <summary>
		/// Overriding Message makes .NET handlers and loggers see description() instead of the base
		/// class's message.
		/// </summary>
		public override string Message => dotnet_message();
		/// <summary>
		/// Returns the manager the runtime holds, cast to EXCEPTION_MANAGER by the factory.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager() => global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);

		/// <summary>
		/// EXCEPTION already derives from System.Exception, and C# allows one base class, so the
		/// general object features are forwarded to ANY_IMPL's static helpers with this as the
		/// target.
		/// </summary>
		public virtual STRING_8 generator() => ANY_IMPL.hn(this);
		public virtual TYPE_REFERENCE generating_type() => ANY_IMPL.ho(this);
		public virtual bool conforms_to(object other) => ANY_IMPL.hp(this, other);
		public virtual bool same_type(object other) => ANY_IMPL.hq(this, other);
		public virtual bool is_equal(object other) => ANY_IMPL.hr(this, other);
		public virtual bool standard_is_equal(object other) => ANY_IMPL.hs(this, other);
		public virtual bool equal(object a, object b) => ANY_IMPL.hu(this, a, b);
		public virtual bool standard_equal(object a, object b) => ANY_IMPL.hv(this, a, b);
		public virtual bool is_deep_equal(object other) => ANY_IMPL.hw(this, other);
		public virtual bool deep_equal(object a, object b) => ANY_IMPL.hx(this, a, b);
		public virtual object twin() => ANY_IMPL.hy(this);
		public virtual void copy(object other) => ANY_IMPL.hz(this, other);
		public virtual void standard_copy(object other) => ANY_IMPL.ia(this, other);
		public virtual object clone(object other) => ANY_IMPL.ib(this, other);
		public virtual object standard_clone(object other) => ANY_IMPL.ic(this, other);
		/// <summary>
		/// A shallow MemberwiseClone: the copy shares the wrapped exception, the cause and the
		/// strings, and carries the base Exception's state too.
		/// </summary>
		public virtual object standard_twin() => MemberwiseClone();
		public virtual object deep_twin() => ANY_IMPL.ie(this);
		public virtual object deep_clone(object other) => ANY_IMPL.ig(this, other);
		public virtual void deep_copy(object other) => ANY_IMPL.ih(this, other);
		public virtual void internal_correct_mismatch() => ANY_IMPL.ii(this);
		public virtual STD_FILES io() => ANY_IMPL.ij(this);
		/// <summary>
		/// Text is the generator, a colon and a space, then the description, so an IO_FAILURE with
		/// no description ends in ": I/O error.".
		/// </summary>
		public virtual STRING_8 @out() => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(generator().to_cil() + ": " + description().to_cil());
		public virtual STRING_8 tagged_out() => ANY_IMPL.il(this);
		public virtual void print(object o) => ANY_IMPL.im(this, o);
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => ANY_IMPL.ip(this);
		public virtual void default_create() => ANY_IMPL.iq(this);
		public virtual void default_rescue() => ANY_IMPL.ir(this);
		public virtual void do_nothing() => ANY_IMPL.it(this);
		public virtual object @default() => ANY_IMPL.iu(this);
		public virtual IntPtr default_pointer() => ANY_IMPL.iv(this);
		public virtual object as_attached() => ANY_IMPL.iw(this);

		/// <summary>Run-time type descriptors of the features' results; the subclasses build them.</summary>
		public virtual RT_TYPE _gardavel_type_17468() => null;
		/// <summary>
		/// Every descriptor, _gardavel_ and _emdc_ alike, is null at this level.
		/// </summary>
		public virtual RT_TYPE _gardavel_type_17475() => null;
		public virtual RT_TYPE _gardavel_type_17476() => null;
		public virtual RT_TYPE _gardavel_type_17477() => null;
		public virtual RT_TYPE _gardavel_type_17485() => null;
		public virtual RT_TYPE _emdc_type_17468() => null;
		public virtual RT_TYPE _emdc_type_17475() => null;
		public virtual RT_TYPE _emdc_type_17476() => null;
		public virtual RT_TYPE _emdc_type_17477() => null;
		public virtual RT_TYPE _emdc_type_17485() => null;

		public virtual string ____class_name() => generator().to_cil();
		public virtual void _invariant() { }
		/// <summary>Invariant of EXCEPTION: it has no clause of its own.</summary>
		public static void fj(EXCEPTION a) { }
		/// <summary>
		/// ToString gives the out() text, so .NET printing of the exception matches it.
		/// </summary>
		public override string ToString() => @out().to_cil();
	}

	/// <summary>Exceptions that wrap one raised by .NET code.</summary>
	public interface DOTNET_EXCEPTION_WRAPPER {
		void make_dotnet_exception(Exception e);
	}

	/// <summary>A failure of input or output.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("IO_FAILURE")]
	public class IO_FAILURE : EXCEPTION {
		public override IMMUTABLE_STRING_32 tag() => global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil("I/O error.");
		public override int code() => 21;
	}

	/// <summary>A feature called on a void reference.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("VOID_TARGET")]
	public class VOID_TARGET : EXCEPTION {
		public override IMMUTABLE_STRING_32 tag() => global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil("Feature call on void target.");
		public override int code() => 1;
	}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
	/// <summary>Handles the exceptions of the program; installed by MAIN.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ISE_EXCEPTION_MANAGER")]
	public class ISE_EXCEPTION_MANAGER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER {
	}
}

namespace IxbeNix.Library.Base.kernel.exceptions {
	/// <summary>Handles the exceptions of the program.</summary>
	public interface EXCEPTION_MANAGER : global::IxbeNix.Library.Base.kernel.ANY { }

	/// <summary>Exceptions for errors of the language's rules.</summary>
	[Serializable]
	public abstract class LANGUAGE_EXCEPTION : global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION {
		/// <summary>Invariant of LANGUAGE_EXCEPTION: that of EXCEPTION, nothing more.</summary>
		public static void gl(LANGUAGE_EXCEPTION a) { }
	}

	/// <summary>Exceptions raised by the run-time system.</summary>
	[Serializable]
	public abstract class EIFFEL_RUNTIME_EXCEPTION : global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION {
		/// <summary>Invariant of EIFFEL_RUNTIME_EXCEPTION: that of EXCEPTION, nothing more.</summary>
		public static void ge(EIFFEL_RUNTIME_EXCEPTION a) { }
	}

	/// <summary>An assertion of the running code that does not hold.</summary>
	[Serializable]
	public abstract class ASSERTION_VIOLATION : EIFFEL_RUNTIME_EXCEPTION {
		readonly string f_tag;
		readonly int f_code;
		/// <summary>
		/// Tag text and code are fixed at construction and never change. tag() wraps the text in a
		/// new IMMUTABLE_STRING_32 on each call.
		/// </summary>
		protected ASSERTION_VIOLATION(string a_tag, int a_code) { f_tag = a_tag; f_code = a_code; }
		public override IMMUTABLE_STRING_32 tag() => global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(f_tag);
		public override int code() => f_code;
	}

	/// <summary>
	/// Each violation class only passes its own fixed tag and code to ASSERTION_VIOLATION and adds
	/// no state.
	/// </summary>
	[Serializable] public class PRECONDITION_VIOLATION : ASSERTION_VIOLATION { public PRECONDITION_VIOLATION() : base("Precondition violated.", 3) { } }
	[Serializable] public class POSTCONDITION_VIOLATION : ASSERTION_VIOLATION { public POSTCONDITION_VIOLATION() : base("Postcondition violated.", 4) { } }
	[Serializable] public class INVARIANT_VIOLATION : ASSERTION_VIOLATION { public INVARIANT_VIOLATION() : base("Class invariant violated.", 6) { } }
	[Serializable] public class CHECK_VIOLATION : ASSERTION_VIOLATION { public CHECK_VIOLATION() : base("Check instruction violated.", 7) { } }
	[Serializable] public class VARIANT_VIOLATION : ASSERTION_VIOLATION { public VARIANT_VIOLATION() : base("Loop variant violated.", 9) { } }
	[Serializable] public class LOOP_INVARIANT_VIOLATION : ASSERTION_VIOLATION { public LOOP_INVARIANT_VIOLATION() : base("Loop invariant violated.", 10) { } }
	[Serializable] public class ROUTINE_FAILURE : ASSERTION_VIOLATION { public ROUTINE_FAILURE() : base("Routine failure.", 8) { } }
	[Serializable] public class BAD_INSPECT_VALUE : ASSERTION_VIOLATION { public BAD_INSPECT_VALUE() : base("Unmatched inspect value.", 5) { } }
	[Serializable] public class CREATE_ON_DEFERRED : ASSERTION_VIOLATION { public CREATE_ON_DEFERRED() : base("Creation of an object of a deferred class.", 17) { } }
}

namespace IxbeNix.Library.Base.kernel.exceptions.Impl {
	/// <summary>
	/// The cast succeeds for null and for any EXCEPTION_MANAGER. Any other object held in
	/// ISE_RUNTIME.exception_manager makes it throw InvalidCastException.
	/// </summary>
	public static class EXCEPTION_MANAGER_FACTORY {
		/// <summary>exception_manager: the one MAIN installed.</summary>
		public static global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER daa(object Current) =>
			(global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER)global::IxbeNix.Runtime.ISE_RUNTIME.exception_manager;
	}
}

namespace IxbeNix.Library.Base.kernel.exceptions.Data {
	/// <summary>
	/// Each of these classes holds three static fields, shared by the whole process rather than by
	/// any instance.
	/// </summary>
	public sealed class VOID_ASSIGNED_TO_EXPANDED {
		public static bool tag_done;
		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag_result;
		public static object tag_exception;
	}

	public sealed class ADDRESS_APPLIED_TO_MELTED_FEATURE {
		public static bool tag_done;
		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag_result;
		public static object tag_exception;
	}

	public sealed class DEVELOPER_EXCEPTION {
		public static bool tag_done;
		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag_result;
		public static object tag_exception;
	}
}
