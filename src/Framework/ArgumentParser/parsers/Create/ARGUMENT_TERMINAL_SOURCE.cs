/*
 * Builds an ARGUMENT_TERMINAL_SOURCE in two steps: it allocates the Impl object and then runs its
 * ANY default_create. The object is returned only after that initialisation.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Framework.ArgumentParser.parsers;
using IxbeNix.Framework.ArgumentParser.parsers.Impl;

namespace IxbeNix.Framework.ArgumentParser.parsers.Create
{
	public class ARGUMENT_TERMINAL_SOURCE
	{
		public static IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_TERMINAL_SOURCE default_create()
		{
			IxbeNix.Framework.ArgumentParser.parsers.ARGUMENT_TERMINAL_SOURCE result = new IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_TERMINAL_SOURCE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
