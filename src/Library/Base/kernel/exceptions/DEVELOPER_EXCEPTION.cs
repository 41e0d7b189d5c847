/*
 * Defines an exception type whose members mostly pass straight to the EXCEPTION base class or to
 * static helpers on ANY, while the tag text, the numeric code and the class name are fixed here.
 * The tag is built once into static fields shared by every instance, so the first call to tag
 * decides the result, or the failure, that all later calls see. Message access through the
 * _Exception interface and ToString both route into this class's own string members, so changing
 * those members changes what .NET callers see.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.exceptions {

/// <summary>
/// Serializable lets .NET formatters copy instances; the two runtime attributes record the type's
/// name string and name this class as its own interface type.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DEVELOPER_EXCEPTION")]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(DEVELOPER_EXCEPTION))]
public class DEVELOPER_EXCEPTION : IxbeNix.Library.Base.kernel.dotnet.EXCEPTION, System.Runtime.InteropServices._Exception {
/// <summary>
/// Each of these five overrides builds a new runtime type descriptor on every call: three describe
/// STRING_8's implementation class, one the built-in int and one EXCEPTION. Two results from the
/// same method are never the same object, so reference equality between them does not hold.
/// </summary>
public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17468() => new IxbeNix.Runtime.Types.RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle };
public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17475() => new IxbeNix.Runtime.Types.RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle };
public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17476() => new IxbeNix.Runtime.Types.RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle };
public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17477() => new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle };
public override IxbeNix.Runtime.Types.RT_TYPE _gardavel_type_17485() => new IxbeNix.Runtime.Types.RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle };
/// <summary>
/// These pass-through overrides keep the parent's behaviour unchanged; editing one alters only that
/// member for this type.
/// </summary>
public override void make_with_tag_and_trace([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) { base.make_with_tag_and_trace(a_tag, a_trace_string); }
public override void raise() { base.raise(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() { return base.meaning(); }
/// <summary>
/// Computes the tag once and caches it in static fields on the Data class, so all instances share
/// one result and one recorded failure.
/// </summary>
public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag() {
	IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 Result;
	int saved_rescue_level = IxbeNix.Runtime.ISE_RUNTIME.rescue_level;
	// tag_done is set before the string is built, so a call that re-enters tag during construction
	// skips the block and returns tag_result while it is still unset.
	if (!exceptions.Data.DEVELOPER_EXCEPTION.tag_done) {
		exceptions.Data.DEVELOPER_EXCEPTION.tag_done = true;
		try {
			{
				// The text is created as STRING_8 from a .NET literal and then converted into the
				// immutable 32-bit form; this one object is stored and handed to every later
				// caller, so callers must not expect a distinct instance.
				IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 tuple_8 = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
				IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 mutation_tuple_9 = (tuple_8);
				IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 tuple_10 = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
				tuple_10.make_from_cil("Developer exception.");
				((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(mutation_tuple_9)).make_from_string_8((tuple_10));
				exceptions.Data.DEVELOPER_EXCEPTION.tag_result = tuple_8;
			}
		} catch (System.Exception __object) {
			// An object that is not an Exception arrives wrapped in RuntimeWrappedException;
			// unwrapping it stores what was actually thrown.
			object __exception = (__object is System.Runtime.CompilerServices.RuntimeWrappedException)
				? ((System.Runtime.CompilerServices.RuntimeWrappedException)__object).WrappedException
				: __object;
			// Recording the failure makes every later call rethrow it instead of retrying, because
			// tag_done stays true.
			exceptions.Data.DEVELOPER_EXCEPTION.tag_exception = __exception;
			throw;
		}
	}
	// Example: if the first call succeeds, tag_exception stays null and the cached tag_result is
	// returned each time; had the first call failed, a second call would skip the block and throw
	// the same stored object here.
	if (exceptions.Data.DEVELOPER_EXCEPTION.tag_exception != null) throw (System.Exception)exceptions.Data.DEVELOPER_EXCEPTION.tag_exception;
	return exceptions.Data.DEVELOPER_EXCEPTION.tag_result;
}
public override string dotnet_message() { return base.dotnet_message(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() { return base.message(); }
public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() { return base.description(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() { return base.exception_trace(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() { return base.trace(); }
/// <summary>
/// Returns a fixed 24 instead of deferring to base, so every instance reports the same code
/// whatever the base class would compute.
/// </summary>
public override int code() { return 24; }
public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() { return base.original(); }
public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() { return base.cause(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() { return base.trace_as_string(); }
public override void set_message([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) { base.set_message(a_message); }
public override void set_description([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) { base.set_description(a_description); }
public override bool is_ignorable() { return base.is_ignorable(); }
public override bool is_raisable() { return base.is_raisable(); }
public override bool is_ignored() { return base.is_ignored(); }
public override bool is_caught() { return base.is_caught(); }
public override void set_throwing_exception([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) { base.set_throwing_exception(a_exception); }
public override void set_type_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) { base.set_type_name(a_type); }
public override void set_recipient_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) { base.set_recipient_name(a_name); }
public override void set_line_number([In] int a_number) { base.set_line_number(a_number); }
/// <summary>
/// Returns the literal class name, which subclasses inherit unchanged unless they override this
/// member too.
/// </summary>
public override string ____class_name() { return "DEVELOPER_EXCEPTION"; }
public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() { return base.exception_message(); }
/// <summary>
/// Explicit _Exception implementation: interface callers receive dotnet_message's result, so
/// overriding dotnet_message changes what they see.
/// </summary>
System.String System.Runtime.InteropServices._Exception.Message { get { return (System.String)dotnet_message(); } }
public override void _invariant() { DEVELOPER_EXCEPTION.___invariant(this); }
/// <summary>
/// Static so it can be called with any instance; the parent-level helper runs only when the runtime
/// reports that invariants are not being checked for this type handle.
/// </summary>
public static void ___invariant(DEVELOPER_EXCEPTION a) {
	if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(DEVELOPER_EXCEPTION).TypeHandle)) {
		IxbeNix.Library.Base.kernel.dotnet.EXCEPTION.fj(a);
	}
}
/// <summary>
/// The ANY-derived members from here on forward this instance, as first argument, to static helpers
/// on ANY.
/// </summary>
public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() { return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this); }
public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() { return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this); }
public override bool conforms_to([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other); }
public override bool same_type([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other); }
public override bool is_equal([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other); }
public override bool standard_is_equal([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other); }
public override bool equal([In] System.Object a, [In] System.Object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b); }
public override bool standard_equal([In] System.Object a, [In] System.Object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b); }
public override bool is_deep_equal([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other); }
public override bool deep_equal([In] System.Object a, [In] System.Object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b); }
public override System.Object twin() { return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this); }
public override void copy([In] System.Object other) { IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other); }
public override void standard_copy([In] System.Object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other); }
public override System.Object clone([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other); }
public override System.Object standard_clone([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other); }
/// <summary>
/// Shallow copy: fields are copied by value, so reference fields in the copy point at the same
/// objects as the source.
/// </summary>
public override System.Object standard_twin() { return MemberwiseClone(); }
public override System.Object deep_twin() { return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this); }
public override System.Object deep_clone([In] System.Object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other); }
public override void deep_copy([In] System.Object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other); }
public override void internal_correct_mismatch() { IxbeNix.Library.Base.kernel.Impl.ANY.ii(this); }
public override IxbeNix.Library.Base.kernel.STD_FILES io() { return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() { return base.@out(); }
public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() { return IxbeNix.Library.Base.kernel.Impl.ANY.il(this); }
public override void print([In] System.Object o) { IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o); }
public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this); }
public override void default_create() { IxbeNix.Library.Base.kernel.Impl.ANY.iq(this); }
public override void default_rescue() { IxbeNix.Library.Base.kernel.Impl.ANY.ir(this); }
public override void do_nothing() { IxbeNix.Library.Base.kernel.Impl.ANY.it(this); }
public override System.Object @default() { return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this); }
public override System.IntPtr default_pointer() { return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this); }
public override System.Object as_attached() { return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this); }
/// <summary>
/// The exception manager comes from a factory helper given this instance rather than from a field
/// held here.
/// </summary>
public override exceptions.EXCEPTION_MANAGER exception_manager() { return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.daa(this); }
/// <summary>
/// Converts the out() string to a .NET string, so ToString follows any override of out.
/// </summary>
public override System.String ToString() { return (((@out())).to_cil()); }
}
}
