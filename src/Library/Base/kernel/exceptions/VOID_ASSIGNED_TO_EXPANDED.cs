/*
 * Defines the exception type for a void value assigned to an expanded target. It derives from
 * LANGUAGE_EXCEPTION, always reports code 19, and builds its tag text once, keeping it in static
 * fields on exceptions.Data.VOID_ASSIGNED_TO_EXPANDED so every instance shares it. Most other
 * members are one-line forwarders, either to the base class or to static helpers on ANY_IMPL with
 * this as the first argument. The _gardavel_type methods hand the runtime type descriptors for
 * STRING_8, int and EXCEPTION, and invariant checking runs through the static gn.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using ISE_ANNOTATIONS = IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.exceptions.Impl;
using IxbeNix.Library.Base.kernel.@string;
using ISE_RUNTIME = IxbeNix.Runtime.ISE_RUNTIME;
using OPERATING_ENVIRONMENT = IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.kernel.exceptions
{
	/// <summary>
	/// Serializable lets instances go through .NET serialization, and the two runtime attributes
	/// tie this .NET class to the interface type and the name "VOID_ASSIGNED_TO_EXPANDED".
	/// </summary>
	[Serializable]
	[ISE_ANNOTATIONS::RT_INTERFACE_TYPE_ATTRIBUTE(typeof(VOID_ASSIGNED_TO_EXPANDED))]
	[ISE_ANNOTATIONS::EIFFEL_NAME_ATTRIBUTE("VOID_ASSIGNED_TO_EXPANDED")]
	public  class VOID_ASSIGNED_TO_EXPANDED : LANGUAGE_EXCEPTION, System.Runtime.InteropServices._Exception
	{
			// Implementation

		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override RT_TYPE _gardavel_type_17468() {
			// Each call builds a new RT_CLASS_TYPE whose only set field is the STRING_8 type
			// handle, so callers never share one descriptor object.
			RT_CLASS_TYPE Result;
			Result = new RT_CLASS_TYPE(); 
			Result.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		/// <summary>
		/// Returns the same kind of STRING_8 descriptor as the method above, again as a fresh
		/// object on every call.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override RT_TYPE _gardavel_type_17475() {
			RT_CLASS_TYPE Result;
			Result = new RT_CLASS_TYPE(); 
			Result.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override RT_TYPE _gardavel_type_17476() {
			RT_CLASS_TYPE Result;
			Result = new RT_CLASS_TYPE(); 
			Result.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override RT_TYPE _gardavel_type_17477() {
			// For int the descriptor is an RT_BASIC_TYPE rather than an RT_CLASS_TYPE, which keeps
			// the basic value type apart from the class types around it.
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE();
			Result.type = typeof(int).TypeHandle;
			return Result;
		}

		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override RT_TYPE _gardavel_type_17485() {
			RT_CLASS_TYPE Result;
			Result = new RT_CLASS_TYPE(); 
			// Points at EXCEPTION itself rather than at this subclass.
			Result.type = typeof(EXCEPTION).TypeHandle;
			return Result;
		}

		/// <summary>
		/// Forwards unchanged to the base, so creation with a tag and trace runs entirely in
		/// LANGUAGE_EXCEPTION.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  void make_with_tag_and_trace([global::System.Runtime.InteropServices.InAttribute()] STRING_8 a_tag, [global::System.Runtime.InteropServices.InAttribute()] STRING_8 a_trace_string) { base.make_with_tag_and_trace (a_tag,a_trace_string); }

		/// <summary>
		/// DebuggerStepThrough and DebuggerHidden keep the debugger from stopping inside this and
		/// the other one-line forwarders.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void raise() { base.raise(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 meaning() { return base.meaning(); }

		/// <summary>
		/// Computes the tag once and replays the outcome afterwards: a stored result is returned,
		/// and a stored failure is thrown again on every later call.
		/// </summary>
		public override  IMMUTABLE_STRING_32 tag()
		{
			int l_rescue_level;
			IMMUTABLE_STRING_32 Result = default(IMMUTABLE_STRING_32);

					l_rescue_level = ISE_RUNTIME.rescue_level;
			// tag_done is set before the work starts. A call that comes in while the first one is
			// still building the text finds the flag set and reads tag_result as it stands at that
			// moment.
			if (!exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_done) {
				exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_done = true;
				try
				{
					@string.Impl.IMMUTABLE_STRING_32 l_result = new @string.Impl.IMMUTABLE_STRING_32();
				@string.Impl.IMMUTABLE_STRING_32 l_target = l_result; 
				@string.Impl.STRING_8 l_text;
				l_text = new @string.Impl.STRING_8();
				// The text starts as a CIL string and is converted to STRING_8, then to
				// IMMUTABLE_STRING_32 through make_from_string_8 on l_target, which refers to the
				// same object as l_result.
				l_text.make_from_cil("Void assigned to expanded.");
				((IMMUTABLE_STRING_32)(l_target)).make_from_string_8(l_text);
					// The result is stored only after the conversion finishes, so tag_result is
					// never left holding a half-built string.
					exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_result = l_result;
				}
				catch (Exception ex) {
					// A RuntimeWrappedException carries a thrown object that is not a
					// System.Exception; the wrapped object is stored in its place so that later
					// calls see what was originally thrown.
					object _tmp_e = ex is RuntimeWrappedException ? ((RuntimeWrappedException)ex).WrappedException : ex;
					exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_exception = _tmp_e;
					// The first failing call rethrows the caught exception with its stack trace
					// intact, while later calls throw the stored object again at the check below.
					throw;
				}
			}
			// This is checked after the once block, so every call made after a failed first
			// attempt throws instead of returning a null tag.
			if (exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_exception != null) {throw (Exception)exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_exception;}
			Result = exceptions.Data.VOID_ASSIGNED_TO_EXPANDED.tag_result;
			return Result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 message() { return base.message(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  READABLE_STRING_32 description() { return base.description(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 exception_trace() { return base.exception_trace(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_32 trace() { return base.trace(); }

		/// <summary>
		/// The code is fixed at 19 and reads no state, so every instance reports the same value.
		/// </summary>
		public override  int code()
		{
				return 19;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  EXCEPTION original() { return base.original(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  EXCEPTION cause() { return base.cause(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 trace_as_string() { return base.trace_as_string(); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  void set_message([global::System.Runtime.InteropServices.InAttribute()] STRING_8 a_message) { base.set_message(a_message); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  void set_description([global::System.Runtime.InteropServices.InAttribute()] READABLE_STRING_GENERAL a_description) { base.set_description(a_description); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  bool is_ignorable() { return base.is_ignorable(); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  bool is_raisable() { return base.is_raisable(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool is_ignored() { return base.is_ignored(); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  bool is_caught() { return base.is_caught(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void set_throwing_exception([global::System.Runtime.InteropServices.InAttribute()] EXCEPTION a_exception) { base.set_throwing_exception(a_exception); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void set_type_name([global::System.Runtime.InteropServices.InAttribute()] STRING_8 a_type) { base.set_type_name(a_type); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void set_recipient_name([global::System.Runtime.InteropServices.InAttribute()] STRING_8 a_name) { base.set_recipient_name(a_name); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void set_line_number([global::System.Runtime.InteropServices.InAttribute()] int a_number) { base.set_line_number(a_number); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_32 exception_message() { return base.exception_message(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  string dotnet_message() { return base.dotnet_message(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 generator() { return ANY_IMPL.hn(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  TYPE_REFERENCE generating_type() { return ANY_IMPL.ho(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.hp(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.hq(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.hr(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.hs(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) { return ANY_IMPL.hu(this, a, b); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) { return ANY_IMPL.hv(this, a, b); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.hw(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) { return ANY_IMPL.hx(this, a, b); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object twin() { return ANY_IMPL.hy(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void copy([global::System.Runtime.InteropServices.InAttribute()] object other) { ANY_IMPL.hz(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) { ANY_IMPL.ia(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object clone([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.ib(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.ic(this, other); }

		/// <summary>
		/// MemberwiseClone makes a shallow copy of the same runtime type, so reference fields in
		/// the twin point to the same objects as in the original.
		/// </summary>
		public override  object standard_twin() { return MemberwiseClone(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object deep_twin() { return ANY_IMPL.ie(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) { return ANY_IMPL.ig(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) { ANY_IMPL.ih(this, other); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void internal_correct_mismatch() { ANY_IMPL.ii(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STD_FILES io() { return ANY_IMPL.ij(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 @out() { return base.@out(); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  STRING_8 tagged_out() { return ANY_IMPL.il(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void print([global::System.Runtime.InteropServices.InAttribute()] object o) { ANY_IMPL.im(this, o); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  OPERATING_ENVIRONMENT operating_environment() { return ANY_IMPL.ip(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void default_create() { ANY_IMPL.iq(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void default_rescue() { ANY_IMPL.ir(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void do_nothing() { ANY_IMPL.it(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object @default() { return ANY_IMPL.iu(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  IntPtr default_pointer() { return ANY_IMPL.iv(this); }

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  object as_attached() { return ANY_IMPL.iw(this); }

		/// <summary>
		/// The exception manager comes from EXCEPTION_MANAGER_FACTORY.daa, called with this
		/// instance.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  EXCEPTION_MANAGER exception_manager() { return  EXCEPTION_MANAGER_FACTORY.daa(this); }

		#region Compatibility with .NET 4

		/// <summary>
		/// The explicit _Exception.Message property returns dotnet_message, so callers that use
		/// that interface see the same text that the base class produces.
		/// </summary>
		string System.Runtime.InteropServices._Exception.Message
		{ 
			get 
			{
				return dotnet_message ();
			}
		}

		#endregion

			// Status report

		public override string ____class_name() { return "VOID_ASSIGNED_TO_EXPANDED"; }
		public override string ToString() {
			// ToString converts the STRING_8 from @out into a CIL string with to_cil, so .NET
			// formatting and debugger displays show the same text as @out.
			return @out ().to_cil ();
		}

			// Validity check

		public override void _invariant()
		{
			// The instance invariant is delegated to the static gn so the check can also run on an
			// instance passed in from outside.
			gn(this);
		}

		public static void gn(VOID_ASSIGNED_TO_EXPANDED a)
		{
			// LANGUAGE_EXCEPTION.gl is called only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for this class's type handle. Otherwise gn does nothing.
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(VOID_ASSIGNED_TO_EXPANDED).TypeHandle))LANGUAGE_EXCEPTION.gl(a);
		}
	}
}
