/*
 * Builds directory switch objects. Each static method creates the Impl class with its
 * parameterless constructor and then runs the creation routine of the same name on it. It passes
 * every argument on unchanged and in the same order, then returns the object as the
 * ARGUMENT_DIRECTORY_SWITCH type of the parent switches namespace. Callers therefore never receive
 * an instance whose creation routine has not yet run.
 */
namespace IxbeNix.Framework.ArgumentParser.switches.Create
{
	public class ARGUMENT_DIRECTORY_SWITCH {
		/// <summary>
		/// Forwards all seven arguments, including the help text and the numeric value, to the Impl
		/// make routine.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_DIRECTORY_SWITCH make(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_help,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_num_value,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_DIRECTORY_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_DIRECTORY_SWITCH();
			Result.make(an_option,a_help,a_natural,a_mandatory,a_num_value,a_string_value,an_ad_hoc_switch);
			return Result;
		}
		/// <summary>
		/// Has no help text or numeric value parameters. It forwards its five arguments to the Impl
		/// make_hidden routine.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_DIRECTORY_SWITCH make_hidden(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_DIRECTORY_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_DIRECTORY_SWITCH();
			Result.make_hidden(an_option,a_natural,a_mandatory,a_string_value,an_ad_hoc_switch);
			return Result;
		}
	}
}
