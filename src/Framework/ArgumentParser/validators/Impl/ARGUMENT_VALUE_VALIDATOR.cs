/*
 * Checks a switch value in two steps: validate asks the subclass's invalid_reason for a message
 * and keeps it, and is_option_valid and reason then read that stored message, with null meaning
 * valid. The result stays until the next validate, and before any call the value counts as valid.
 */
using System;
using IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;

namespace IxbeNix.Framework.ArgumentParser.validators.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_VALUE_VALIDATOR")]
	public abstract class ARGUMENT_VALUE_VALIDATOR : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Framework.ArgumentParser.validators.ARGUMENT_VALUE_VALIDATOR {
		IMMUTABLE_STRING_32 f_reason;

		/// <summary>Why a_value is invalid, or null when it is valid.</summary>
		protected abstract string invalid_reason(string a_value);

		public virtual void validate(READABLE_STRING_GENERAL a_value) {
			// The message is turned into an immutable string only when there is one.
			string l_reason = invalid_reason(a_value.to_cil());
			f_reason = l_reason == null ? null : global::IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(l_reason);
		}
		public virtual bool is_option_valid() => f_reason == null;
		public virtual IMMUTABLE_STRING_32 reason() => f_reason;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_DIRECTORY_VALIDATOR")]
	public class ARGUMENT_DIRECTORY_VALIDATOR : ARGUMENT_VALUE_VALIDATOR {
		/// <summary>
		/// A path that does not exist passes; only an empty value or an existing file fails.
		/// </summary>
		protected override string invalid_reason(string a_value) =>
			a_value.Length == 0 ? "No folder given." : System.IO.File.Exists(a_value) ? "'" + a_value + "' is a file, not a folder." : null;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_FILE_OR_DIRECTORY_VALIDATOR")]
	public class ARGUMENT_FILE_OR_DIRECTORY_VALIDATOR : ARGUMENT_VALUE_VALIDATOR {
		/// <summary>
		/// An empty value fails, since neither Exists call finds it.
		/// </summary>
		protected override string invalid_reason(string a_value) =>
			System.IO.File.Exists(a_value) || System.IO.Directory.Exists(a_value) ? null : "File or folder '" + a_value + "' does not exist.";
	}
}
