/*
 * Instantiates the MetadataConsumer assembly loader directly, runs default_create on it, and
 * returns the initialised object.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Assembly_loader
/// </summary>
public class ASSEMBLY_LOADER {
	public static IxbeNix.MetadataConsumer.ASSEMBLY_LOADER default_create() {
		var result = new IxbeNix.MetadataConsumer.ASSEMBLY_LOADER();
		result.default_create();
		return result;
	}
}
