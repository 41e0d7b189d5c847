/*
 * Builds the Impl REFLECTION class, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Reflection
/// </summary>
public class REFLECTION {
	public static IxbeNix.MetadataConsumer.REFLECTION default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.REFLECTION();
		result.default_create();
		return result;
	}
}
