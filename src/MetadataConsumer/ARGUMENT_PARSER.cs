/*
 * Defines a sealed argument parser, derived from ARGUMENT_OPTION_PARSER, whose public methods hold
 * no logic of their own: each forwards to a static routine on ANY or ARGUMENT_BASE_PARSER, passing
 * the instance first and its parameters unchanged and in the same order. The class declares no
 * fields, so any state those routines touch is reached through the instance they receive. Only
 * standard_twin works directly, through MemberwiseClone. A set of _emdc_type_NNNN methods each
 * build a fresh RT_TYPE descriptor from type handles: RT_BASIC_TYPE for System.Boolean,
 * RT_CLASS_TYPE for a single class, or RT_GENERIC_TYPE with a generics array. For example,
 * _emdc_type_1582 describes HASH_TABLE_REFERENCE_REFERENCE over two parameters: an ARRAY_REFERENCE
 * of ARGUMENT_SWITCH, then ARGUMENT_SWITCH itself.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer {
	#region IxbeNix.MetadataConsumer.ARGUMENT_PARSER
	
	#region Interface
	
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("ARGUMENT_PARSER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.ARGUMENT_PARSER))]
	public sealed partial class ARGUMENT_PARSER : IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_OPTION_PARSER {[ComVisible(false)] public RT_TYPE _emdc_type_1517() {RT_CLASS_TYPE a = new RT_CLASS_TYPE();a.type = typeof(IxbeNix.Framework.ArgumentParser.validators.Impl.ARGUMENT_VALUE_VALIDATOR).TypeHandle;return a;} [ComVisible(false)] public RT_TYPE _emdc_type_1522() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1523() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1524() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1525() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1530() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1532() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1533() {return new RT_BASIC_TYPE(){type = typeof(System.Boolean).TypeHandle};} [ComVisible(false)] public RT_TYPE _emdc_type_1546() {RT_GENERIC_TYPE a1 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a0 = a1;RT_TYPE[] a3 = new RT_TYPE[1];RT_TYPE[] a2 = a3;int a4 = 0;RT_CLASS_TYPE a5 = new RT_CLASS_TYPE();a5.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_OPTION).TypeHandle;a2[a4] = a5;a0.generics = a3;a1.type = typeof(IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE).TypeHandle;return a1;} [ComVisible(false)] public RT_TYPE _emdc_type_1571() {RT_GENERIC_TYPE a6 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a5 = a6;RT_TYPE[] a8 = new RT_TYPE[1];RT_TYPE[] a7 = a8;int a9 = 0;RT_CLASS_TYPE a10 = new RT_CLASS_TYPE();a10.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;a7[a9] = a10;a5.generics = a8;a6.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a6;} [ComVisible(false)] public RT_TYPE _emdc_type_1572() {RT_CLASS_TYPE a11 = new RT_CLASS_TYPE();a11.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;return a11;} [ComVisible(false)] public RT_TYPE _emdc_type_1574() {RT_CLASS_TYPE a12 = new RT_CLASS_TYPE();a12.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;return a12;} [ComVisible(false)] public RT_TYPE _emdc_type_1578() {RT_GENERIC_TYPE a13 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a14 = a13;RT_TYPE[] a15 = new RT_TYPE[1];RT_TYPE[] a16 = a15;int a17 = 0;RT_CLASS_TYPE a18 = new RT_CLASS_TYPE();a18.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle;a16[a17] = a18;a14.generics = a15;a13.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a13;} [ComVisible(false)] public RT_TYPE _emdc_type_1582() {RT_GENERIC_TYPE a19 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a20 = a19;RT_TYPE[] a21 = new RT_TYPE[2];RT_TYPE[] a22 = a21;int a23 = 0;RT_GENERIC_TYPE a24 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a25 = a24;RT_TYPE[] a26 = new RT_TYPE[1];RT_TYPE[] a27 = a26;int a28 = 0;RT_CLASS_TYPE a29 = new RT_CLASS_TYPE();a29.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle;a27[a28] = a29;a25.generics = a26;a24.type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle;a22[a23] = a24;RT_TYPE[] a30 = a21;int a31 = 1;RT_CLASS_TYPE a32 = new RT_CLASS_TYPE();a32.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle;a30[a31] = a32;a20.generics = a21;a19.type = typeof(IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;return a19;} [ComVisible(false)] public RT_TYPE _emdc_type_1586() {RT_GENERIC_TYPE a33 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a34 = a33;RT_TYPE[] a35 = new RT_TYPE[1];RT_TYPE[] a36 = a35;int a37 = 0;RT_BASIC_TYPE a38 = new RT_BASIC_TYPE();((RT_CLASS_TYPE)a38).type = typeof(System.UInt32).TypeHandle;a36[a37] = a38;a34.generics = a35;a33.type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32).TypeHandle;return a33;} [ComVisible(false)] public RT_TYPE _emdc_type_1604() {RT_GENERIC_TYPE a39 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a40 = a39;RT_TYPE[] a41 = new RT_TYPE[1];RT_TYPE[] a42 = a41;int a43 = 0;RT_CLASS_TYPE a44 = new RT_CLASS_TYPE();a44.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_OPTION).TypeHandle;a42[a43] = a44;a40.generics = a41;a39.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a39;} [ComVisible(false)] public RT_TYPE _emdc_type_1605() {RT_GENERIC_TYPE a45 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a46 = a45;RT_TYPE[] a47 = new RT_TYPE[1];RT_TYPE[] a48 = a47;int a49 = 0;RT_CLASS_TYPE a50 = new RT_CLASS_TYPE();a50.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;a48[a49] = a50;a46.generics = a47;a45.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a45;} [ComVisible(false)] public RT_TYPE _emdc_type_1510() {RT_GENERIC_TYPE a51 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a52 = a51;RT_TYPE[] a53 = new RT_TYPE[1];RT_TYPE[] a54 = a53;int a55 = 0;RT_CLASS_TYPE a56 = new RT_CLASS_TYPE();a56.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32).TypeHandle;a54[a55] = a56;a52.generics = a53;a51.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a51;} [ComVisible(false)] public RT_TYPE _emdc_type_1512() {RT_GENERIC_TYPE a57 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a58 = a57;RT_TYPE[] a59 = new RT_TYPE[1];RT_TYPE[] a60 = a59;int a61 = 0;RT_CLASS_TYPE a62 = new RT_CLASS_TYPE();a62.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL).TypeHandle;a60[a61] = a62;a58.generics = a59;a57.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a57;} [ComVisible(false)] public RT_TYPE _emdc_type_1580() {RT_GENERIC_TYPE a63 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a64 = a63;RT_TYPE[] a65 = new RT_TYPE[1];RT_TYPE[] a66 = a65;int a67 = 0;RT_CLASS_TYPE a68 = new RT_CLASS_TYPE();a68.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH).TypeHandle;a66[a67] = a68;a64.generics = a65;a63.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a63;} [ComVisible(false)] public RT_TYPE _emdc_type_1581() {RT_GENERIC_TYPE a69 = new RT_GENERIC_TYPE();RT_GENERIC_TYPE a70 = a69;RT_TYPE[] a71 = new RT_TYPE[1];RT_TYPE[] a72 = a71;int a73 = 0;RT_CLASS_TYPE a74 = new RT_CLASS_TYPE();a74.type = typeof(IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_GROUP).TypeHandle;a72[a73] = a74;a70.generics = a71;a69.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;return a69;}
		/// <summary>
		/// DebuggerStepThrough and DebuggerHidden together make the debugger step over this
		/// forwarder and leave it out of the call stack, so stepping lands in the static routine it
		/// calls; the same pair recurs on every member except standard_twin.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			// The instance is the only argument, so the resulting STRING_8 comes entirely from
			// ANY.hn.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			// The TYPE_REFERENCE returned is whatever ANY.ho yields for this instance; nothing is
			// cached here, so each call invokes it again.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
		
		
		/// <summary>
		/// The [In] attribute marks the parameter as input-only for interop marshaling and has no
		/// effect on ordinary managed calls.
		/// </summary>
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool conforms_to(
			[In]
			object other) {
			// Both the receiver and other go to ANY.hp, and its boolean result is returned
			// unchanged.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool same_type(
			[In]
			object other) {
			// Passes the same pair as conforms_to but to a different routine, ANY.hq.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool is_equal(
			[In]
			object other) {
			// is_equal and standard_is_equal take the same arguments but reach different routines
			// (hr and hs).
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool standard_is_equal(
			[In]
			object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool equal(
			[In]
			object a,[In]
			object b) {
			// Although the check concerns a and b, the receiver is passed too, so ANY.hu gets
			// three arguments: this, a, b.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool standard_equal(
			[In]
			object a,[In]
			object b) {
			// Same three-argument shape as equal, routed to ANY.hv instead.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool is_deep_equal(
			[In]
			object other) {
			// The deep variants likewise come in a one-argument form (this and other) and a
			// two-operand form in deep_equal.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public bool deep_equal(
			[In]
			object a,[In]
			object b) {
			// a and b are passed in their given order after this, so swapping them at the call
			// site swaps them for ANY.hx as well.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
		
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public object twin() {
			// The copy comes back typed as object; callers must cast it to ARGUMENT_PARSER
			// themselves.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public void copy(
			[In]
			object other) {
			// Returns nothing; any effect of copying other happens inside ANY.hz on the instance
			// passed to it.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void standard_copy(
			[In]
			object other) {
			// Parallel to copy, routed to ANY.ia.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public object clone(
			[In]
			object other) {
			// Unlike twin, this takes an argument, and what is produced is decided by ANY.ib from
			// both this and other.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public object standard_clone(
			[In]
			object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
		
		/// <summary>
		/// The only member without the debugger attributes, so a debugger can step into it
		/// directly.
		/// </summary>
		public object standard_twin() {
			// MemberwiseClone makes a shallow copy of this instance: value-typed fields are
			// duplicated, while reference-typed fields end up shared between the original and the
			// copy. Unlike twin and deep_twin, this path does not go through ANY.
			return this.MemberwiseClone();
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public object deep_twin() {
			// The result is typed as object, the same as twin and standard_twin.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public object deep_clone(
			[In]
			object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void deep_copy(
			[In]
			object other) {
			// Same argument shape as copy and standard_copy, routed to ANY.ih.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			// The verbatim identifier @out is needed because out is a C# keyword; callers from C#
			// must write @out as well.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
		
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void print(
			[In]
			object o) {
			// Takes any object o as well as the receiver; no return value.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
		
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public void default_create() {
			// default_create and default_rescue take only the receiver and return nothing,
			// forwarding to iq and ir respectively.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public object @default() {
			// Named @default because default is a C# keyword, as with @out.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public System.IntPtr default_pointer() {
			// Returns a System.IntPtr straight from ANY.iv; this wrapper neither inspects nor
			// stores it.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
		
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
		
		/// <summary>
		/// Apart from make_base_parser, the remaining members forward to ARGUMENT_BASE_PARSER
		/// rather than ANY.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public override void make_base_parser(
			[In]
			bool a_cs,[In]
			bool a_allow_non_switched,[In]
			bool a_non_switch_required) {
			// The three flags reach bvf in the declared order: case flag, allow-non-switched,
			// non-switch-required. Reordering parameters here would silently swap their meaning,
			// since all three are bool.
			global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvf(this,a_cs,a_allow_non_switched,a_non_switch_required);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public void initialize_defaults() {
			// Takes no settings of its own, only the receiver.
			global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvg(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.kernel.PATH application_base() {
			// Returns a PATH, not a string, unlike the name accessors further down.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvh(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE values() {
			// values and arguments both return ARRAYED_LIST_REFERENCE from different routines (bvi
			// and bvn), while option_values returns the more general LIST_REFERENCE.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvi(this);
		}
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE option_values() {
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvj(this);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE error_messages() {
			// Error messages come back as a list object, so callers can inspect them after parsing
			// rather than catching exceptions from this class.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvk(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 system_name() {
			// system_name and sub_system_name both yield IMMUTABLE_STRING_32, from bvl and bvm.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvl(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 sub_system_name() {
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvm(this);
		}
		
		
		[DebuggerStepThrough()]
		[DebuggerHidden()]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments() {
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvn(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE argument_source() {
			// Pairs with set_argument_source below; both go through ARGUMENT_BASE_PARSER with the
			// same receiver.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvo(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void set_argument_source(
			[In]
			global::IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_SOURCE a_source) {
			// The source object is passed through as given; no null check is made in this wrapper.
			global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvp(this, a_source);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void set_non_switched_argument_validator(
			[In]
			global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR a_validator) {
			// The validator parameter is typed by the ARGUMENT_VALUE_VALIDATOR interface, matching
			// the type _emdc_type_1517 describes.
			global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvq(this, a_validator);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public uint max_columns() {
			// The column count is a uint, so it cannot be negative.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvr(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool is_successful() {
			// Reports success as a plain bool computed by bvs on each call.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvs(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool has_non_switched_argument() {
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvt(this);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool has_option(
			[In]
			global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
			// The option name is a READABLE_STRING_GENERAL and is handed to bvu unchanged; any
			// case handling happens there, not here.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvu(this, a_name);
		}
		
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public bool is_character_printable(
			[In]
			uint a_char) {
			// The character arrives as a 32-bit unsigned value, the same element type
			// _emdc_type_1586 gives ARRAY_CHARACTER_32.
			return global::IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_BASE_PARSER.bvv(this, a_char);
		}
		
		
	
	}

	#endregion
	
	#endregion
	
}
