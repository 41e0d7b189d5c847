/*
 * Builds the Impl consumed array type, passes the qualified name, the array rank and the element
 * type to make in that order, and returns it as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_array_type
/// </summary>
public class CONSUMED_ARRAY_TYPE {
	public static IxbeNix.MetadataConsumer.CONSUMED_ARRAY_TYPE make(STRING_8 a_qualified_name, int a_array_rank, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_element_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ARRAY_TYPE();
		result.make(a_qualified_name, a_array_rank, a_element_type);
		return result;
	}
}
