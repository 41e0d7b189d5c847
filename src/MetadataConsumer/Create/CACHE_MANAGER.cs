/*
 * Two factories create a MetadataConsumer cache manager and return it after its creation routine
 * runs: make takes no input, while make_with_path forwards the caller's PATH.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;

/// <summary>
/// Cache_manager
/// </summary>
public class CACHE_MANAGER {
	public static IxbeNix.MetadataConsumer.CACHE_MANAGER make() {
		var result = new IxbeNix.MetadataConsumer.CACHE_MANAGER();
		result.make();
		return result;
	}
	public static IxbeNix.MetadataConsumer.CACHE_MANAGER make_with_path(PATH a_path) {
		var result = new IxbeNix.MetadataConsumer.CACHE_MANAGER();
		result.make_with_path(a_path);
		return result;
	}
}
