/*
 * Builds the Impl consumed constructor, passes its name, argument array, public flag and declaring
 * type to make in that order, and returns it typed as the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_constructor
/// </summary>
public class CONSUMED_CONSTRUCTOR {
	public static IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR make(STRING_8 a_name, ARRAY_REFERENCE a_arguments, bool a_is_public, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_CONSTRUCTOR();
		result.make(a_name, a_arguments, a_is_public, a_declaring_type);
		return result;
	}
}
