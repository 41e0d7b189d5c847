/*
 * Builds an AR_RESOLVE_SUBSCRIBER by allocating the Impl object and running its argument-free make
 * routine before it is returned.
 */
using IxbeNix.Helpers.IxbeNix.Helpers;
using IxbeNix.Helpers.IxbeNix.Helpers.Impl;

namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	public class AR_RESOLVE_SUBSCRIBER
	{
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVE_SUBSCRIBER make()
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVE_SUBSCRIBER result = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVE_SUBSCRIBER();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVE_SUBSCRIBER)result).make();
			return result;
		}
	}
}
