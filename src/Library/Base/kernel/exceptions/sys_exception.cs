/*
 * Declares an abstract exception type that derives from kernel.dotnet.EXCEPTION and also
 * implements System.Runtime.InteropServices._Exception. Most members are thin overrides. The
 * exception features pass straight to the base class, and the general object features call static
 * helpers on ANY with the current instance passed as the first argument. A group of
 * type-generation methods gives the runtime descriptors for STRING_8, int and EXCEPTION. ToString
 * and the interface Message property turn results into .NET strings, and invariant checking goes
 * through a static helper that only acts depending on what the runtime reports.
 */
namespace IxbeNix.Library.Base.kernel.exceptions {
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;


	using IxbeNix.Library.Base.kernel.Impl;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.kernel.exceptions.Impl;

	/// <summary>
	/// <para> An instance of this class represents a situation from which normal completion of a feature's body is not possible. Exceptions triggered by a routine's body can be handled by its rescue clause. Compare with class ASSERTION_VIOLATION. </para>
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE(@"SYS_EXCEPTION")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(SYS_EXCEPTION))]
	public abstract class SYS_EXCEPTION : global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION, System.Runtime.InteropServices._Exception {
		#region Type generation
		
		/// <summary>
		/// Each type-generation method builds a new descriptor on every call and returns it. It
		/// never caches one. Here the descriptor is a class type whose type field holds the type
		/// handle of STRING_8, and the next two methods build the same descriptor.
		/// </summary>
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17468() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			rt_type.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return rt_type;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17475() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			rt_type.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return rt_type;
		}
		
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17476() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			rt_type.type = typeof(@string.Impl.STRING_8).TypeHandle;
			return rt_type;
		}
		
		/// <summary>
		/// int is described with RT_BASIC_TYPE rather than RT_CLASS_TYPE, which keeps it apart from
		/// the reference types around it. The object initializer sets the same type field that the
		/// other methods assign on a separate line.
		/// </summary>
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17477() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type=typeof(int).TypeHandle};
		}
		
		/// <summary>
		/// This is the only descriptor here that points at EXCEPTION rather than a string or basic
		/// type.
		/// </summary>
		[ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17485() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			rt_type.type = typeof(EXCEPTION).TypeHandle;
			return rt_type;
		}
		
		#endregion
		
		/// <summary>
		/// Every exception feature from here through dotnet_message only calls the base
		/// implementation and returns its result unchanged. The DebuggerStepThrough and
		/// DebuggerHidden attributes make the debugger step over these one-line forwards and leave
		/// them out of the call stack, so a trace shows the base logic directly.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void make_with_tag_and_trace([In] STRING_8 a_tag, [In] STRING_8 a_trace_string) { base.make_with_tag_and_trace(a_tag, a_trace_string); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void raise() { base.raise(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 meaning() { return base.meaning(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 message() { return base.message(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override READABLE_STRING_32 description() { return base.description(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 exception_trace() { return base.exception_trace(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_32 trace() { return base.trace(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override EXCEPTION original() { return base.original(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override EXCEPTION cause() { return base.cause(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 trace_as_string() { return base.trace_as_string(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_message([In] STRING_8 a_message) { base.set_message(a_message); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_description([In] READABLE_STRING_GENERAL a_description) { base.set_description(a_description); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_ignorable() { return base.is_ignorable(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_raisable() { return base.is_raisable(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_ignored() { return base.is_ignored(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_caught() { return base.is_caught(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_throwing_exception([In] EXCEPTION a_exception) { base.set_throwing_exception(a_exception); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_type_name([In] STRING_8 a_type) { base.set_type_name(a_type); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_recipient_name([In] STRING_8 a_name) { base.set_recipient_name(a_name); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void set_line_number([In] int a_number) { base.set_line_number(a_number); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_32 exception_message() { return base.exception_message(); }

		
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override string dotnet_message() { return base.dotnet_message(); }

		/// <summary>
		/// This explicit interface implementation is reached only through a _Exception reference,
		/// not through SYS_EXCEPTION itself. It returns whatever dotnet_message yields. The cast
		/// does nothing because dotnet_message already returns string.
		/// </summary>
		string System.Runtime.InteropServices._Exception.Message {get { return (string) this.dotnet_message(); }}

		/// <summary>
		/// Returns a fixed literal that matches the name given in EIFFEL_NAME_ATTRIBUTE, so a
		/// subclass that does not override it will report this name.
		/// </summary>
		public override string ____class_name()
		{
			return "SYS_EXCEPTION";
		}
		
		/// <summary>
		/// Builds the .NET string from out(), which here is the base implementation. The result is
		/// viewed as READABLE_STRING_GENERAL so that to_cil can convert it to a System.String.
		/// </summary>
		public override string ToString()
		{
			READABLE_STRING_GENERAL srr = ((READABLE_STRING_GENERAL) this.@out());
			return srr.to_cil();
		}
		
		
		/// <summary>
		/// From here on, most object features call a static helper on ANY and pass this explicitly,
		/// together with any arguments in their original order. Whatever the helper returns is
		/// handed back untouched.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 generator()
		{
			STRING_8 result = ANY.hn(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override TYPE_REFERENCE generating_type()
		{
			TYPE_REFERENCE result = ANY.ho(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool conforms_to([In] object other)
		{
			bool result = ANY.hp(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool same_type([In] object other)
		{
			bool result = ANY.hq(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_equal([In] object other)
		{
			bool result = ANY.hr(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool standard_is_equal([In] object other)
		{
			bool result = ANY.hs(this, other);
			return result;
		}

		/// <summary>
		/// The two-object comparisons pass the current instance first and then a and b, so the
		/// helper receives all three.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool equal([In] object a, [In] object b)
		{
			bool result = ANY.hu(this, a, b);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool standard_equal([In] object a, [In] object b)
		{
			bool result = ANY.hv(this, a, b);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool is_deep_equal([In] object other)
		{
			bool result = ANY.hw(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override bool deep_equal([In] object a, [In] object b)
		{
			bool result = ANY.hx(this, a, b);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object twin()
		{
			object result = ANY.hy(this);
			return result;
		}

		/// <summary>
		/// The copy features return nothing. Any effect they have happens inside the helper,
		/// working on this and other.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void copy([In] object other)
		{
			ANY.hz(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void standard_copy([In] object other)
		{
			ANY.ia(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object clone([In] object other)
		{
			object result = ANY.ib(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object standard_clone([In] object other)
		{
			object result = ANY.ic(this, other);
			return result;
		}

		/// <summary>
		/// Unlike its neighbours, standard_twin uses Object.MemberwiseClone directly. That makes a
		/// shallow copy of the same runtime type without running any constructor, so reference
		/// fields in the copy share their targets with the original.
		/// </summary>
		public override object standard_twin()
		{
			return this.MemberwiseClone();
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object deep_twin()
		{
			object result = ANY.ie(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object deep_clone([In] object other)
		{
			object result = ANY.ig(this, other);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void deep_copy([In] object other)
		{
			ANY.ih(this, other);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void internal_correct_mismatch()
		{
			ANY.ii(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			IxbeNix.Library.Base.kernel.STD_FILES result = ANY.ij(this);
			return result;
		}

		/// <summary>
		/// out breaks the helper pattern and calls the base implementation. ToString depends on
		/// this method, so a change here changes the text seen by .NET callers.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 @out()
		{
			STRING_8 result = base.@out();
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override STRING_8 tagged_out()
		{
			STRING_8 result = ANY.il(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void print([In] object o)
		{
			ANY.im(this, o);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override OPERATING_ENVIRONMENT operating_environment()
		{
			OPERATING_ENVIRONMENT result = ANY.ip(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void default_create()
		{
			ANY.iq(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void default_rescue()
		{
			ANY.ir(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override void do_nothing()
		{
			ANY.it(this);
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object @default()
		{
			object result = ANY.iu(this);
			return result;
		}

		/// <summary>
		/// The IntPtr result comes back from the helper as it is, with no checking here.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override IntPtr default_pointer()
		{
			IntPtr result = ANY.iv(this);
			return result;
		}

		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override object as_attached()
		{
			object result = ANY.iw(this);
			return result;
		}

		/// <summary>
		/// The manager is obtained from EXCEPTION_MANAGER_FACTORY rather than from ANY. The current
		/// instance is passed, and the result is returned as received.
		/// </summary>
		[DebuggerStepThroughAttribute]
		[DebuggerHiddenAttribute]
		public override EXCEPTION_MANAGER exception_manager()
		{
			EXCEPTION_MANAGER result = EXCEPTION_MANAGER_FACTORY.daa(this);
			return result;
		}

		/// <summary>
		/// The instance invariant hook hands off to the static ga so the same logic can be reached
		/// with an explicit SYS_EXCEPTION argument.
		/// </summary>
		public override void _invariant()
		{
			SYS_EXCEPTION.ga(this);
		}

		/// <summary>
		/// Takes the instance as a parameter instead of using this, which lets the check be invoked
		/// statically for any SYS_EXCEPTION.
		/// </summary>
		public static void ga(SYS_EXCEPTION current)
		{
			// The test uses the type handle of SYS_EXCEPTION itself, not the handle of the current
			// instance's runtime type. So the same decision applies to every subclass that reaches
			// this method. EXCEPTION.fj runs only when is_invariant_checked_for returns false for
			// that handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(SYS_EXCEPTION).TypeHandle))
			{
				EXCEPTION.fj(current);
			}
		}

		/// <summary>
		/// The public parameterless constructor has an empty body and sets no state. Because the
		/// class is abstract, it runs only as part of constructing a subclass, and any setup is
		/// left to features such as make_with_tag_and_trace or default_create.
		/// </summary>
		public SYS_EXCEPTION()
		{
		}

	}

}
