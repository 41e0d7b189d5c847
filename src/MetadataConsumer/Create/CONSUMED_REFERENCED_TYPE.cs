/*
 * Builds the Impl consumed referenced type, passes the actual type name and the integer kind id
 * straight to make, and returns it as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_referenced_type
/// </summary>
public class CONSUMED_REFERENCED_TYPE {
	public static IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE make(STRING_8 a_actual_type_name, int a_kind_id) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE();
		result.make(a_actual_type_name, a_kind_id);
		return result;
	}
}
