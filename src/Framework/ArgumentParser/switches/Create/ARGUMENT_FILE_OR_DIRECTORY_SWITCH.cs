/*
 * Builds file-or-directory switch objects. Each static method creates the Impl class with its
 * parameterless constructor, runs the creation routine of the same name with the arguments in
 * their given order, and returns the result as the ARGUMENT_FILE_OR_DIRECTORY_SWITCH type of the
 * parent switches namespace. Because construction and initialisation happen together here, no
 * caller gets an object whose creation routine was skipped.
 */
namespace IxbeNix.Framework.ArgumentParser.switches.Create
{
	public class ARGUMENT_FILE_OR_DIRECTORY_SWITCH {
		/// <summary>
		/// Passes all seven arguments through unchanged. Help text and numeric value are only
		/// available through this factory.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_FILE_OR_DIRECTORY_SWITCH make(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_help,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_num_value,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_FILE_OR_DIRECTORY_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_FILE_OR_DIRECTORY_SWITCH();
			Result.make(an_option,a_help,a_natural,a_mandatory,a_num_value,a_string_value,an_ad_hoc_switch);
			return Result;
		}
		/// <summary>
		/// Omits help text and numeric value and hands the remaining five arguments to Impl
		/// make_hidden.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_FILE_OR_DIRECTORY_SWITCH make_hidden(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_FILE_OR_DIRECTORY_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_FILE_OR_DIRECTORY_SWITCH();
			Result.make_hidden(an_option,a_natural,a_mandatory,a_string_value,an_ad_hoc_switch);
			return Result;
		}
	}
}
