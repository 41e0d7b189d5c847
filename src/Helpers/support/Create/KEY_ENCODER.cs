/*
 * Builds the Impl key encoder, initialises it with default_create, and returns it as the
 * support-namespace type.
 */
namespace IxbeNix.Helpers.support.Create;

using IxbeNix.Helpers.support.Impl;

/// <summary>
/// Key_encoder
/// </summary>
public class KEY_ENCODER {
	public static IxbeNix.Helpers.support.KEY_ENCODER default_create() {
		var result = new IxbeNix.Helpers.support.Impl.KEY_ENCODER();
		result.default_create();
		return result;
	}
}
