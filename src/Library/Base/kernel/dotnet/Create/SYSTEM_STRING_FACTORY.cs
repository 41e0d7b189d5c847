/*
 * Builds a SYSTEM_STRING_FACTORY by allocating the Impl object and running ANY default_create on
 * it. Here ANY resolves to the kernel type through the using directives.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SYSTEM_STRING_FACTORY
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY default_create()
		{
			IxbeNix.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY();
			((ANY)result).default_create();
			return result;
		}
	}
}
