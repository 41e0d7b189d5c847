/*
 * Builds the Impl shared consumer utilities object, runs default_create on it, and returns it
 * typed as the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Shared_consumer_utilities
/// </summary>
public class SHARED_CONSUMER_UTILITIES {
	public static IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.SHARED_CONSUMER_UTILITIES();
		result.default_create();
		return result;
	}
}
