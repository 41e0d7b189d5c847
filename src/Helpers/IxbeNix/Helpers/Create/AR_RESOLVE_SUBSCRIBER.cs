using IxbeNix.Helpers.assembly_resolver;
using IxbeNix.Helpers.assembly_resolver.Impl;

namespace IxbeNix.Helpers.assembly_resolver.Create
{
	public class AR_RESOLVE_SUBSCRIBER
	{
		/// <summary>
		/// Runs the type's own argument-free make on a fresh object. Any exception from make
		/// reaches the caller.
		/// </summary>
		public static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER make()
		{
			global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER result = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER();
			((global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER)result).make();
			return result;
		}
	}
}
