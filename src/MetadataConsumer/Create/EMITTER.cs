/*
 * Instantiates the MetadataConsumer emitter directly, runs its make routine, and returns the
 * emitter.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Emitter
/// </summary>
public class EMITTER {
	public static IxbeNix.MetadataConsumer.EMITTER make() {
		var result = new IxbeNix.MetadataConsumer.EMITTER();
		result.make();
		return result;
	}
}
