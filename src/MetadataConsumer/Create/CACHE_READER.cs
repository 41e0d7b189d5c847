/*
 * Instantiates the MetadataConsumer cache reader directly, runs default_create on it, and returns
 * the initialised reader.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_reader
/// </summary>
public class CACHE_READER {
	public static IxbeNix.MetadataConsumer.CACHE_READER default_create() {
		var result = new IxbeNix.MetadataConsumer.CACHE_READER();
		result.default_create();
		return result;
	}
}
