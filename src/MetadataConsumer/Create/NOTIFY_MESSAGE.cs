/*
 * Creates a MetadataConsumer notify message and passes make the consumed assembly, a caption, a
 * description and a location path in that order. The message is returned once make has run.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Notify_message
/// </summary>
public class NOTIFY_MESSAGE {
	public static IxbeNix.MetadataConsumer.NOTIFY_MESSAGE make(IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY an_assembly, READABLE_STRING_32 a_caption, READABLE_STRING_32 a_description, PATH a_location) {
		var result = new IxbeNix.MetadataConsumer.NOTIFY_MESSAGE();
		result.make(an_assembly, a_caption, a_description, a_location);
		return result;
	}
}
