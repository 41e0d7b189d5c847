/*
 * Instantiates the MetadataConsumer NOTIFY_FORM directly, runs its make routine, and returns the
 * form.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Notify_form
/// </summary>
public class NOTIFY_FORM {
	public static IxbeNix.MetadataConsumer.NOTIFY_FORM make() {
		var result = new IxbeNix.MetadataConsumer.NOTIFY_FORM();
		result.make();
		return result;
	}
}
