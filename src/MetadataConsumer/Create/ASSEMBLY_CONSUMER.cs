/*
 * Creates a MetadataConsumer assembly consumer, passes the caller's cache writer to make, and
 * returns the consumer only after that call.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Assembly_consumer
/// </summary>
public class ASSEMBLY_CONSUMER {
	public static IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER make(IxbeNix.MetadataConsumer.CACHE_WRITER a_cache) {
		var result = new IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER();
		result.make(a_cache);
		return result;
	}
}
