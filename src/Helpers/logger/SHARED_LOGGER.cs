using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;

namespace IxbeNix.Helpers.logger {
	/// <summary>Records messages and exceptions in the program's log file.</summary>
	public interface SHARED_LOGGER : global::IxbeNix.Library.Base.kernel.ANY {
		STRING_8 log_source();
		STRING_8 log_name();
		bool source_ready();
		void log_last_exception();
		void log_message(STRING_8 a_message);
		void create_source();
	}
}

namespace IxbeNix.Helpers.logger.Impl {
	/// <summary>
	/// The log is a text file named after log_source, in the folder log_name under the system's
	/// folder for temporary files.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_LOGGER")]
	public class SHARED_LOGGER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.logger.SHARED_LOGGER {
		public virtual STRING_8 log_source() => dqi(this);
		public virtual STRING_8 log_name() => dqj(this);
		public virtual bool source_ready() => dqk(this);
		public virtual void log_last_exception() => dql(this);
		public virtual void log_message(STRING_8 a_message) => dqm(this, a_message);
		public virtual void create_source() => dqn(this);

		static string log_file(object Current) =>
			global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), dqj(Current).to_cil(), dqi(Current).to_cil() + ".log");

		/// <summary>log_source: who writes in the log.</summary>
		public static STRING_8 dqi(object Current) => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("MetadataConsumer");
		/// <summary>log_name: the log written in.</summary>
		public static STRING_8 dqj(object Current) => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("IxbeNix");
		/// <summary>source_ready: may messages be written?</summary>
		public static bool dqk(object Current) => global::System.IO.Directory.Exists(global::System.IO.Path.GetDirectoryName(log_file(Current)));

		/// <summary>log_last_exception: record the last exception that the program caught.</summary>
		public static void dql(object Current) {
			global::System.Exception e = global::IxbeNix.Runtime.ISE_RUNTIME.last_exception;
			if (e != null) dqm(Current, global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(e.GetType().FullName + ": " + e.Message));
		}

		/// <summary>log_message: record a_message with the time; a log that cannot be written is left alone.</summary>
		public static void dqm(object Current, STRING_8 a_message) {
			try {
				if (!dqk(Current)) dqn(Current);
				global::System.IO.File.AppendAllText(log_file(Current), global::System.DateTime.Now.ToString("s") + " " + a_message.to_cil() + global::System.Environment.NewLine);
			} catch (global::System.IO.IOException) {
			} catch (global::System.UnauthorizedAccessException) {
			}
		}

		/// <summary>create_source: make the folder of the log.</summary>
		public static void dqn(object Current) => global::System.IO.Directory.CreateDirectory(global::System.IO.Path.GetDirectoryName(log_file(Current)));

		/// <summary>invariant: none beyond ANY's.</summary>
		public static void dqo(object Current) { }
	}
}
