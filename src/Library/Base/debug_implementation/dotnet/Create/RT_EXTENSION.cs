/*
 * Constructs the Impl RT_EXTENSION, runs default_create on it before handing it back, and types
 * the result as the dotnet-namespace class.
 */
namespace IxbeNix.Library.Base.debug_implementation.dotnet.Create;

using IxbeNix.Library.Base.debug_implementation.dotnet.Impl;

/// <summary>
/// Rt_extension
/// </summary>
public class RT_EXTENSION {
	public static IxbeNix.Library.Base.debug_implementation.dotnet.RT_EXTENSION default_create() {
		var result = new IxbeNix.Library.Base.debug_implementation.dotnet.Impl.RT_EXTENSION();
		result.default_create();
		return result;
	}
}
