/*
 * Defines one specific runtime exception class. Its only behaviour of its own is a fixed integer
 * `code`, a fixed tag text, and a set of runtime type descriptors. The tag is built lazily on the
 * first call to `tag` and cached in static fields of the matching `Data` class, so every instance
 * shares one result or one stored failure. Almost every other member is a thin override that
 * either calls the base exception class or passes `this` to a static helper on the `ANY`
 * implementation class, so behaviour lives in those shared implementations.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using RT_TYPE = IxbeNix.Runtime.Types.RT_TYPE;

namespace IxbeNix.Library.Base.kernel.exceptions {
/// <summary>
/// Marks the class serializable for the CLR and tags it with the runtime's interface-type and name
/// attributes; the interface-type attribute points back at this same class.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ADDRESS_APPLIED_TO_MELTED_FEATURE))]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADDRESS_APPLIED_TO_MELTED_FEATURE")]
public class ADDRESS_APPLIED_TO_MELTED_FEATURE : EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION, System.Runtime.InteropServices._Exception {
	/// <summary>
	/// Each of these type-descriptor overrides is hidden from COM and returns a freshly allocated
	/// descriptor on every call, so callers must not rely on reference identity between results.
	/// </summary>
	[ComVisible(false)]
	public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17468 ()
	{
		RT_CLASS_TYPE _result = new RT_CLASS_TYPE();
		// The three descriptors with this shape all resolve to the same `STRING_8` implementation
		// type handle.
		_result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return _result;
	}

	[ComVisible(false)]
	public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17475 ()
	{
		RT_CLASS_TYPE _result = new RT_CLASS_TYPE();
		_result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return _result;
	}

	[ComVisible(false)]
	public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17476 ()
	{
		RT_CLASS_TYPE _result = new RT_CLASS_TYPE();
		_result.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
		return _result;
	}

	[ComVisible(false)]
	public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17477 ()
	{
		// Unlike its neighbours, this uses the basic-type descriptor, because the described type
		// is the value type `Int32` rather than a class.
		RT_BASIC_TYPE _result = new RT_BASIC_TYPE();
		_result.type = typeof(System.Int32).TypeHandle;
		return _result;
	}

	[ComVisible(false)]
	public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17485 ()
	{
		RT_CLASS_TYPE _result = new RT_CLASS_TYPE();
		// Resolves to the library's `EXCEPTION` wrapper type, not `System.Exception`.
		_result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
		return _result;
	}

	/// <summary>
	/// Pass-through overrides like this one add only the debugger attributes, which make debuggers
	/// skip stepping into them; removing an override leaves the inherited behaviour unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void make_with_tag_and_trace ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag,[In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string)
	{
		base.make_with_tag_and_trace(a_tag,a_trace_string);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void raise ()
	{
		base.raise();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning ()
	{
		return base.meaning();
	}

	public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag () {
		
		// The remaining logic computes the tag at most once per process, because the flag, result
		// and failure are static fields of the `Data` class rather than per-instance state.
		int __prev_rescue_level__ = IxbeNix.Runtime.ISE_RUNTIME.rescue_level;
		if (!IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_done) {
			// The flag is set before construction begins. A re-entrant call during construction
			// therefore skips the try block and returns whatever `tag_result` holds at that
			// moment, instead of recursing.
			IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_done = true;
			try {
				IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 new_tag = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
				IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 tag_text = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ();
				// Fills the 8-bit string from a fixed CLR literal, which then seeds the immutable
				// 32-bit string that becomes the shared tag.
				tag_text.make_from_cil ("CECIL cannot call melted code.");
				((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32) new_tag).make_from_string_8 (tag_text);
				IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_result = new_tag;

			} catch (System.Exception e) {
				// A `RuntimeWrappedException` carries a thrown object that is not a
				// `System.Exception`. It is unwrapped so that the stored value is the object
				// actually thrown.
				object e_obj = e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e;
				IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_exception = e_obj;
				// `throw;` rethrows with the original stack trace for this first call only. Later
				// calls see the stored failure and throw it anew, without retrying construction.
				throw;
			}
		}
		// Reached on every call. Once construction has failed, the stored failure takes priority
		// over any cached result.
		if (IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_exception != null) {
			throw (System.Exception) IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_exception;
		}
		return IxbeNix.Library.Base.kernel.exceptions.Data.ADDRESS_APPLIED_TO_MELTED_FEATURE.tag_result;
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 message ()
	{
		return base.message();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description ()
	{
		return base.description();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace ()
	{
		return base.exception_trace();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace ()
	{
		return base.trace();
	}

	/// <summary>
	/// Returns a fixed code that is identical for every instance and does not consult the base
	/// class.
	/// </summary>
	public override int code ()
	{
		return 26;
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original ()
	{
		return base.original();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause ()
	{
		return base.cause();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string ()
	{
		return base.trace_as_string();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_message ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)
	{
		base.set_message(a_message);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_description ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description)
	{
		base.set_description(a_description);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override bool is_ignorable ()
	{
		return base.is_ignorable();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override bool is_raisable ()
	{
		return base.is_raisable();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override bool is_ignored ()
	{
		return base.is_ignored();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override bool is_caught ()
	{
		return base.is_caught();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_throwing_exception ([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception)
	{
		base.set_throwing_exception(a_exception);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_type_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type)
	{
		base.set_type_name(a_type);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_recipient_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)
	{
		base.set_recipient_name(a_name);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void set_line_number ([In] System.Int32 a_number)
	{
		base.set_line_number(a_number);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message ()
	{
		return base.exception_message();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.String dotnet_message ()
	{
		return base.dotnet_message();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
	{
		// This is the first of a run of overrides that pass `this`, plus any arguments, to static
		// helpers on the `ANY` implementation class. It runs through `as_attached`, except for
		// `standard_twin` and `@out`.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean conforms_to ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean same_type ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean is_equal ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean standard_is_equal ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean equal ([In] System.Object a,[In] System.Object b)
	{
		// The two-argument comparisons still pass `this` first, followed by `a` and `b` in call
		// order.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean standard_equal ([In] System.Object a,[In] System.Object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean is_deep_equal ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Boolean deep_equal ([In] System.Object a,[In] System.Object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void copy ([In] System.Object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void standard_copy ([In] System.Object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object clone ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object standard_clone ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
	}

	public override System.Object standard_twin () {
		// Produces a shallow copy through the CLR's `MemberwiseClone`. Reference fields of the
		// copy point at the same objects as the original, and no constructor or creation routine
		// runs.
		return MemberwiseClone();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object deep_twin ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object deep_clone ([In] System.Object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void deep_copy ([In] System.Object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void internal_correct_mismatch ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.STD_FILES io ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
	{
		// Unlike its neighbours, this defers to the base exception class rather than to `ANY`, so
		// `ToString` below picks up the exception-specific output.
		return base.@out();
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void print ([In] System.Object o)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void default_create ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void default_rescue ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override void do_nothing ()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object @default ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.IntPtr default_pointer ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override System.Object as_attached ()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
	}

	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public override IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager ()
	{
		// Obtains the exception manager from the manager factory rather than from `ANY`, still
		// passing `this`.
		return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this);
	}

	/// <summary>
	/// Reachable only through a reference typed as `_Exception`. Both casts are no-ops at run time
	/// because `dotnet_message` already returns `System.String`.
	/// </summary>
	string System.Runtime.InteropServices._Exception.Message {
		get {
			return (string) (object) dotnet_message();
		}
	}

	/// <summary>
	/// Returns a literal fixed name that does not depend on the runtime type, so subclasses report
	/// their own name only if they override this.
	/// </summary>
	public override string ____class_name () => "ADDRESS_APPLIED_TO_MELTED_FEATURE";

	public override string ToString () => ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();

	/// <summary>
	/// Invariant checking is routed through the static `gu` so it can be invoked with an explicit
	/// instance.
	/// </summary>
	public override void _invariant () => gu (this);

	public static void gu (ADDRESS_APPLIED_TO_MELTED_FEATURE a)
	{
		// Asks the runtime whether invariant checking is enabled for this exact type handle and,
		// depending on the answer, calls the base class's static `gt` on the same instance.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(ADDRESS_APPLIED_TO_MELTED_FEATURE).TypeHandle)) EIFFELSTUDIO_SPECIFIC_LANGUAGE_EXCEPTION.gt(a);
	}
}
}
