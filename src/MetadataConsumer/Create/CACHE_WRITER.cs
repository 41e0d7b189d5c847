/*
 * Instantiates the MetadataConsumer cache writer directly, runs its make routine, and returns it.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Cache_writer
/// </summary>
public class CACHE_WRITER {
	public static IxbeNix.MetadataConsumer.CACHE_WRITER make() {
		var result = new IxbeNix.MetadataConsumer.CACHE_WRITER();
		result.make();
		return result;
	}
}
