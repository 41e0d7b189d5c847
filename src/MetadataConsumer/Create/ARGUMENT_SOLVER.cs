/*
 * Instantiates the MetadataConsumer class directly, not an Impl class, runs default_create on it,
 * and returns the object.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Argument_solver
/// </summary>
public class ARGUMENT_SOLVER {
	public static IxbeNix.MetadataConsumer.ARGUMENT_SOLVER default_create() {
		var result = new IxbeNix.MetadataConsumer.ARGUMENT_SOLVER();
		result.default_create();
		return result;
	}
}
