namespace IxbeNix.Library.Base.serialization.reader_writer {
	/// <summary>Where serialized objects are written to or read from.</summary>
	public interface SED_READER_WRITER : global::IxbeNix.Library.Base.kernel.ANY {
		global::System.IO.Stream stream();
	}
}

namespace IxbeNix.Library.Base.serialization.reader_writer.Impl {
	/// <summary>Reads and writes serialized objects on a System.IO.Stream.</summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SED_MEDIUM_READER_WRITER")]
	public class SED_READER_WRITER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER {
		[global::System.NonSerialized] global::System.IO.Stream f_stream;
		public virtual void make(global::System.IO.Stream a_stream) { f_stream = a_stream; }
		public virtual global::System.IO.Stream stream() => f_stream;
	}
}
