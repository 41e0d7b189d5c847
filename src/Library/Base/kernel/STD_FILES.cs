namespace IxbeNix.Library.Base.kernel {
	/// <summary>The standard input, output and error files.</summary>
	public interface STD_FILES : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE output();
		global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE error();
	}

	/// <summary>Any medium that text can be written to.</summary>
	public interface IO_MEDIUM : global::IxbeNix.Library.Base.kernel.ANY {
		void put_string(global::IxbeNix.Library.Base.kernel.@string.STRING_8 s);
		void new_line();
	}

	/// <summary>Files of the file system.</summary>
	public interface FILE : IO_MEDIUM {
		/// <summary>Open the file named a_name for reading.</summary>
		void make_open_read(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name);
		/// <summary>Open the file named a_name for writing.</summary>
		void make_open_write(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name);
	}
}

namespace IxbeNix.Library.Base.kernel.dotnet {
	public interface PLAIN_TEXT_FILE : global::IxbeNix.Library.Base.kernel.FILE {
	}

	/// <summary>The console's standard files.</summary>
	public interface CONSOLE : PLAIN_TEXT_FILE {
		void make_open_stderr(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name);
	}
}
