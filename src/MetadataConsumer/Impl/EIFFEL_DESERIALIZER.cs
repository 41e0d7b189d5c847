/*
 * Holds the state of one object file transfer: the object last read back, a file position, an
 * error message, a success flag and a list of retrieval errors, each exposed through a getter and
 * a `_set_` setter. Almost every public method is a one-line forwarder to a static routine on a
 * base implementation class (SED_MULTI_OBJECT_SERIALIZATION, SED_STORABLE_FACILITIES,
 * SHARED_LOGGER or kernel ANY), passing this instance first so the routine works on this object's
 * fields. The `_emdc_type_` methods build runtime type descriptors for fields whose CLI type alone
 * does not carry their full type. The invariant routine chains the base class check and the logger
 * check.
 */
using System;
using System.Diagnostics;

namespace IxbeNix.MetadataConsumer.Impl
{	
	// Interface Section
	#region Base Class
	using IxbeNix.Library.Base.serialization.utilities.Impl;
	#endregion
	#region Other Classes
	#endregion
	#region Interfaces
	using IxbeNix.MetadataConsumer;
	using IxbeNix.Helpers.logger.Impl;
	#endregion
	#region Foreign
	#endregion
	#region Agents
	#endregion
	#region Attachments
	#endregion
	#region Attributes
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.serialization.errors.Impl;
	using IxbeNix.Library.Base.structures.list.Impl;
	#endregion
	#region Constants
	#endregion
	
	/// <summary>
	/// Sealed class implementing both the base implementation class and two interfaces; the
	/// interface it reports through RT_INTERFACE_TYPE_ATTRIBUTE has the same simple name in the
	/// IxbeNix.MetadataConsumer namespace, which is why types are written with full `global::`
	/// paths throughout. EIFFEL_CONSUMABLE_ATTRIBUTE is set to false.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EIFFEL_DESERIALIZER")]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER))]
	public sealed class EIFFEL_DESERIALIZER : global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION, global::IxbeNix.Helpers.logger.SHARED_LOGGER, global::IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER {
		#region Attributes
		
		/// <summary>
		/// Object read back from a file; the CLI field is typed `object` while the attribute
		/// records its declared interface type as kernel ANY. It stays null until something assigns
		/// it, as the empty constructor sets nothing.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("deserialized_object")]
		[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.ANY))]
		public object _deserialized_object;
		
		/// <summary>
		/// File position stored as a plain int with no range check in this class; it is 0 for a new
		/// instance until set.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_file_position")]
		public int _last_file_position;
		
		/// <summary>
		/// Message text as a STRING_32 interface reference; null on a new instance, and the setter
		/// accepts null.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_message")]
		public IxbeNix.Library.Base.kernel.@string.STRING_32 _error_message;
		
		/// <summary>
		/// Outcome flag; false on a new instance, so a caller reading it before any operation sees
		/// failure rather than success.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("successful")]
		public bool _successful;
		
		/// <summary>
		/// TYPE_FEATURE_ATTRIBUTE names `_emdc_type_971`, the method that rebuilds this field's
		/// full generic type, because the CLI type ARRAYED_LIST_REFERENCE carries no element type.
		/// </summary>
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_971")]
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("retrieved_errors")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE _retrieved_errors;
		
		/// <summary>
		/// Descriptor returned unchanged by `____type()`; the empty constructor leaves it at its
		/// default.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE _type;
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE _emdc_type_971() {
			// Builds a fresh descriptor on each call: an ARRAYED_LIST_REFERENCE whose single
			// generic parameter is SED_ERROR, the element type of `_retrieved_errors`.
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE list_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			// Array length 1 because the list type takes exactly one generic parameter; index 0 is
			// filled below.
			IxbeNix.Runtime.Types.RT_TYPE[] generics = new global::IxbeNix.Runtime.Types.RT_TYPE[1];
			IxbeNix.Runtime.Types.RT_CLASS_TYPE error_type = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// Uses the TypeHandle of the implementation class SED_ERROR in the errors Impl
			// namespace, not the interface.
			error_type.type = typeof(global::IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle;
			generics[0] = error_type;
			// Attaches the parameter array before the base type is set; the descriptor is only
			// returned after both are set, so callers never see it half built.
			list_type.generics = generics;
			// The base type is the Impl list class, while the field itself is declared with the
			// list interface type.
			list_type.type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			return list_type;
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE _emdc_type_18039() {
			// Plain class descriptor with no generic parameters, pointing at the implementation
			// STRING_32 type.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE string_type = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			string_type.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
			return string_type;
		}
		
		
		#endregion
		/// <summary>
		/// The getters return the stored reference or value as is, with no copy and no null check;
		/// each `_set_` method assigns directly with no validation, so any value, including null,
		/// is accepted.
		/// </summary>
		public object deserialized_object() { return this._deserialized_object; }
		
		public void _set_deserialized_object(object a) { this._deserialized_object = a; }
		
		public int last_file_position() { return this._last_file_position; }
		
		public void _set_last_file_position(int a) { this._last_file_position = a; }
		
		public IxbeNix.Library.Base.kernel.@string.STRING_32 error_message() { return this._error_message; }
		
		public void _set_error_message(IxbeNix.Library.Base.kernel.@string.STRING_32 a) { this._error_message = a; }
		
		public bool successful() { return this._successful; }
		
		public void _set_successful(bool a) { this._successful = a; }
		
		
		
		#region External calls
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		public void deserialize(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, /*IN*/ [System.Runtime.InteropServices.In] int a_pos) {
			// Forwards path and position unchanged, with this instance first; nothing here checks
			// that path is non-null or that a_pos is non-negative.
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vow(this, path, a_pos);
		}
	
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		public void serialize(/*IN*/ [System.Runtime.InteropServices.In] object a, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, /*IN*/ [System.Runtime.InteropServices.In] bool is_appending) {
			// Forwards the object, path and is_appending flag unchanged; whether the file is
			// overwritten or extended is decided by the called routine from that flag.
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vox(this, a, path, is_appending);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void log_last_exception() {
			// Logging routine delegated to SHARED_LOGGER with this instance as the only argument.
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dql(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			// From here to `operating_environment`, each kernel feature forwards to a static
			// routine on kernel Impl ANY with this instance as the first argument; two-argument
			// features such as `equal` and `deep_equal` pass both operands after it.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}
	
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool conforms_to(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool same_type(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool is_equal(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			// `is_equal` is also what the `Equals` override and `____is_equal` end up calling, so
			// changing this routine changes CLI equality for this class.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool standard_is_equal(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool equal(/*IN*/ [System.Runtime.InteropServices.In] object a, /*IN*/ [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool standard_equal(/*IN*/ [System.Runtime.InteropServices.In] object a, /*IN*/ [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool is_deep_equal(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool deep_equal(/*IN*/ [System.Runtime.InteropServices.In] object a, /*IN*/ [System.Runtime.InteropServices.In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object twin() {
			// `twin` forwards to the ANY routine; unlike `standard_twin` below, it does not call
			// MemberwiseClone directly here.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void copy(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void standard_copy(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object clone(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object standard_clone(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}
	
		
		public object standard_twin() {
			// Shallow copy: the clone shares the same `_deserialized_object`, `_error_message` and
			// `_retrieved_errors` references, so changing the error list through one copy shows in
			// the other. The result is cast to the interface type and returned as object.
			return (IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER)this.MemberwiseClone();
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object deep_twin() {
			// Deep variants forward to ANY, in contrast to the shallow `standard_twin` above.
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object deep_clone(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void deep_copy(/*IN*/ [System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void print(/*IN*/ [System.Runtime.InteropServices.In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}
	
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		public void default_create() {
			// Unlike the other kernel features, creation forwards to
			// SED_MULTI_OBJECT_SERIALIZATION rather than ANY; the C# constructor does nothing, so
			// any setup this routine performs happens only when it is called.
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.voz(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void session_store(/*IN*/ [System.Runtime.InteropServices.In] object an_object, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, /*IN*/ [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			// Storage features from here to `internal_recoverable_serializer` forward to
			// SED_STORABLE_FACILITIES; the store variants pass the object, the writer and the
			// a_optimized_for_retrieval flag through unchanged.
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awx(this, an_object, a_writer, a_optimized_for_retrieval);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void basic_store(/*IN*/ [System.Runtime.InteropServices.In] object an_object, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, /*IN*/ [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awy(this, an_object, a_writer, a_optimized_for_retrieval);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void independent_store(/*IN*/ [System.Runtime.InteropServices.In] object an_object, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, /*IN*/ [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awz(this, an_object, a_writer, a_optimized_for_retrieval);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void store(/*IN*/ [System.Runtime.InteropServices.In] object an_object, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			// This overload takes no optimization flag, so how it stores is left to the called
			// routine.
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axa(this, an_object, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void store_in_medium(/*IN*/ [System.Runtime.InteropServices.In] object an_object, /*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axb(this, an_object, a_medium);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object retrieved(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, /*IN*/ [System.Runtime.InteropServices.In] bool a_is_gc_enabled) {
			// Reads an object back through the given reader and returns it; the a_is_gc_enabled
			// flag is passed through untouched.
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axc(this, a_reader, a_is_gc_enabled);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object retrieved_from_medium(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axd(this, a_medium);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error() {
			// Single error computed by a facilities routine, while `retrieved_errors` below
			// returns the stored list field directly; the two are read by different paths.
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axe(this);
		}
	
		/// <summary>
		/// Returns the list reference itself, so callers that modify it change this object's state;
		/// null until set.
		/// </summary>
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors() { return this._retrieved_errors; }
		
		public void _set_retrieved_errors(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a) { this._retrieved_errors = a; }
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint eiffel_session_store() {
			// Each `eiffel_*_store` returns a uint computed by its own facilities routine; the
			// values are not interpreted in this class.
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axf(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint eiffel_basic_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axg(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint eiffel_independent_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axh(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint eiffel_recoverable_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axi(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			// Factory methods taking a reader or writer and returning the matching session, basic
			// or recoverable serializer or deserializer; each goes through its own helper.
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axj(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axk(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axl(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axm(this, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axn(this, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axo(this, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			// The `internal_` variants call different helpers than the public factories above, so
			// the two sets can return different objects for the same reader or writer.
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axp(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axq(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axr(this, a_reader);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axs(this, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axt(this, a_writer);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axu(this, a_writer);
		}
	
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_source() {
			// Logger features from here to `create_source` forward to SHARED_LOGGER, passing this
			// instance and, for `log_message`, the message unchanged.
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqi(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_name() {
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqj(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool source_ready() {
			// Readiness flag returned by the logger routine; this class neither caches it nor
			// checks it before logging.
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqk(this);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void log_message(/*IN*/ [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqm(this, a_message);
		}
	
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void create_source() {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqn(this);
		}
	
		#endregion
		
		//**********************
		// Runtime Type Features
		//**********************
		public string ____class_name() { return "EIFFEL_DESERIALIZER"; }
		
		/// <summary>
		/// Returns the stored `_type` field; nothing in this class assigns it.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return this._type; }
		
		/// <summary>
		/// Same shallow MemberwiseClone as `standard_twin`, so the clone shares field references
		/// with the original.
		/// </summary>
		public object ____standard_twin() { return (IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER)this.MemberwiseClone(); }
		
		/// <summary>
		/// Casts to the kernel ANY interface so the call goes through interface dispatch to `copy`,
		/// which forwards to the ANY routine.
		/// </summary>
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
		
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }
		
		public override bool Equals(Object a) {
			EIFFEL_DESERIALIZER current = this;
			// `as` yields null for a null or foreign argument; the following `is` test is false in
			// exactly those cases, so `other` is never null when `is_equal` is called.
			IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER other = a as IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER;
			// Any object implementing the MetadataConsumer interface passes this test, not only
			// this sealed class, and is then compared by `is_equal`.
			if ((a is IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER))
				return ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
			else
			{
				// Reached for null and for objects not implementing the interface; for example,
				// Equals(null) returns false without calling `is_equal`.
				return false;
			}
		}
		
		public override string ToString() {
			// Gets the text form from `out` through the ANY interface, casts it to
			// READABLE_STRING_GENERAL and converts it with `to_cil` to a System.String.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		//*******************
		// Invariant Section
		//*******************
		public void _invariant() { invariant(this); }
		
		/// <summary>
		/// Static so it can be called with any instance of the interface, not only through
		/// `_invariant` on this one.
		/// </summary>
		public static void invariant(IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER CURRENT) {
			// The base and logger checks run only when the runtime reports false for this type;
			// when it reports true, the method returns without checking.
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER).TypeHandle))
			{
				// The base class check runs first, then the logger check; both receive the same
				// CURRENT instance.
				IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vpa(CURRENT);
				IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqo(CURRENT);
			}
		}
		
		#region Constructors
		/// <summary>
		/// Empty constructor: every field keeps its CLI default (null references, 0 for the
		/// position, false for the flag) until `default_create` or a setter runs.
		/// </summary>
		public EIFFEL_DESERIALIZER() {
		}
		#endregion
		
	}
}
