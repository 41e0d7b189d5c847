/*
 * Builds an ARGUMENT_EXTERNALS for the windows parsers by allocating the Impl object, running its
 * ANY default_create, and then returning it as the parsers.windows type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.ArgumentParser.parsers.windows;
using IxbeNix.Framework.ArgumentParser.parsers.windows.Impl;

namespace IxbeNix.Framework.ArgumentParser.parsers.windows.Create
{
	public class ARGUMENT_EXTERNALS
	{
		public static IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS default_create()
		{
			IxbeNix.Framework.ArgumentParser.parsers.windows.ARGUMENT_EXTERNALS result = new IxbeNix.Framework.ArgumentParser.parsers.windows.Impl.ARGUMENT_EXTERNALS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
