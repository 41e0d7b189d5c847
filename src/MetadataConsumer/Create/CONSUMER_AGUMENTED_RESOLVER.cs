/*
 * Two factories create a MetadataConsumer resolver directly from a list given as a_original_path.
 * Make uses only that list, while make_with_name also forwards a STRING_32 name, and both return
 * the object after its creation routine runs.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;

/// <summary>
/// Consumer_agumented_resolver
/// </summary>
public class CONSUMER_AGUMENTED_RESOLVER {
	public static IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make(ARRAYED_LIST_REFERENCE a_original_path) {
		var result = new IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER();
		result.make(a_original_path);
		return result;
	}
	public static IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make_with_name(ARRAYED_LIST_REFERENCE a_original_path, STRING_32 a_name) {
		var result = new IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER();
		result.make_with_name(a_original_path, a_name);
		return result;
	}
}
