/*
 * Creates a MetadataConsumer method solver, runs make with the reflection MethodInfo and the
 * an_is_setter flag, and then returns the solver.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using System.Reflection;

/// <summary>
/// Method_solver
/// </summary>
public class METHOD_SOLVER {
	public static IxbeNix.MetadataConsumer.METHOD_SOLVER make(MethodInfo a_method, bool an_is_setter) {
		var result = new IxbeNix.MetadataConsumer.METHOD_SOLVER();
		result.make(a_method, an_is_setter);
		return result;
	}
}
