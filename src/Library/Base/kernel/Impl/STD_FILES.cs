/*
 * Gives lazily created console files for standard output and error, and writes text to them
 * through a .NET TextWriter. STD_FILES builds each console file on its first request and keeps it.
 * CONSOLE picks its writer from the stream number set by its creation routine, and IO_MEDIUM
 * writes and flushes through that writer on every call.
 */
using System;

namespace IxbeNix.Library.Base.kernel.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("STD_FILES")]
	public class STD_FILES : ANY, global::IxbeNix.Library.Base.kernel.STD_FILES {
		/// <summary>The standard files shared by every object.</summary>
		internal static readonly STD_FILES standard = new STD_FILES();

		/// <summary>
		/// Not serialized, so a retrieved STD_FILES starts with null here and makes new console
		/// files on first use.
		/// </summary>
		[NonSerialized] global::IxbeNix.Library.Base.kernel.dotnet.CONSOLE output_file, error_file;

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE output() =>
			output_file ?? (output_file = global::IxbeNix.Library.Base.kernel.dotnet.Create.CONSOLE.make_open_stdout(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("stdout")));

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE error() =>
			error_file ?? (error_file = global::IxbeNix.Library.Base.kernel.dotnet.Create.CONSOLE.make_open_stderr(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("stderr")));
	}

	/// <summary>A medium that writes its text to a System.IO.TextWriter.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("IO_MEDIUM")]
	public abstract class IO_MEDIUM : ANY, global::IxbeNix.Library.Base.kernel.IO_MEDIUM {
		protected abstract global::System.IO.TextWriter text_writer();

		/// <summary>Write s; the .NET writer encodes it for the medium.</summary>
		public virtual void put_string(global::IxbeNix.Library.Base.kernel.@string.STRING_8 s) {
			// The writer is fetched on each call and flushed at once, so text appears in the order
			// written even when both streams share a terminal.
			global::System.IO.TextWriter w = text_writer();
			w.Write(s.to_cil());
			w.Flush();
		}

		public virtual void new_line() {
			global::System.IO.TextWriter w = text_writer();
			// Writes a bare '\n', not Environment.NewLine.
			w.Write('\n');
			w.Flush();
		}
	}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
	/// <summary>Standard output or standard error of the console, as the process has them now.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSOLE")]
	public class CONSOLE : global::IxbeNix.Library.Base.kernel.Impl.IO_MEDIUM, global::IxbeNix.Library.Base.kernel.dotnet.CONSOLE {
		/// <summary>The console's stream: 0 standard input, 1 standard output, 2 standard error.</summary>
		int stream;

		public virtual void make_open_read(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) { stream = 0; }
		public virtual void make_open_write(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) { stream = 1; }
		public virtual void make_open_stderr(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) { stream = 2; }

		/// <summary>
		/// Console.Out and Console.Error are read at each write, so a later Console.SetOut or
		/// SetError takes effect. Stream 0, the default before any creation routine, throws.
		/// </summary>
		protected override global::System.IO.TextWriter text_writer() =>
			stream == 2 ? global::System.Console.Error : stream == 1 ? global::System.Console.Out : throw new global::System.IO.IOException("Standard input is not written to.");
	}
}
