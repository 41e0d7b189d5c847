/*
 * Creates a MetadataConsumer constructor solver, runs make with the given reflection
 * ConstructorInfo, and only then returns the solver.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using System.Reflection;

/// <summary>
/// Constructor_solver
/// </summary>
public class CONSTRUCTOR_SOLVER {
	public static IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER make(ConstructorInfo a_constructor) {
		var result = new IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER();
		result.make(a_constructor);
		return result;
	}
}
