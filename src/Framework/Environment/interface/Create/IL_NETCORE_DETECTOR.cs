/*
 * Builds an IL_NETCORE_DETECTOR by allocating the Impl object and running its ANY default_create,
 * and then returns it as the Environment interface type.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Framework.Environment.@interface.Impl;

namespace IxbeNix.Framework.Environment.@interface.Create
{
	public class IL_NETCORE_DETECTOR
	{
		public static IxbeNix.Framework.Environment.@interface.IL_NETCORE_DETECTOR default_create()
		{
			IxbeNix.Framework.Environment.@interface.IL_NETCORE_DETECTOR result = new IxbeNix.Framework.Environment.@interface.Impl.IL_NETCORE_DETECTOR();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
