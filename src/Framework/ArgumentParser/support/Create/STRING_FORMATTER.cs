/*
 * Constructs the Impl string formatter, runs default_create on it before returning it, and exposes
 * it only through the support-namespace type.
 */
namespace IxbeNix.Framework.ArgumentParser.support.Create;

using IxbeNix.Framework.ArgumentParser.support.Impl;

/// <summary>
/// String_formatter
/// </summary>
public class STRING_FORMATTER {
	public static IxbeNix.Framework.ArgumentParser.support.STRING_FORMATTER default_create() {
		var result = new IxbeNix.Framework.ArgumentParser.support.Impl.STRING_FORMATTER();
		result.default_create();
		return result;
	}
}
