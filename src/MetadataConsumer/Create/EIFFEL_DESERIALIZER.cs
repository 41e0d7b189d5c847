/*
 * Constructs the Impl EIFFEL_DESERIALIZER, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Eiffel_deserializer
/// </summary>
public class EIFFEL_DESERIALIZER {
	public static IxbeNix.MetadataConsumer.EIFFEL_DESERIALIZER default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.EIFFEL_DESERIALIZER();
		result.default_create();
		return result;
	}
}
