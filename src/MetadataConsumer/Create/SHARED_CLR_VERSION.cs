/*
 * Builds the Impl SHARED_CLR_VERSION object, runs default_create on it, and returns it typed as
 * the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Shared_clr_version
/// </summary>
public class SHARED_CLR_VERSION {
	public static IxbeNix.MetadataConsumer.SHARED_CLR_VERSION default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.SHARED_CLR_VERSION();
		result.default_create();
		return result;
	}
}
