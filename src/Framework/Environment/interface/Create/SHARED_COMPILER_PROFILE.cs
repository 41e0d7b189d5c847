/*
 * Builds a SHARED_COMPILER_PROFILE by allocating the Impl object, running its ANY default_create
 * on it, and then returning it as the Environment interface type.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Framework.Environment.@interface.Impl;

namespace IxbeNix.Framework.Environment.@interface.Create
{
	public class SHARED_COMPILER_PROFILE
	{
		public static IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE default_create()
		{
			IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE result = new IxbeNix.Framework.Environment.@interface.Impl.SHARED_COMPILER_PROFILE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
