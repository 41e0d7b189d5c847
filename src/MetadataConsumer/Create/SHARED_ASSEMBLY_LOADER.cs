/*
 * Builds the Impl shared assembly loader, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Shared_assembly_loader
/// </summary>
public class SHARED_ASSEMBLY_LOADER {
	public static IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER();
		result.default_create();
		return result;
	}
}
