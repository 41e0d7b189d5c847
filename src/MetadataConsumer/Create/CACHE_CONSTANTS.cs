/*
 * Builds the Impl cache constants object, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_constants
/// </summary>
public class CACHE_CONSTANTS {
	public static IxbeNix.MetadataConsumer.CACHE_CONSTANTS default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.CACHE_CONSTANTS();
		result.default_create();
		return result;
	}
}
