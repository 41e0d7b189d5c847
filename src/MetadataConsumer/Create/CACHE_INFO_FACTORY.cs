/*
 * Constructs the Impl cache info factory, initialises it with default_create, and returns it as
 * the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_info_factory
/// </summary>
public class CACHE_INFO_FACTORY {
	public static IxbeNix.MetadataConsumer.CACHE_INFO_FACTORY default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.CACHE_INFO_FACTORY();
		result.default_create();
		return result;
	}
}
