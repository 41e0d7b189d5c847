/*
 * Constructs the Impl callback interface object, runs default_create on it, and returns it typed
 * as the MetadataConsumer class.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Callback_interface
/// </summary>
public class CALLBACK_INTERFACE {
	public static IxbeNix.MetadataConsumer.CALLBACK_INTERFACE default_create() {
		var result = new IxbeNix.MetadataConsumer.Impl.CALLBACK_INTERFACE();
		result.default_create();
		return result;
	}
}
