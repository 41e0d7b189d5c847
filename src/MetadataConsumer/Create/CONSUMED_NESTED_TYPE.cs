/*
 * Builds the Impl consumed nested type and forwards ten values to make in order: name, enclosing
 * name, five flags from a_is_abstract to a_is_flags_enum, base type, interface list and declaring
 * type. The first nine match the CONSUMED_TYPE factory, and only the declaring type is added.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;

/// <summary>
/// Consumed_nested_type
/// </summary>
public class CONSUMED_NESTED_TYPE {
	public static IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE make(STRING_8 a_name, STRING_8 a_enclosing_name, bool a_is_abstract, bool a_is_sealed, bool a_is_deferred, bool a_is_integer_enum, bool a_is_flags_enum, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_base_type, ARRAYED_LIST_REFERENCE a_interfaces, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_NESTED_TYPE();
		result.make(a_name, a_enclosing_name, a_is_abstract, a_is_sealed, a_is_deferred, a_is_integer_enum, a_is_flags_enum, a_base_type, a_interfaces, a_declaring_type);
		return result;
	}
}
