using System;

namespace IxbeNix.Library.Base.kernel.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("STD_FILES")]
	public class STD_FILES : ANY, global::IxbeNix.Library.Base.kernel.STD_FILES {
		/// <summary>The standard files shared by every object.</summary>
		internal static readonly STD_FILES standard = new STD_FILES();

		[NonSerialized] global::IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE output_file, error_file;

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE output() =>
			output_file ?? (output_file = global::IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE.open(false));

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE error() =>
			error_file ?? (error_file = global::IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE.open(true));
	}

	/// <summary>A medium that writes its text to a System.IO.TextWriter.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("IO_MEDIUM")]
	public abstract class IO_MEDIUM : ANY, global::IxbeNix.Library.Base.kernel.IO_MEDIUM {
		protected abstract global::System.IO.TextWriter text_writer();

		/// <summary>Write s, whose characters are bytes in the console's encoding.</summary>
		public virtual void put_string(global::IxbeNix.Library.Base.kernel.@string.STRING_8 s) {
			string l_bytes = s.to_cil();
			var l_area = new byte[l_bytes.Length];
			for (int i = 0; i < l_area.Length; i++) l_area[i] = (byte)l_bytes[i];
			global::System.IO.TextWriter w = text_writer();
			w.Write(global::System.Console.OutputEncoding.GetString(l_area));
			w.Flush();
		}

		public virtual void new_line() {
			global::System.IO.TextWriter w = text_writer();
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
		bool is_error;

		internal static CONSOLE open(bool a_is_error) => new CONSOLE { is_error = a_is_error };

		protected override global::System.IO.TextWriter text_writer() => is_error ? global::System.Console.Error : global::System.Console.Out;
	}
}
