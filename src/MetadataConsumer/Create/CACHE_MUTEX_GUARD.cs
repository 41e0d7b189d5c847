/*
 * Instantiates the MetadataConsumer cache mutex guard directly, runs default_create on it, and
 * returns the object.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_mutex_guard
/// </summary>
public class CACHE_MUTEX_GUARD {
	public static IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD default_create() {
		var result = new IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD();
		result.default_create();
		return result;
	}
}
