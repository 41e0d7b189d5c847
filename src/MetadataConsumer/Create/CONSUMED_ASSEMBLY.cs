/*
 * Builds the Impl consumed assembly and forwards nine values unchanged to its make routine: six
 * identity strings from the full name to the runtime version, the cache and location paths, and
 * the new-assembly flag. It then returns the object typed as the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_assembly
/// </summary>
public class CONSUMED_ASSEMBLY {
	public static IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY make(READABLE_STRING_32 a_full_assembly_name, READABLE_STRING_32 a_version, READABLE_STRING_32 a_culture, READABLE_STRING_32 a_public_key_token, READABLE_STRING_32 a_processor_architecture, READABLE_STRING_32 a_runtime_version, PATH a_cache, PATH a_location, bool a_new_assembly_info) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY();
		result.make(a_full_assembly_name, a_version, a_culture, a_public_key_token, a_processor_architecture, a_runtime_version, a_cache, a_location, a_new_assembly_info);
		return result;
	}
}
