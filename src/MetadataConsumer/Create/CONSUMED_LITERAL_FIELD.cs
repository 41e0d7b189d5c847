/*
 * Builds the Impl consumed literal field: make gets the name, a_eiffel_name, field type, the
 * public and static flags, the literal value as a STRING_8, and the declaring type. The field is
 * then returned as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_literal_field
/// </summary>
public class CONSUMED_LITERAL_FIELD {
	public static IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD make(STRING_8 a_name, STRING_8 a_eiffel_name, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type, bool a_is_public, bool a_is_static, STRING_8 a_value, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD();
		result.make(a_name, a_eiffel_name, a_type, a_is_public, a_is_static, a_value, a_declaring_type);
		return result;
	}
}
