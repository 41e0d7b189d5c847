/*
 * Builds the Impl name formatter, initialises it with default_create, and returns it typed as the
 * support-namespace class.
 */
namespace IxbeNix.Helpers.support.Create;

using IxbeNix.Helpers.support.Impl;

/// <summary>
/// Name_formatter
/// </summary>
public class NAME_FORMATTER {
	public static IxbeNix.Helpers.support.NAME_FORMATTER default_create() {
		var result = new IxbeNix.Helpers.support.Impl.NAME_FORMATTER();
		result.default_create();
		return result;
	}
}
