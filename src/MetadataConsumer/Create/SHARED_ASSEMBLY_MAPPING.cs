/*
 * Builds the Impl shared assembly mapping, runs default_create on it, and returns it typed as the
 * MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Shared_assembly_mapping
/// </summary>
public class SHARED_ASSEMBLY_MAPPING {
	public static IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_MAPPING default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_MAPPING();
		result.default_create();
		return result;
	}
}
