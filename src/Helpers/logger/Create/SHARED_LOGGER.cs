/*
 * Creates the Impl shared logger, runs default_create on it, and returns it typed as the
 * logger-namespace class.
 */
namespace IxbeNix.Helpers.logger.Create;

using IxbeNix.Helpers.logger.Impl;

/// <summary>
/// Shared_logger
/// </summary>
public class SHARED_LOGGER {
	public static IxbeNix.Helpers.logger.SHARED_LOGGER default_create() {
		var result = new IxbeNix.Helpers.logger.Impl.SHARED_LOGGER();
		result.default_create();
		return result;
	}
}
