/*
 * Two factories each build a fresh Impl resolver and differ only in the creation routine they run:
 * make takes no input, while make_with_name forwards the given STRING_32 name unchanged.
 */
namespace IxbeNix.Helpers.assembly_resolver.Create;

using IxbeNix.Helpers.assembly_resolver.Impl;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Ar_resolver
/// </summary>
public class AR_RESOLVER {
	public static IxbeNix.Helpers.assembly_resolver.AR_RESOLVER make() {
		var result = new IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER();
		result.make();
		return result;
	}
	public static IxbeNix.Helpers.assembly_resolver.AR_RESOLVER make_with_name(STRING_32 a_name) {
		var result = new IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER();
		result.make_with_name(a_name);
		return result;
	}
}
