/*
 * Builds an AR_SUBSCRIPTION by allocating the Impl object and then passing the given AppDomain and
 * AR_RESOLVER to its make routine, so the subscription is set up when it is returned.
 */
using System;
using IxbeNix.Helpers.IxbeNix.Helpers;
using IxbeNix.Helpers.IxbeNix.Helpers.Impl;

namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	public class AR_SUBSCRIPTION
	{
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.AR_SUBSCRIPTION make(System.AppDomain domain, global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER resolver)
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.AR_SUBSCRIPTION result = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_SUBSCRIPTION();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_SUBSCRIPTION)result).make(domain, resolver);
			return result;
		}
	}
}
