using System;
using IxbeNix.Helpers.assembly_resolver;
using IxbeNix.Helpers.assembly_resolver.Impl;

namespace IxbeNix.Helpers.assembly_resolver.Create
{
	public class AR_SUBSCRIPTION
	{
		/// <summary>
		/// domain and resolver go to make unchanged. This method does not check either for null
		/// before creating the subscription.
		/// </summary>
		public static global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION make(System.AppDomain domain, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER resolver)
		{
			global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION result = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION();
			((global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION)result).make(domain, resolver);
			return result;
		}
	}
}
