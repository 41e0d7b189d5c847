/*
 * Builds the Impl type name solver, runs make with the given System.Type, and returns it as the
 * MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;

/// <summary>
/// Type_name_solver
/// </summary>
public class TYPE_NAME_SOLVER {
	public static IxbeNix.MetadataConsumer.TYPE_NAME_SOLVER make(System.Type a_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.TYPE_NAME_SOLVER();
		result.make(a_type);
		return result;
	}
}
