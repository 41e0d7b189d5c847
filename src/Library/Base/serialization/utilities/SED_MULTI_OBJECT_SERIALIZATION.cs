/*
 * Stores objects one after another in a file and reads one back from a given byte offset. The
 * object keeps the outcome of its latest call in fields: a success flag, an error message, the
 * offset, the retrieved object and its errors. serialize opens the file in append or create mode,
 * records where the new object starts, and writes it through the session store of
 * SED_STORABLE_FACILITIES. deserialize seeks to the offset, decodes through the same facilities
 * and then reads their per-thread error. Any exception ends in fail, which sets the flag false,
 * copies the exception's message and calls log_last_exception.
 */
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using STRING_32 = IxbeNix.Library.Base.kernel.@string.STRING_32;
using READER_WRITER = IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER;
using LIST = IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE;
using SERIALIZERS = IxbeNix.Library.Base.serialization.serializers;

namespace IxbeNix.Library.Base.serialization.utilities {
	/// <summary>
	/// Stores several objects in one file, each at its own position, and retrieves an object from its
	/// position.
	/// </summary>
	public interface SED_MULTI_OBJECT_SERIALIZATION : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>Store a in the file path, after what it holds when is_appending; last_file_position tells where.</summary>
		void serialize(object a, READABLE_STRING_GENERAL path, bool is_appending);
		/// <summary>Retrieve the object stored in path at a_pos into deserialized_object; last_file_position is then just after it.</summary>
		void deserialize(READABLE_STRING_GENERAL path, int a_pos);
		/// <summary>
		/// Void after a failed retrieval or before any retrieval, since deserialize clears it first
		/// and sets it only on success.
		/// </summary>
		object deserialized_object();
		void _set_deserialized_object(object arg);
		/// <summary>
		/// A failed deserialize leaves this unchanged. serialize sets it before writing, so it
		/// stays set even when the write then throws.
		/// </summary>
		int last_file_position();
		void _set_last_file_position(int arg);
		STRING_32 error_message();
		void _set_error_message(STRING_32 arg);
		bool successful();
		void _set_successful(bool arg);
		/// <summary>
		/// Holds the single decoding error of the last failed retrieval. It is void after a success
		/// and after an exception, because deserialize clears it before opening the file; serialize
		/// does not touch it.
		/// </summary>
		LIST retrieved_errors();
		void _set_retrieved_errors(LIST arg);
		void log_last_exception();
	}
}

namespace IxbeNix.Library.Base.serialization.utilities.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_MULTI_OBJECT_SERIALIZATION")]
	public class SED_MULTI_OBJECT_SERIALIZATION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION {
		/// <summary>
		/// State of the latest serialize or deserialize call on this object; each call overwrites
		/// what it touches, so read these before the next call.
		/// </summary>
		object f_deserialized_object;
		int f_last_file_position;
		STRING_32 f_error_message;
		bool f_successful;
		LIST f_retrieved_errors;

		public override void default_create() => voz(this);
		public virtual void serialize(object a, READABLE_STRING_GENERAL path, bool is_appending) => vox(this, a, path, is_appending);
		public virtual void deserialize(READABLE_STRING_GENERAL path, int a_pos) => vow(this, path, a_pos);
		public virtual object deserialized_object() => f_deserialized_object;
		public virtual void _set_deserialized_object(object arg) { f_deserialized_object = arg; }
		public virtual int last_file_position() => f_last_file_position;
		public virtual void _set_last_file_position(int arg) { f_last_file_position = arg; }
		public virtual STRING_32 error_message() => f_error_message;
		public virtual void _set_error_message(STRING_32 arg) { f_error_message = arg; }
		public virtual bool successful() => f_successful;
		public virtual void _set_successful(bool arg) { f_successful = arg; }
		public virtual LIST retrieved_errors() => f_retrieved_errors;
		public virtual void _set_retrieved_errors(LIST arg) { f_retrieved_errors = arg; }
		/// <summary>Record the last exception caught; nothing is recorded here, descendants that log do it.</summary>
		public virtual void log_last_exception() { }

		/// <summary>
		/// Shared error path of both operations: records e as the runtime's last exception, marks
		/// failure with e.Message as a STRING_32, and calls log_last_exception only after that
		/// state is set.
		/// </summary>
		static void fail(global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Current, global::System.Exception e) {
			global::IxbeNix.Runtime.ISE_RUNTIME.last_exception = e;
			Current._set_successful(false);
			Current._set_error_message(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(e.Message));
			Current.log_last_exception();
		}

		/// <summary>deserialize.</summary>
		public static void vow(global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Current, READABLE_STRING_GENERAL path, int a_pos) {
			// Both results are cleared before the file is opened, so a missing file or a failed
			// decode never leaves the object of an earlier retrieval in place.
			Current._set_deserialized_object(null);
			Current._set_retrieved_errors(null);
			try {
				// FileShare.Read lets other readers open the file at the same time but no writer;
				// the using block closes the stream on every path, exceptions included.
				using (var l_file = new global::System.IO.FileStream(path.to_cil(), global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.Read)) {
					// Seeks before the reader is made on the stream, so decoding starts at the
					// chosen object; a negative a_pos throws and ends in fail.
					l_file.Position = a_pos;
					var l_reader = new global::IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_READER_WRITER();
					l_reader.make(l_file);
					// The error must be read right after this call: axc keeps it in a
					// thread-static field that the next retrieval on this thread overwrites.
					object l_object = SED_STORABLE_FACILITIES.axc(Current, l_reader, true);
					var l_error = SED_STORABLE_FACILITIES.axe(Current);
					// On a decoding error the object is dropped and the offset stays as it was;
					// the error becomes a one-item list and its message becomes error_message.
					if (l_error != null) {
						var l_errors = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
						l_errors.extend(l_error);
						Current._set_retrieved_errors(l_errors);
						Current._set_successful(false);
						Current._set_error_message(l_error.message());
						Current.log_last_exception();
					} else {
						Current._set_deserialized_object(l_object);
						Current._set_last_file_position((int)l_file.Position);
						Current._set_successful(true);
						Current._set_error_message(null);
					}
				}
			} catch (global::System.Exception e) {
				fail(Current, e);
			}
		}

		/// <summary>serialize.</summary>
		public static void vox(global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Current, object a, READABLE_STRING_GENERAL path, bool is_appending) {
			try {
				// Append opens an existing file at its end or creates it, while Create truncates
				// or creates it, so the offset recorded next is the old file length or 0.
				using (var l_file = new global::System.IO.FileStream(path.to_cil(), is_appending ? global::System.IO.FileMode.Append : global::System.IO.FileMode.Create, global::System.IO.FileAccess.Write)) {
					Current._set_last_file_position((int)l_file.Position);
					var l_writer = new global::IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_READER_WRITER();
					l_writer.make(l_file);
					SED_STORABLE_FACILITIES.awx(Current, a, l_writer, true);
				}
				// Success is set only after the using block has closed and flushed the file, so a
				// failure while closing still ends in fail.
				Current._set_successful(true);
				Current._set_error_message(null);
			} catch (global::System.Exception e) {
				fail(Current, e);
			}
		}

		/// <summary>default_create: nothing serialized or retrieved yet.</summary>
		public static void voz(global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Current) {
			Current._set_successful(false);
			Current._set_last_file_position(0);
		}

		/// <summary>invariant: none beyond ANY's.</summary>
		public static void vpa(global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Current) { }
	}

	/// <summary>Storing and retrieving objects through a SED_READER_WRITER.</summary>
	public static class SED_STORABLE_FACILITIES {
		/// <summary>The error of the last retrieval by this thread, if any.</summary>
		[global::System.ThreadStatic] static global::IxbeNix.Library.Base.serialization.errors.SED_ERROR last_error;

		/// <summary>
		/// Every store kind uses this one session serializer type; only the version number differs,
		/// e.g. axs passes session_version and axt basic_version.
		/// </summary>
		static global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_SERIALIZER serializer(READER_WRITER a_writer, uint a_version) {
			var Result = new global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_SERIALIZER();
			Result.make(a_writer, a_version);
			return Result;
		}

		/// <summary>
		/// Each deserializer accessor, axj to axr, returns one of these whatever its declared type.
		/// </summary>
		static global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_DESERIALIZER deserializer(READER_WRITER a_reader) {
			var Result = new global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_DESERIALIZER();
			Result.make(a_reader);
			return Result;
		}

		/// <summary>
		/// The root must be set before encode; the output goes to the reader-writer the serializer
		/// was made with.
		/// </summary>
		static void store_with(SERIALIZERS.SED_SESSION_SERIALIZER a_serializer, object an_object) {
			a_serializer.set_root_object(an_object);
			a_serializer.encode();
		}

		/// <summary>session_store: an_object, for a retrieval by the same program run.</summary>
		public static void awx(object Current, object an_object, READER_WRITER a_writer, bool a_optimized_for_retrieval) => store_with(axm(Current, a_writer), an_object);
		/// <summary>basic_store: an_object, for a retrieval by the same system.</summary>
		public static void awy(object Current, object an_object, READER_WRITER a_writer, bool a_optimized_for_retrieval) => store_with(axn(Current, a_writer), an_object);
		/// <summary>independent_store: an_object, for a retrieval by another system.</summary>
		public static void awz(object Current, object an_object, READER_WRITER a_writer, bool a_optimized_for_retrieval) => store_with(serializer(a_writer, axh(Current)), an_object);
		/// <summary>store: as session_store.</summary>
		public static void axa(object Current, object an_object, READER_WRITER a_writer) => awx(Current, an_object, a_writer, true);

		/// <summary>store_in_medium: an_object on a_medium, in text.</summary>
		public static void axb(object Current, object an_object, global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			// Serializes into an in-memory buffer first, then puts the buffer's bytes on a_medium
			// as one Base64 string, so the medium receives only text.
			using (var l_buffer = new global::System.IO.MemoryStream()) {
				var l_writer = new global::IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_READER_WRITER();
				l_writer.make(l_buffer);
				awx(Current, an_object, l_writer, true);
				a_medium.put_string(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(global::System.Convert.ToBase64String(l_buffer.ToArray())));
			}
		}

		/// <summary>retrieved: the object stored at the reader's position, or void with retrieved_error set.</summary>
		public static object axc(object Current, READER_WRITER a_reader, bool a_is_gc_enabled) {
			// Decoding starts at the reader's current stream position; a_is_gc_enabled is passed
			// to decode unchanged.
			var l_deserializer = deserializer(a_reader);
			l_deserializer.decode(a_is_gc_enabled);
			// Only the first of the deserializer's errors is kept, since lists are indexed from 1.
			// A retrieval without errors resets the field to void, so a stale error never outlives
			// a successful retrieval on the same thread.
			last_error = l_deserializer.has_error() ? (global::IxbeNix.Library.Base.serialization.errors.SED_ERROR)l_deserializer.errors().i_th(1) : null;
			return l_deserializer.last_decoded_object();
		}

		/// <summary>retrieved_from_medium: the object stored on a_medium by store_in_medium.</summary>
		public static object axd(object Current, global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) =>
			throw new global::System.NotSupportedException("Objects are not read back from a text medium.");

		/// <summary>retrieved_error: the error of the last retrieval, or void.</summary>
		public static global::IxbeNix.Library.Base.serialization.errors.SED_ERROR axe(object Current) => last_error;

		/// <summary>
		/// Each version query makes a new SED_VERSIONS object and reads one number from it.
		/// </summary>
		public static uint axf(object Current) => global::IxbeNix.Library.Base.serialization.serializers.Create.SED_VERSIONS.default_create().session_version();
		public static uint axg(object Current) => global::IxbeNix.Library.Base.serialization.serializers.Create.SED_VERSIONS.default_create().basic_version();
		public static uint axh(object Current) => global::IxbeNix.Library.Base.serialization.serializers.Create.SED_VERSIONS.default_create().independent_version();
		public static uint axi(object Current) => global::IxbeNix.Library.Base.serialization.serializers.Create.SED_VERSIONS.default_create().recoverable_version();

		public static SERIALIZERS.SED_SESSION_DESERIALIZER axj(object Current, READER_WRITER a_reader) => axp(Current, a_reader);
		public static SERIALIZERS.SED_BASIC_DESERIALIZER axk(object Current, READER_WRITER a_reader) => axq(Current, a_reader);
		public static SERIALIZERS.SED_RECOVERABLE_DESERIALIZER axl(object Current, READER_WRITER a_reader) => axr(Current, a_reader);
		public static SERIALIZERS.SED_SESSION_SERIALIZER axm(object Current, READER_WRITER a_writer) => axs(Current, a_writer);
		public static SERIALIZERS.SED_BASIC_SERIALIZER axn(object Current, READER_WRITER a_writer) => axt(Current, a_writer);
		public static SERIALIZERS.SED_RECOVERABLE_SERIALIZER axo(object Current, READER_WRITER a_writer) => axu(Current, a_writer);
		public static SERIALIZERS.SED_SESSION_DESERIALIZER axp(object Current, READER_WRITER a_reader) => deserializer(a_reader);
		public static SERIALIZERS.SED_BASIC_DESERIALIZER axq(object Current, READER_WRITER a_reader) => deserializer(a_reader);
		public static SERIALIZERS.SED_RECOVERABLE_DESERIALIZER axr(object Current, READER_WRITER a_reader) => deserializer(a_reader);
		public static SERIALIZERS.SED_SESSION_SERIALIZER axs(object Current, READER_WRITER a_writer) => serializer(a_writer, axf(Current));
		public static SERIALIZERS.SED_BASIC_SERIALIZER axt(object Current, READER_WRITER a_writer) => serializer(a_writer, axg(Current));
		public static SERIALIZERS.SED_RECOVERABLE_SERIALIZER axu(object Current, READER_WRITER a_writer) => serializer(a_writer, axi(Current));
	}
}
