/*
 * Builds the Impl shared cache mutex guard, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Shared_cache_mutex_guard
/// </summary>
public class SHARED_CACHE_MUTEX_GUARD {
	public static IxbeNix.MetadataConsumer.SHARED_CACHE_MUTEX_GUARD default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.SHARED_CACHE_MUTEX_GUARD();
		result.default_create();
		return result;
	}
}
