// Small replacement of the runtime library IxbeNix.Runtime, written from its callers:
// the run-time services that generated code calls.
using System;

namespace IxbeNix.Runtime {
	/// <summary>Type information of the root object handed to the entry point.</summary>
	public interface EIFFEL_TYPE_INFO {
	}

	/// <summary>Exception raised by the runtime for a failed check or a call on a void target.</summary>
	[Serializable]
	public class EIFFEL_EXCEPTION : Exception {
		public EIFFEL_EXCEPTION(int a_code, string a_tag) : base(a_tag) { code = a_code; }
		public int code { get; }
	}

	public static class ISE_RUNTIME {
		/// <summary>Object that handles exceptions for the program; set once by the entry point.</summary>
		public static object exception_manager;

		/// <summary>The last exception that the program caught, for those that report it.</summary>
		[ThreadStatic] public static Exception last_exception;

		/// <summary>Depth of the rescue clauses being run; nothing here runs one, so it stays 0.</summary>
		public static int rescue_level => 0;

		/// <summary>
		/// Is the invariant of the type being checked right now? The generated code checks an invariant
		/// only when this is false, so that a check does not recurse into itself. No check is under way
		/// outside such a call, and the generated checks do not mark one, so the answer is false.
		/// </summary>
		public static bool is_invariant_checked_for(RuntimeTypeHandle a_type) => false;

		public static void generate_call_on_void_target_exception() {
			throw new EIFFEL_EXCEPTION(1, "Call on a void target.");
		}

		public static void raise_code(int a_code, string a_tag) {
			throw new EIFFEL_EXCEPTION(a_code, a_tag);
		}
	}
}
