/*
 * Static factory that builds the switch from the Impl namespace, runs its make routine with all
 * seven arguments in the given order, and returns it typed as the global-namespace class.
 */
namespace Create;

using Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Argument_assembly_switch
/// </summary>
public class ARGUMENT_ASSEMBLY_SWITCH {
	public static global::ARGUMENT_ASSEMBLY_SWITCH make(IMMUTABLE_STRING_32 a_long_name, IMMUTABLE_STRING_32 a_short_name, bool a_is_mandatory, bool an_occurence_is_required, IMMUTABLE_STRING_32 a_value_sample, IMMUTABLE_STRING_32 a_value_prompt, bool a_value_is_required) {
		var result = new Impl.ARGUMENT_ASSEMBLY_SWITCH();
		result.make(a_long_name, a_short_name, a_is_mandatory, an_occurence_is_required, a_value_sample, a_value_prompt, a_value_is_required);
		return result;
	}
}
