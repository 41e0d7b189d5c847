/*
 * Constructs the Impl EIFFEL_SERIALIZER, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Eiffel_serializer
/// </summary>
public class EIFFEL_SERIALIZER {
	public static IxbeNix.MetadataConsumer.EIFFEL_SERIALIZER default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.EIFFEL_SERIALIZER();
		result.default_create();
		return result;
	}
}
