/*
 * Declares the abstract exception class DATA_EXCEPTION on top of EIFFEL_RUNTIME_EXCEPTION. It
 * answers the runtime's type queries with newly built RT_TYPE descriptors. Its exception routines
 * hand straight on to the base class, while object-level routines such as comparison, copying,
 * cloning and printing go to static helpers on Impl.ANY, with the instance passed in as the first
 * argument. It also exposes a .NET message through the _Exception interface, a string form through
 * ToString, and an invariant hook that defers to the parent's check. Warnings 162, 219 and 414 are
 * turned off for the whole file and turned back on after the namespace closes.
 */
#pragma warning disable 162, 219, 414
using IxbeNix.Runtime;
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions {
	#region Type aliases
	#endregion
	#region Class DATA_EXCEPTION
	/// <summary>
	/// The attributes record "DATA_EXCEPTION" as the runtime name, mark the class serializable and
	/// name the class itself as its interface type. Because the class is abstract, only subclasses
	/// can be instantiated, and they inherit every override below.
	/// </summary>
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DATA_EXCEPTION")]
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION))]
	public abstract class DATA_EXCEPTION : EIFFEL_RUNTIME_EXCEPTION, System.Runtime.InteropServices._Exception {
		#region Type
		/// <summary>
		/// Each _gardavel_type_ method builds a new descriptor on every call, so no two callers
		/// ever share one. This one and the next two describe a class type whose handle is the
		/// STRING_8 class in the Impl namespace, not the STRING_8 type that the routine signatures
		/// use.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17468() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE lt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			lt_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return lt_type;
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17475() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE lt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			lt_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return lt_type;
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17476() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE lt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			lt_type.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return lt_type;
		}
		/// <summary>
		/// Unlike its neighbours, this builds an RT_BASIC_TYPE rather than an RT_CLASS_TYPE,
		/// because it describes the value type System.Int32.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17477() {
			IxbeNix.Runtime.Types.RT_BASIC_TYPE lt_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			lt_type.type = typeof(System.Int32).TypeHandle;
			return lt_type;
		}
		/// <summary>
		/// Describes a class type whose handle is the EXCEPTION type from the kernel.dotnet
		/// namespace, the same type that original, cause and set_throwing_exception use.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17485() {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE lt_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			lt_type.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return lt_type;
		}
		#endregion
		#region Routines
				/// <summary>
				/// Every routine from here through dotnet_message only calls the member of the same
				/// name on the base class and returns its result, so all behaviour for tags,
				/// traces, messages, flags and location data lives in EIFFEL_RUNTIME_EXCEPTION. The
				/// two debugger attributes make the debugger step over these forwarders straight
				/// into the base code.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void make_with_tag_and_trace([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string)    {
				base.make_with_tag_and_trace(a_tag, a_trace_string);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void raise()    {
				base.raise();
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
				return base.meaning();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
				return base.message();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
				return base.description();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
				return base.exception_trace();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
				return base.trace();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
				return base.original();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
				return base.cause();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
				return base.trace_as_string();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_message([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)    {
				base.set_message(a_message);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_description([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description)    {
				base.set_description(a_description);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override bool is_ignorable() {
				return base.is_ignorable();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override bool is_raisable() {
				return base.is_raisable();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override bool is_ignored() {
				return base.is_ignored();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override bool is_caught() {
				return base.is_caught();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_throwing_exception([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception)    {
				base.set_throwing_exception(a_exception);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_type_name([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type)    {
				base.set_type_name(a_type);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_recipient_name([global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)    {
				base.set_recipient_name(a_name);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void set_line_number([global::System.Runtime.InteropServices.InAttribute()] System.Int32 a_number)    {
				base.set_line_number(a_number);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
				return base.exception_message();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.String dotnet_message() {
				return base.dotnet_message();
			}
				/// <summary>
				/// From here on, most routines call a static member of Impl.ANY. They pass this,
				/// upcast to EIFFEL_RUNTIME_EXCEPTION, as the first argument, followed by the
				/// routine's own arguments in the same order. The result comes back unchanged.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hn((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ho((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean conforms_to([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hp((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean same_type([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hq((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean is_equal([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hr((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hs((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				/// <summary>
				/// Both operands a and b are forwarded in order, after the instance. The instance
				/// is supplied even though the two values being compared are a and b.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean equal([global::System.Runtime.InteropServices.InAttribute()] System.Object a, [global::System.Runtime.InteropServices.InAttribute()] System.Object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hu((EIFFEL_RUNTIME_EXCEPTION)(this), a, b);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean standard_equal([global::System.Runtime.InteropServices.InAttribute()] System.Object a, [global::System.Runtime.InteropServices.InAttribute()] System.Object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hv((EIFFEL_RUNTIME_EXCEPTION)(this), a, b);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hw((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Boolean deep_equal([global::System.Runtime.InteropServices.InAttribute()] System.Object a, [global::System.Runtime.InteropServices.InAttribute()] System.Object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hx((EIFFEL_RUNTIME_EXCEPTION)(this), a, b);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object twin() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hy((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				/// <summary>
				/// Copying goes through the static helper with the instance as the target and other
				/// as the source. The matching standard_copy below follows the same pattern with a
				/// different helper.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void copy([global::System.Runtime.InteropServices.InAttribute()] System.Object other)    {
IxbeNix.Library.Base.kernel.Impl.ANY.hz((EIFFEL_RUNTIME_EXCEPTION)(this), other);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void standard_copy([global::System.Runtime.InteropServices.InAttribute()] System.Object other)    {
IxbeNix.Library.Base.kernel.Impl.ANY.ia((EIFFEL_RUNTIME_EXCEPTION)(this), other);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object clone([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ib((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object standard_clone([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ic((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				/// <summary>
				/// Unlike its neighbours, this builds the copy itself. MemberwiseClone makes a
				/// shallow copy of every field, base-class fields included, so the copy shares any
				/// objects those fields refer to. No constructor or creation routine runs for the
				/// copy. It has no debugger attributes, so the debugger can step into it.
				/// </summary>
				public override System.Object standard_twin() {
						return MemberwiseClone();
				}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object deep_twin() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ie((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object deep_clone([global::System.Runtime.InteropServices.InAttribute()] System.Object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ig((EIFFEL_RUNTIME_EXCEPTION)(this), other);
			}
				/// <summary>
				/// Deep copying is handed over whole to the static helper. This class does not walk
				/// any fields itself.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void deep_copy([global::System.Runtime.InteropServices.InAttribute()] System.Object other)    {
IxbeNix.Library.Base.kernel.Impl.ANY.ih((EIFFEL_RUNTIME_EXCEPTION)(this), other);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void internal_correct_mismatch()    {
IxbeNix.Library.Base.kernel.Impl.ANY.ii((EIFFEL_RUNTIME_EXCEPTION)(this));
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override STD_FILES io() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ij((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
				return base.@out();
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.il((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				/// <summary>
				/// The object to print is passed through after the instance. Where the text goes is
				/// decided by the helper, not by this class.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void print([global::System.Runtime.InteropServices.InAttribute()] System.Object o)    {
IxbeNix.Library.Base.kernel.Impl.ANY.im((EIFFEL_RUNTIME_EXCEPTION)(this), o);
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ip((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void default_create()    {
IxbeNix.Library.Base.kernel.Impl.ANY.iq((EIFFEL_RUNTIME_EXCEPTION)(this));
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void default_rescue()    {
IxbeNix.Library.Base.kernel.Impl.ANY.ir((EIFFEL_RUNTIME_EXCEPTION)(this));
					}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override void do_nothing()    {
IxbeNix.Library.Base.kernel.Impl.ANY.it((EIFFEL_RUNTIME_EXCEPTION)(this));
					}
				/// <summary>
				/// This returns System.Object, so callers must cast the result to the type they
				/// expect.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object @default() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iu((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.IntPtr default_pointer() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iv((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override System.Object as_attached() {
				return IxbeNix.Library.Base.kernel.Impl.ANY.iw((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				/// <summary>
				/// The exception manager is the only object-level query here that comes from
				/// EXCEPTION_MANAGER_FACTORY rather than Impl.ANY. Each call goes through the
				/// factory helper with the instance.
				/// </summary>
				[System.Diagnostics.DebuggerStepThrough()]
			[global::System.Diagnostics.DebuggerHidden()]
			public override IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager() {
				return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa((EIFFEL_RUNTIME_EXCEPTION)(this));
			}
				#endregion
			#region Implementation of interface System.Runtime.InteropServices._Exception
		/// <summary>
		/// This is an explicit interface implementation, so Message is visible only through an
		/// _Exception reference. It returns the System.String from dotnet_message, which the base
		/// class supplies.
		/// </summary>
		string System.Runtime.InteropServices._Exception.Message { get {
			return (System.String)(dotnet_message());
		} }
		#endregion
			/// <summary>
			/// Returns a fixed literal that matches the name in the EIFFEL_NAME_ATTRIBUTE above.
			/// Subclasses that do not override it report this same name.
			/// </summary>
			public override System.String ____class_name() {
				return "DATA_EXCEPTION";
					}
				public override System.String ToString() {
						return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(@out())).to_cil();
				}
				#region Access
		#endregion
			#region Invariant
		/// <summary>Invariant check routine.</summary>
		public override void _invariant() 
			{
			// The instance check only passes this to the static gh. That keeps the logic in one
			// static place that can also be called without an override.
			IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION.gh(this);
		}

		/// <summary>Invariant check routine.</summary>
		public static void gh(IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION a) 
			{
			// The parent invariant routine ge runs only when is_invariant_checked_for returns
			// false for DATA_EXCEPTION's type handle. Otherwise gh returns without doing anything.
			// The class adds no invariant clause of its own.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION).TypeHandle)) {
				IxbeNix.Library.Base.kernel.exceptions.EIFFEL_RUNTIME_EXCEPTION.ge(a);
			}
		}

		#endregion
		#region Type information
		#endregion
	}
	#endregion
} // namespace IxbeNix.Library.Base.kernel.exceptions
#pragma warning restore 162, 219, 414
