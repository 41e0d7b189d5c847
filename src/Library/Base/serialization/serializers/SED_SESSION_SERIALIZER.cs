/*
 * Stores an object graph on a stream as a four-byte storing kind followed by BinaryFormatter
 * output, and reads it back. The serializer needs make and set_root_object before encode. The
 * deserializer needs make before decode, reads from the stream's current position and checks the
 * kind against the four values SED_VERSIONS gives. It turns any failure into a SED_ERROR in its
 * error list instead of letting it propagate.
 */
using READER_WRITER = IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER;

namespace IxbeNix.Library.Base.serialization.serializers {
	/// <summary>Stores an object and all the objects it refers to.</summary>
	public interface SED_SESSION_SERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
		void set_root_object(object an_object);
		void encode();
	}
	/// <summary>Stores objects for a program of the same system.</summary>
	public interface SED_BASIC_SERIALIZER : SED_SESSION_SERIALIZER { }
	/// <summary>Stores objects so that another system may retrieve them.</summary>
	public interface SED_RECOVERABLE_SERIALIZER : SED_BASIC_SERIALIZER { }

	/// <summary>Retrieves an object stored by a SED_SESSION_SERIALIZER.</summary>
	public interface SED_SESSION_DESERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
		void decode(bool a_is_gc_enabled);
		object last_decoded_object();
		/// <summary>SED_ERROR objects of the last decode.</summary>
		global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE errors();
		bool has_error();
	}
	public interface SED_BASIC_DESERIALIZER : SED_SESSION_DESERIALIZER { }
	public interface SED_RECOVERABLE_DESERIALIZER : SED_BASIC_DESERIALIZER { }

	/// <summary>The kinds of storing, as recorded before each stored object.</summary>
	public interface SED_VERSIONS : global::IxbeNix.Library.Base.kernel.ANY {
		uint session_version();
		uint basic_version();
		uint independent_version();
		uint recoverable_version();
	}
}

namespace IxbeNix.Library.Base.serialization.serializers.Impl {
	/// <summary>Stores an object graph with .NET's BinaryFormatter, after the kind of storing.</summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_SESSION_SERIALIZER")]
	public class SED_SESSION_SERIALIZER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER, global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER {
		READER_WRITER f_writer;
		object f_root;
		/// <summary>
		/// Written before the graph. decode accepts it only if it is one of SED_VERSIONS' four
		/// values.
		/// </summary>
		uint f_version;

		public virtual void make(READER_WRITER a_writer, uint a_version) { f_writer = a_writer; f_version = a_version; }
		public virtual void set_root_object(object an_object) { f_root = an_object; }

		public virtual void encode() {
			var l_stream = f_writer.stream();
			// BinaryWriter writes the uint as four little-endian bytes, which
			// BinaryReader.ReadUInt32 reads back in decode. The writer is not disposed, so the
			// stream stays open.
			new global::System.IO.BinaryWriter(l_stream).Write(f_version);
			new global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(l_stream, f_root);
			// Flushes the stream so both the kind and the graph reach the medium before encode
			// returns.
			l_stream.Flush();
		}
	}

	/// <summary>Retrieves an object graph stored by SED_SESSION_SERIALIZER.</summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_SESSION_DESERIALIZER")]
	public class SED_SESSION_DESERIALIZER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER, global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER {
		READER_WRITER f_reader;
		object f_last;
		/// <summary>
		/// One list is reused by every decode and emptied at its start, so errors() shows only the
		/// last decode's errors.
		/// </summary>
		readonly global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE f_errors = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();

		public virtual void make(READER_WRITER a_reader) { f_reader = a_reader; }
		public virtual object last_decoded_object() => f_last;
		public virtual global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE errors() => f_errors;
		public virtual bool has_error() => !f_errors.is_empty();

		public virtual void decode(bool a_is_gc_enabled) {
			// Resetting first means a failed decode leaves last_decoded_object null rather than
			// the previous result.
			f_last = null;
			f_errors.wipe_out();
			try {
				var l_stream = f_reader.stream();
				uint l_version = new global::System.IO.BinaryReader(l_stream).ReadUInt32();
				var l_versions = global::IxbeNix.Library.Base.serialization.serializers.Create.SED_VERSIONS.default_create();
				// A kind outside the four known values is thrown as a SerializationException, so
				// its error gets the "Not a stored object: " prefix. Fewer than four bytes fail
				// earlier with EndOfStreamException and get the same prefix.
				if (l_version != l_versions.session_version() && l_version != l_versions.basic_version() && l_version != l_versions.independent_version() && l_version != l_versions.recoverable_version())
					throw new global::System.Runtime.Serialization.SerializationException("unknown storing kind " + l_version + ".");
				// Deserializes from the position just after the four kind bytes.
				f_last = new global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(l_stream);
			} catch (global::System.Exception e) {
				// The exception is recorded for the runtime as well as turned into a SED_ERROR,
				// and nothing is rethrown, so callers check has_error().
				global::IxbeNix.Runtime.ISE_RUNTIME.last_exception = e;
				f_errors.extend(global::IxbeNix.Library.Base.serialization.errors.Create.SED_ERROR_FACTORY.default_create().new_exception_error(e));
			}
		}
	}

	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_VERSIONS")]
	public class SED_VERSIONS : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.serializers.SED_VERSIONS {
		/// <summary>
		/// The four storing kinds. Writer and reader must agree on these exact values, and decode
		/// rejects any other.
		/// </summary>
		public virtual uint session_version() => 0x53454401;
		public virtual uint basic_version() => 0x53454402;
		public virtual uint independent_version() => 0x53454403;
		public virtual uint recoverable_version() => 0x53454404;
	}
}
