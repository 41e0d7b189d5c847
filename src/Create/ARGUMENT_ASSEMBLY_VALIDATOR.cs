/*
 * Builds the Impl validator, runs default_create on it, and returns it; the global:: names are
 * needed because ARGUMENT_ASSEMBLY_VALIDATOR alone would mean this Create class.
 */
namespace Create;

using Impl;

/// <summary>
/// Argument_assembly_validator
/// </summary>
public class ARGUMENT_ASSEMBLY_VALIDATOR {
	public static global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_VALIDATOR default_create() {
		var result = new global::IxbeNix.MetadataConsumer.Impl.ARGUMENT_ASSEMBLY_VALIDATOR();
		result.default_create();
		return result;
	}
}
