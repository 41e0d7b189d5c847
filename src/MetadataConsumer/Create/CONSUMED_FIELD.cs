/*
 * Builds the Impl consumed field and forwards seven values to make: name, a_eiffel_name, field
 * type, the public, static and init-only flags, and the declaring type. It then returns the field
 * as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_field
/// </summary>
public class CONSUMED_FIELD {
	public static IxbeNix.MetadataConsumer.CONSUMED_FIELD make(STRING_8 a_name, STRING_8 a_eiffel_name, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type, bool a_is_public, bool a_is_static, bool a_is_init_only, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD();
		result.make(a_name, a_eiffel_name, a_type, a_is_public, a_is_static, a_is_init_only, a_declaring_type);
		return result;
	}
}
