/// <summary>The root class: reads the command line, then consumes assemblies into a cache or lists what it holds.</summary>
public interface APPLICATION : global::IxbeNix.Library.Base.kernel.ANY {
	void make();
	void start(global::IxbeNix.MetadataConsumer.ARGUMENT_PARSER a_parser);
	void display_cache_content(global::IxbeNix.MetadataConsumer.CACHE_MANAGER a_manager, bool a_verbose);
	void display_message_with_new_line(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg);
	void display_error(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg);
	global::IxbeNix.Library.Base.kernel.IO_MEDIUM writer();
	global::IxbeNix.Library.Base.kernel.IO_MEDIUM error_writer();
	/// <summary>
	/// writer, error_writer and cache_reader are once functions, whose values are kept in the
	/// static fields of Data.APPLICATION.
	/// </summary>
	global::IxbeNix.MetadataConsumer.CACHE_READER cache_reader();
}

namespace Data {
	/// <summary>Once-per-process results of APPLICATION's once functions.</summary>
	public sealed class APPLICATION {
		/// <summary>
		/// Each of writer, error_writer and cache_reader has three static fields here: a flag for
		/// whether it has run, its result and a slot for an exception, so one result is shared by
		/// every APPLICATION object in the process.
		/// </summary>
		public static bool writer_done;
		public static global::IxbeNix.Library.Base.kernel.IO_MEDIUM writer_result;
		public static object writer_exception;
		public static bool error_writer_done;
		public static global::IxbeNix.Library.Base.kernel.IO_MEDIUM error_writer_result;
		public static object error_writer_exception;
		public static bool cache_reader_done;
		public static global::IxbeNix.MetadataConsumer.CACHE_READER cache_reader_result;
		public static object cache_reader_exception;
	}
}
