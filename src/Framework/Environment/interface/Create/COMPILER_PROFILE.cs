/*
 * Builds a COMPILER_PROFILE by allocating the Impl object and running its ANY default_create, and
 * then returns it as the Environment interface type.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Framework.Environment.@interface.Impl;

namespace IxbeNix.Framework.Environment.@interface.Create
{
	public class COMPILER_PROFILE
	{
		public static IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE default_create()
		{
			IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE result = new IxbeNix.Framework.Environment.@interface.Impl.COMPILER_PROFILE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
