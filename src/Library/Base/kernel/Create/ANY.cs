/*
 * Creates an Impl ANY, runs its default_create, and returns it typed only as object.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class ANY
	{
		public static object default_create()
		{
			object result = new IxbeNix.Library.Base.kernel.Impl.ANY();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
