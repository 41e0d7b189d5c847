/*
 * Constructs the Impl shared subscriber, calls default_create on it, and returns it typed as the
 * shared-namespace class rather than the Impl class.
 */
namespace IxbeNix.Helpers.assembly_resolver.shared.Create;

using IxbeNix.Helpers.assembly_resolver.shared.Impl;

/// <summary>
/// Ar_shared_subscriber
/// </summary>
public class AR_SHARED_SUBSCRIBER {
	public static IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER default_create() {
		var result = new IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER();
		result.default_create();
		return result;
	}
}
