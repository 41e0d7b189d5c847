/*
 * Builds the Impl consumed type, forwarding nine values to make in order: name, enclosing name,
 * five flags from a_is_abstract to a_is_flags_enum, base type and interface list. It then returns
 * the type as the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;

/// <summary>
/// Consumed_type
/// </summary>
public class CONSUMED_TYPE {
	public static IxbeNix.MetadataConsumer.CONSUMED_TYPE make(STRING_8 a_name, STRING_8 a_enclosing_name, bool a_is_abstract, bool a_is_sealed, bool a_is_deferred, bool a_is_integer_enum, bool a_is_flags_enum, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_base_type, ARRAYED_LIST_REFERENCE a_interfaces) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_TYPE();
		result.make(a_name, a_enclosing_name, a_is_abstract, a_is_sealed, a_is_deferred, a_is_integer_enum, a_is_flags_enum, a_base_type, a_interfaces);
		return result;
	}
}
