/*
 * Builds a PRODUCT_NAMES by allocating the Impl object and running its ANY default_create, and
 * then returns it as the Environment interface type.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Framework.Environment.@interface.Impl;

namespace IxbeNix.Framework.Environment.@interface.Create
{
	public class PRODUCT_NAMES
	{
		public static IxbeNix.Framework.Environment.@interface.PRODUCT_NAMES default_create()
		{
			IxbeNix.Framework.Environment.@interface.PRODUCT_NAMES result = new IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
