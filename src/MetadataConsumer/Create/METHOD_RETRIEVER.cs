/*
 * Builds the Impl method retriever, initialises it with default_create, and returns it as the
 * MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Method_retriever
/// </summary>
public class METHOD_RETRIEVER {
	public static IxbeNix.MetadataConsumer.METHOD_RETRIEVER default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.METHOD_RETRIEVER();
		result.default_create();
		return result;
	}
}
