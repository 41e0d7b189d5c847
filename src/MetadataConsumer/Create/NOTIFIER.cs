/*
 * Instantiates the MetadataConsumer notifier directly, runs its make routine, and returns the
 * notifier.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Notifier
/// </summary>
public class NOTIFIER {
	public static IxbeNix.MetadataConsumer.NOTIFIER make() {
		var result = new IxbeNix.MetadataConsumer.NOTIFIER();
		result.make();
		return result;
	}
}
