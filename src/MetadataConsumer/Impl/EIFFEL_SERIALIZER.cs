/*
 * Wraps multi-object file serialization in an instance that carries the outcome of each operation.
 * deserialize and serialize take a path and pass this instance to static helpers on
 * SED_MULTI_OBJECT_SERIALIZATION. The public fields vpi, vpj, vpk, vpl and vpm back the
 * deserialized_object, last_file_position, error_message, successful and retrieved_errors queries.
 * Nearly every other member forwards in one line, with this as the first argument, to a static
 * routine on ANY, SED_STORABLE_FACILITIES or SHARED_LOGGER, so the behaviour lives in those
 * helpers and this class holds only the per-instance state.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using IxbeNix.Library.Base.structures.list.Impl;
	using IxbeNix.Library.Base.serialization.errors.Impl;
	using IxbeNix.Library.Base.kernel.@string.Impl;
	using IxbeNix.Runtime.CA;

	using IxbeNix.Library.Base.serialization.errors;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.structures.list;
	using IxbeNix.Library.Base.serialization.serializers;
	using IxbeNix.Library.Base.serialization.reader_writer;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.serialization.utilities.Impl;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Helpers.logger.Impl;
	using IxbeNix.Library.Base.serialization.utilities;
	using IxbeNix.Helpers.logger;
	
	/// <summary>
	/// Serializable lets .NET formatters persist the public fields, and the three Eiffel attributes
	/// tie the class to its interface type and to the name EIFFEL_SERIALIZER. Each field on the
	/// following line carries an EIFFEL_NAME_ATTRIBUTE naming the query it backs. vpm's
	/// TYPE_FEATURE_ATTRIBUTE points at _emdc_type_971 for its generic type, and vpn is read only
	/// by ____type.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER)), EIFFEL_CONSUMABLE_ATTRIBUTE(false), EIFFEL_NAME_ATTRIBUTE("EIFFEL_SERIALIZER")]
	public sealed class EIFFEL_SERIALIZER : IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION, IxbeNix.Helpers.logger.SHARED_LOGGER, IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER
	{[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ANY)), EIFFEL_NAME_ATTRIBUTE("deserialized_object")] public object vpi;[EIFFEL_NAME_ATTRIBUTE("last_file_position")] public int vpj;[EIFFEL_NAME_ATTRIBUTE("error_message")] public IxbeNix.Library.Base.kernel.@string.STRING_32 vpk;[EIFFEL_NAME_ATTRIBUTE("successful")] public bool vpl;[EIFFEL_NAME_ATTRIBUTE("retrieved_errors"), TYPE_FEATURE_ATTRIBUTE("_emdc_type_971")] public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE vpm;protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE vpn;
				/// <summary>
				/// Builds the runtime type for vpm as a generic descriptor: the outer
				/// RT_GENERIC_TYPE names ARRAYED_LIST_REFERENCE, and its one-slot generics array
				/// holds an RT_CLASS_TYPE for SED_ERROR. RT_TYPE3 and RT_TYPE5 are only second
				/// references to RT_TYPE2 and RT_TYPE4, so writes made through them land on the
				/// objects that are returned. Each call allocates a new descriptor.
				/// </summary>
				[ComVisible(false)]public IxbeNix.Runtime.Types.RT_TYPE _emdc_type_971()
					{IxbeNix.Runtime.Types.RT_GENERIC_TYPE RT_TYPE2 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE RT_TYPE3 = RT_TYPE2;
			// One slot because the list type takes a single actual generic parameter; RT_TYPE6 is
			// the fixed index 0 into that slot.
			IxbeNix.Runtime.Types.RT_TYPE[] RT_TYPE4 = new IxbeNix.Runtime.Types.RT_TYPE[1];
			IxbeNix.Runtime.Types.RT_TYPE[] RT_TYPE5 = RT_TYPE4;
			int RT_TYPE6 = 0;
			IxbeNix.Runtime.Types.RT_CLASS_TYPE RT_TYPE7 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			RT_TYPE7.type = typeof(IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle;
			RT_TYPE5[RT_TYPE6] = RT_TYPE7;
			RT_TYPE3.generics = RT_TYPE4;
			// The outer handle names the list class itself; the element type is carried only in
			// generics.
			RT_TYPE2.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			return RT_TYPE2;
}
				/// <summary>
				/// Returns a plain, non-generic class descriptor for STRING_32, the declared type
				/// of vpk, and like _emdc_type_971 it builds a fresh object on every call.
				/// </summary>
				[ComVisible(false)]public IxbeNix.Runtime.Types.RT_TYPE _emdc_type_18039()
					{IxbeNix.Runtime.Types.RT_CLASS_TYPE result1 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			result1.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
			return result1;
}
				
				/// <summary>
				/// No member here assigns vpi directly except _set_deserialized_object, but the
				/// field is public, so the helpers that receive this can also set it; on a new
				/// instance it is null.
				/// </summary>
				public object deserialized_object()
				{
					return vpi;
				}
				/// <summary>
				/// The setters do no checking: a null argument is stored as is, and each cast is to
				/// the field's own type, so it cannot fail. last_file_position returns vpj, which
				/// is 0 on a new instance.
				/// </summary>
				public void _set_deserialized_object(object arg) {vpi = (object) arg; }public int last_file_position()
				{
					return vpj;
				}
				/// <summary>
				/// error_message returns the STRING_32 object held in vpk itself, so a caller that
				/// changes it changes this instance's message; the value is null until it is set.
				/// </summary>
				public void _set_last_file_position(int arg) {vpj = arg; }public IxbeNix.Library.Base.kernel.@string.STRING_32 error_message()
				{
					return vpk;
				}
				/// <summary>
				/// successful reads vpl, which defaults to false, so a fresh instance reports
				/// failure until something sets it.
				/// </summary>
				public void _set_error_message(IxbeNix.Library.Base.kernel.@string.STRING_32 arg) {vpk = (IxbeNix.Library.Base.kernel.@string.STRING_32) arg; }public bool successful()
				{
					return vpl;
				}
				/// <summary>
				/// deserialize passes path and a_pos to SED_MULTI_OBJECT_SERIALIZATION.vow together
				/// with this and returns nothing, so any result can only come back through this
				/// instance's fields. DebuggerHidden and DebuggerStepThrough keep the debugger from
				/// stopping inside the wrapper.
				/// </summary>
				public void _set_successful(bool arg) {vpl = arg; }[DebuggerHidden]
	[DebuggerStepThrough]
	public void deserialize([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [In] int a_pos)
				{
					
					{
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vow(this, path, a_pos);
						return;
					}
				}
/// <summary>
/// serialize forwards a, path and is_appending to vox along with this; the flag is passed through
/// untouched, so how it is handled is left entirely to vox.
/// </summary>
[DebuggerHidden]
	[DebuggerStepThrough]
	public void serialize([In] object a, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [In] bool is_appending)
				{
					
					{
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vox(this, a, path, is_appending);
						return;
					}
				}
/// <summary>
/// Because this is an override, it replaces the base-class log_last_exception for every caller,
/// including code that holds the object as its base type; it forwards to SHARED_LOGGER.dql with
/// this.
/// </summary>
[DebuggerHidden]
	[DebuggerStepThrough]		public override void log_last_exception()
					{IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dql(this);
															// The members from generator to as_attached each
															// forward to a static routine on Impl.ANY, passing
															// this first and then their parameters in order, and
															// return its result unchanged; default_create and
															// standard_twin are the exceptions.
															return;
					}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool conforms_to([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool same_type([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool is_equal([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public bool standard_is_equal([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool equal([In] object a, [In] object b)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public bool standard_equal([In] object a, [In] object b)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool is_deep_equal([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public bool deep_equal([In] object a, [In] object b)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
				}[DebuggerHidden]
	[DebuggerStepThrough]	public object twin()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public void copy([In] object other)
				{IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other); 
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]
	public void standard_copy([In] object other)
				{IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other); 
					// clone and standard_clone return the helper's object. standard_twin, further
					// down, skips ANY and uses MemberwiseClone, which makes a shallow copy: the
					// twin has its own field slots, but vpi, vpk, vpm and vpn point at the same
					// objects as the original's, so adding to the twin's retrieved_errors list
					// also changes the original's.
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]		public object clone([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public object standard_clone([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
				}		public object standard_twin()
				{IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER Result = (IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER) this.MemberwiseClone();return Result;
					}[DebuggerHidden]
	[DebuggerStepThrough]	public object deep_twin()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public object deep_clone([In] object other)
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public void deep_copy([In] object other)
				{IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other); 
					// internal_correct_mismatch, io, @out, tagged_out, print and
					// operating_environment follow the same ANY forwarding pattern; @out is the
					// one ToString relies on.
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]
	public void internal_correct_mismatch()
				{IxbeNix.Library.Base.kernel.Impl.ANY.ii(this); 
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.kernel.STD_FILES io()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]		public void print([In] object o)
				{IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o); 
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]	public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public void default_create()
				{
					
					{
						// default_create goes to SED_MULTI_OBJECT_SERIALIZATION.voz instead of
						// ANY, so default construction is decided by the serialization helper
						// rather than by the plain ANY routine.
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.voz(this);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]	public void default_rescue()
				{IxbeNix.Library.Base.kernel.Impl.ANY.ir(this); 
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]
	public void do_nothing()
				{IxbeNix.Library.Base.kernel.Impl.ANY.it(this); 
					return;
}[DebuggerHidden]
	[DebuggerStepThrough]		public object @default()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]	public nint default_pointer()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public object as_attached()
				{return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
				}[DebuggerHidden]
	[DebuggerStepThrough]
	public void session_store([In] object an_object, [In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [In] bool a_optimized_for_retrieval)
				{
					
					{
						// session_store, basic_store and independent_store share one signature and
						// differ only in the helper they call, awx, awy or awz;
						// a_optimized_for_retrieval is passed through untouched.
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awx(this, an_object, a_writer, a_optimized_for_retrieval);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public void basic_store([In] object an_object, [In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [In] bool a_optimized_for_retrieval)
				{
					
					{
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awy(this, an_object, a_writer, a_optimized_for_retrieval);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public void independent_store([In] object an_object, [In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [In] bool a_optimized_for_retrieval)
				{
					
					{
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.awz(this, an_object, a_writer, a_optimized_for_retrieval);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public void store([In] object an_object, [In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					
					{
						// store takes no flag and calls axa, so any choice of storage mode is made
						// inside that helper.
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axa(this, an_object, a_writer);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public void store_in_medium([In] object an_object, [In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium)
				{
					
					{
						// store_in_medium takes an IO_MEDIUM instead of a SED_READER_WRITER and
						// hands it to axb.
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axb(this, an_object, a_medium);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public object retrieved([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, [In] bool a_is_gc_enabled)
				{
					// retrieved returns axc's result typed only as object, with a_is_gc_enabled
					// forwarded as given; callers must cast it themselves, and a direct cast to a
					// type that doesn't match throws InvalidCastException.
					object temp1 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axc(this, a_reader, a_is_gc_enabled); 
					return temp1;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public object retrieved_from_medium([In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium)
				{
					// retrieved_from_medium is the IO_MEDIUM counterpart of retrieved and goes
					// through axd.
					object temp2 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axd(this, a_medium); 
					return temp2;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error()
				{
					// retrieved_error is computed by axe on every call rather than read from a
					// field, unlike retrieved_errors below, which returns the list stored in vpm.
					IxbeNix.Library.Base.serialization.errors.SED_ERROR temp3 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axe(this); 
					return temp3;
				}
				public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors()
				{
					// Returns the live list in vpm, so a caller that changes it changes this
					// instance's state; the setter replaces the reference without copying the
					// list.
					return vpm;
				}
				public void _set_retrieved_errors(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg) {vpm = (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) arg; }[DebuggerHidden]
	[DebuggerStepThrough]
	public uint eiffel_session_store()
				{
					// The four eiffel_*_store queries each return the uint produced by their own
					// helper, axf to axi, and take no argument besides this.
					uint temp4 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axf(this); 
					return temp4;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public uint eiffel_basic_store()
				{
					uint temp5 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axg(this); 
					return temp5;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public uint eiffel_independent_store()
				{
					uint temp6 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axh(this); 
					return temp6;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public uint eiffel_recoverable_store()
				{
					uint temp7 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axi(this); 
					return temp7;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					// The six factories that start here split into three reader-based
					// deserializers and three writer-based serializers, one each for session,
					// basic and recoverable, and each returns its helper's object directly.
					IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER temp8 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axj(this, a_reader); 
					return temp8;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER temp9 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axk(this, a_reader); 
					return temp9;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER temp10 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axl(this, a_reader); 
					return temp10;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER temp11 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axm(this, a_writer); 
					return temp11;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER temp12 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axn(this, a_writer); 
					return temp12;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER temp13 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axo(this, a_writer); 
					return temp13;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					// The internal_ factories repeat the same six signatures but call a separate
					// set of helpers, axp to axu, so a change to one family leaves the other
					// untouched.
					IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER temp14 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axp(this, a_reader); 
					return temp14;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER temp15 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axq(this, a_reader); 
					return temp15;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER temp16 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axr(this, a_reader); 
					return temp16;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER temp17 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axs(this, a_writer); 
					return temp17;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER temp18 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axt(this, a_writer); 
					return temp18;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer([In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
				{
					IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER temp19 = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.axu(this, a_writer); 
					return temp19;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 log_source()
				{
					// log_source, log_name and source_ready return the results of the
					// SHARED_LOGGER helpers dqi, dqj and dqk unchanged.
					IxbeNix.Library.Base.kernel.@string.STRING_8 temp20 = IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqi(this); 
					return temp20;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 log_name()
				{
					IxbeNix.Library.Base.kernel.@string.STRING_8 temp21 = IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqj(this); 
					return temp21;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public bool source_ready()
				{
					bool temp22 = IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqk(this); 
					return temp22;
				}
				[DebuggerHidden]
	[DebuggerStepThrough]
	public void log_message([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)
				{
					
					{
						// a_message is forwarded as given; no null or empty check happens at this
						// level.
						IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqm(this, a_message);
						return;
					}
				}
[DebuggerHidden]
	[DebuggerStepThrough]
	public void create_source()
				{
					
					{
						// create_source forwards to dqn with no argument besides this.
						IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqn(this);
						return;
					}
				}
 		public string ____class_name()
				{
					// The literal repeats the name in the class's EIFFEL_NAME_ATTRIBUTE, so keep
					// the two in step if either changes.
					return "EIFFEL_SERIALIZER";
				} 		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
				{
					// ____type returns the vpn field, not the descriptor built by _emdc_type_971;
					// no member of this class assigns vpn.
					return vpn;
				} 		public object ____standard_twin()
				{
					// The same shallow MemberwiseClone as standard_twin; the cast to the interface
					// type always succeeds because this class implements that interface.
					IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER temp0 = (IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER) this.MemberwiseClone(); 
					return temp0;
				} 		public void ____copy(object other)
				{
					((IxbeNix.Library.Base.kernel.ANY) this).copy(other);
				} 		public bool ____is_equal(object other)
				{
					// ____copy and ____is_equal call through the ANY interface, which maps to the
					// public copy and is_equal above and from there to the ANY helpers.
					return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(other);
				} 		public override bool Equals(Object other)
				{EIFFEL_SERIALIZER Current = this;
					// The is test fails both for null and for any object that isn't an
					// EIFFEL_SERIALIZER, so Equals returns false for them and is_equal never sees
					// a null or foreign argument; for two serializers the result is whatever
					// is_equal decides.
					return other is IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER && ((IxbeNix.Library.Base.kernel.ANY) Current).is_equal(other as IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER);
				} 		public override string ToString()
				{
					// ToString takes the STRING_8 returned by @out, views it as
					// READABLE_STRING_GENERAL and converts it to a .NET string with to_cil.
					return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
				} 		public void _invariant()
		{
			// _invariant does no checking of its own; it passes this to the static vpo as Current.
			vpo(this);
		} 		
		/// <summary>
		/// vpo runs the two parent checks, vpa and then dqo, only when is_invariant_checked_for
		/// returns false for this class's type handle, and does nothing when it returns true. The
		/// calls follow the order of the two parent types in the class header.
		/// </summary>
		public static void vpo(IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER Current)
		{if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER).TypeHandle))
					{
						IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vpa(Current);
						IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.dqo(Current);
					}
		}
	}

}
