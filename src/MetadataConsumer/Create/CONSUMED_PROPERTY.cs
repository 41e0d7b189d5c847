/*
 * Builds the Impl consumed property from its name, the indexed and has-setter flags, the property
 * type, the getter function and the setter procedure. These go to make in that order, and the
 * property is returned as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_property
/// </summary>
public class CONSUMED_PROPERTY {
	public static IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make(STRING_8 a_name, bool a_is_indexed, bool a_has_setter, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type, IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_getter, IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_setter) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY();
		result.make(a_name, a_is_indexed, a_has_setter, a_type, a_getter, a_setter);
		return result;
	}
}
