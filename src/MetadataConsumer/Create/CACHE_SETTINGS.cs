/*
 * Builds the Impl cache settings object, runs default_create on it, and returns it as the
 * MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_settings
/// </summary>
public class CACHE_SETTINGS {
	public static IxbeNix.MetadataConsumer.CACHE_SETTINGS default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.CACHE_SETTINGS();
		result.default_create();
		return result;
	}
}
