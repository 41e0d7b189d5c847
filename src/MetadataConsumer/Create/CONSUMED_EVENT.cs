/*
 * Builds the Impl consumed event, passing make its name, the add/remove flag, the event type and
 * the add, remove and raise procedures in that order, then returns it as the MetadataConsumer
 * type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_event
/// </summary>
public class CONSUMED_EVENT {
	public static IxbeNix.MetadataConsumer.CONSUMED_EVENT make(STRING_8 a_name, bool a_has_add_remove, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type, IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_add, IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_remove, IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_raise) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_EVENT();
		result.make(a_name, a_has_add_remove, a_type, a_add, a_remove, a_raise);
		return result;
	}
}
