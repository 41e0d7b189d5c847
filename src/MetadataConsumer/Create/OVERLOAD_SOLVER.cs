/*
 * Instantiates the MetadataConsumer overload solver directly, runs make, and returns the
 * initialised object.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Overload_solver
/// </summary>
public class OVERLOAD_SOLVER {
	public static IxbeNix.MetadataConsumer.OVERLOAD_SOLVER make() {
		var result = new IxbeNix.MetadataConsumer.OVERLOAD_SOLVER();
		result.make();
		return result;
	}
}
