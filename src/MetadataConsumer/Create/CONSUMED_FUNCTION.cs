/*
 * Builds the Impl consumed function and returns it as the MetadataConsumer type after passing
 * fifteen values to its make routine.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_function
/// </summary>
public class CONSUMED_FUNCTION {
	/// <summary>
	/// Make receives the values in the declared order: three names, the argument array, this_type,
	/// nine bool flags from a_is_public to a_has_return_type, then the declaring type. A caller
	/// that swaps two adjacent flags still compiles.
	/// </summary>
	public static IxbeNix.MetadataConsumer.CONSUMED_FUNCTION make(STRING_8 a_name, STRING_8 a_eiffel_name, STRING_8 a_eiffel_keyword, ARRAY_REFERENCE a_arguments, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE this_type, bool a_is_public, bool a_is_deferred, bool a_is_abstract, bool a_is_virtual, bool a_is_static, bool a_is_final, bool a_is_override, bool a_is_attribute, bool a_has_return_type, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION();
		result.make(a_name, a_eiffel_name, a_eiffel_keyword, a_arguments, this_type, a_is_public, a_is_deferred, a_is_abstract, a_is_virtual, a_is_static, a_is_final, a_is_override, a_is_attribute, a_has_return_type, a_declaring_type);
		return result;
	}
}
