/*
 * Declares an abstract exception type for hardware-level failures that adds no state of its own.
 * Most members either forward to the MACHINE_EXCEPTION base implementation or call a static helper
 * on the kernel ANY implementation class, passing the instance as the first argument. The class
 * attributes link the CLI class to its Eiffel name and interface type, and the _emdc_type methods
 * hand the runtime descriptors for declared feature types. Invariant checking runs from _invariant
 * through the static fm, which may defer to the parent class. ToString and the COM
 * _Exception.Message property turn the library's string types into CLI strings.
 */
namespace IxbeNix.Library.Base.kernel.exceptions
{
	/// <summary>
	///  Exceptions raised at hardware level
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("HARDWARE_EXCEPTION")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.exceptions.HARDWARE_EXCEPTION))]
	public abstract class HARDWARE_EXCEPTION : IxbeNix.Library.Base.kernel.exceptions.MACHINE_EXCEPTION, System.Runtime.InteropServices._Exception
	{
		// String : STRING_8
		[System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17468()
		{
			// Each call allocates a new RT_CLASS_TYPE rather than caching one. It stores the CLI
			// type handle of the STRING_8 implementation class from the Impl namespace, not the
			// STRING_8 type used in the method signatures below.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE _Result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			_Result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return _Result;
		}
		// String : STRING_8
		[System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17475()
		{
			// Builds the same descriptor as the method above, again as a new object on every call,
			// so the two results are distinct instances.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE _Result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			_Result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return _Result;
		}
		// Result : STRING_8
		[System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17476()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE _Result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			_Result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return _Result;
		}
		// Result : INTEGER
		[System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17477()
		{
			// Int32 is a basic type, so this descriptor is an RT_BASIC_TYPE rather than the
			// RT_CLASS_TYPE used for the class types in the other methods.
			IxbeNix.Runtime.Types.RT_BASIC_TYPE _Result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			_Result.type = typeof(System.Int32).TypeHandle;
			return _Result;
		}
		// Result : EXCEPTION
		[System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _emdc_type_17485()
		{
			// The handle is for the kernel dotnet EXCEPTION class, which is also the return type
			// of original and cause below.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE _Result = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			_Result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return _Result;
		}
		/// <summary>
		/// DebuggerHidden and DebuggerStepThrough keep the debugger from stopping inside these
		/// one-line forwarders. This initializer passes both strings unchanged to the base and adds
		/// nothing at this level.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void make_with_tag_and_trace([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag,
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string)
		{
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void raise()
		{
			// Raising is left entirely to the base, so this override does not change how the
			// exception is thrown.
			base.raise();
		}
		
		/// <summary>
		/// meaning, message and description return whatever the base returns, with no caching or
		/// conversion at this level.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning()
		{
			return base.meaning();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 message()
		{
			return base.message();
		}
		
		/// <summary>
		/// The getter returns READABLE_STRING_32, while set_description further down accepts the
		/// broader READABLE_STRING_GENERAL.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description()
		{
			return base.description();
		}
		/// <summary>
		/// exception_trace yields a STRING_8, while trace below yields a STRING_32 and
		/// trace_as_string a STRING_8 again. All three come straight from the base.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace()
		{
			return base.exception_trace();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace()
		{
			return base.trace();
		}
		/// <summary>
		/// original and cause both return the base's EXCEPTION references unchanged, which may be
		/// the same object or different ones depending on the base.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original()
		{
			return base.original();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause()
		{
			return base.cause();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string()
		{
			return base.trace_as_string();
		}
		
		/// <summary>
		/// The setters from here down pass their argument to the base unchanged. No null or range
		/// check is made at this level.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_message([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)
		{
			base.set_message(a_message);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_description([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description)
		{
			base.set_description(a_description);
		}
		
		/// <summary>
		/// The four predicates is_ignorable, is_raisable, is_ignored and is_caught report the
		/// base's answer. This class adds no condition to any of them.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_ignorable()
		{
			return base.is_ignorable();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_raisable()
		{
			return base.is_raisable();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_ignored()
		{
			return base.is_ignored();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool is_caught()
		{
			return base.is_caught();
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_throwing_exception([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			base.set_throwing_exception(a_exception);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_type_name([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type)
		{
			base.set_type_name(a_type);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_recipient_name([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)
		{
			base.set_recipient_name(a_name);
		}
		/// <summary>
		/// The line number is a plain Int32 handed to the base, so zero or negative values are not
		/// rejected here.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void set_line_number([System.Runtime.InteropServices.In] System.Int32 a_number)
		{
			base.set_line_number(a_number);
		}
		
		/// <summary>
		/// exception_message returns a STRING_32, while dotnet_message returns a CLI string. The
		/// explicit _Exception.Message property below reads from dotnet_message.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message()
		{
			return base.exception_message();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.String dotnet_message()
		{
			return base.dotnet_message();
		}
		/// <summary>
		/// From here on, the ANY members call a static helper on the kernel ANY implementation
		/// class with this as the first argument. The two-object members pass their arguments after
		/// it in the same order.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean conforms_to([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean same_type([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean standard_is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean equal([System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean standard_equal([System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean is_deep_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Boolean deep_equal([System.Runtime.InteropServices.In] System.Object a,
			[System.Runtime.InteropServices.In] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		/// <summary>
		/// twin goes through a helper, whereas standard_twin further down copies directly with
		/// MemberwiseClone.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void copy([System.Runtime.InteropServices.In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void standard_copy([System.Runtime.InteropServices.In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object standard_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so reference fields in the copy point to the same
		/// objects as the original. The cast cannot fail because MemberwiseClone keeps the runtime
		/// type of this, and a subclass instance stays that subclass. Unlike its neighbours, this
		/// method carries no debugger attributes.
		/// </summary>
		public override System.Object standard_twin()
		{
			return (HARDWARE_EXCEPTION) base.MemberwiseClone();
		}
		
		/// <summary>
		/// deep_twin, deep_clone and deep_copy rely on helpers instead of MemberwiseClone, so their
		/// depth of copying is decided outside this class.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object deep_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void deep_copy([System.Runtime.InteropServices.In] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return base.@out();
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void print([System.Runtime.InteropServices.In] System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override System.Object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		/// <summary>
		/// The exception manager comes from EXCEPTION_MANAGER_FACTORY rather than from the ANY
		/// helpers, again with this passed as the argument.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager()
		{
			return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);
		}
		
		/// <summary>
		/// Returns a fixed literal that matches the EIFFEL_NAME_ATTRIBUTE on the class. A subclass
		/// that does not override it reports this name too.
		/// </summary>
		public override string ____class_name()
		{
			return "HARDWARE_EXCEPTION";
		}
		
		/// <summary>
		/// Explicit interface implementation, so this value is visible only through an _Exception
		/// reference. The cast is a no-op because dotnet_message already returns System.String.
		/// </summary>
		System.String System.Runtime.InteropServices._Exception.Message
		{
			get
			{
				return ((System.String) this.dotnet_message());
			}
		}
		
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this)
				.@out()).to_cil();
		}
		
		/// <summary>
		/// Class invariant
		/// </summary>
		public override void _invariant()
		{
			// Does no checking itself but hands the instance to the static fm, which takes the
			// object as an explicit parameter.
			IxbeNix.Library.Base.kernel.exceptions.HARDWARE_EXCEPTION.fm(this);
		}
		
		
		/// <summary>
		/// Class invariant
		/// </summary>
		public static void fm(IxbeNix.Library.Base.kernel.exceptions.HARDWARE_EXCEPTION a)
		{
			// The parent class's check MACHINE_EXCEPTION.fl is reached only when
			// is_invariant_checked_for returns false for this type's handle. When it returns true,
			// fm returns without calling anything. The handle is always that of
			// HARDWARE_EXCEPTION, even when a is a subclass instance.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(
				typeof(IxbeNix.Library.Base.kernel.exceptions.HARDWARE_EXCEPTION).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.exceptions.MACHINE_EXCEPTION.fl(a);
			}
		}
		/// <summary>
		/// Create a new instance of type HARDWARE_EXCEPTION
		/// </summary>
		public HARDWARE_EXCEPTION()
		{
		}
	}
}
