/*
 * Builds value switch objects. Each static method creates the Impl class with its parameterless
 * constructor, runs the creation routine of the same name with every argument in the same order,
 * and returns it as the ARGUMENT_VALUE_SWITCH type of the parent switches namespace. The creation
 * routine always runs before the caller sees the object.
 */
namespace IxbeNix.Framework.ArgumentParser.switches.Create
{
	public class ARGUMENT_VALUE_SWITCH {
		/// <summary>
		/// Forwards all seven arguments to Impl make, help text and numeric value included.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH make(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_help,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_num_value,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH();
			Result.make(an_option,a_help,a_natural,a_mandatory,a_num_value,a_string_value,an_ad_hoc_switch);
			return Result;
		}
		/// <summary>
		/// Drops help text and numeric value and forwards the other five to Impl make_hidden.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_VALUE_SWITCH make_hidden(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_VALUE_SWITCH();
			Result.make_hidden(an_option,a_natural,a_mandatory,a_string_value,an_ad_hoc_switch);
			return Result;
		}
	}
}
