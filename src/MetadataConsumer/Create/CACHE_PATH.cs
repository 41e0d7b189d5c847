/*
 * Builds the Impl cache path object, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_path
/// </summary>
public class CACHE_PATH {
	public static IxbeNix.MetadataConsumer.CACHE_PATH default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.CACHE_PATH();
		result.default_create();
		return result;
	}
}
