/*
 * Builds the Impl common path object, runs default_create on it, and returns it as the
 * MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Common_path
/// </summary>
public class COMMON_PATH {
	public static IxbeNix.MetadataConsumer.COMMON_PATH default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.COMMON_PATH();
		result.default_create();
		return result;
	}
}
