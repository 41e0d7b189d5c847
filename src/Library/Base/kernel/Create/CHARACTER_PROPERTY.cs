/*
 * Builds a CHARACTER_PROPERTY by allocating the Impl object and running its argument-free make
 * routine before it is returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class CHARACTER_PROPERTY
	{
		public static IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY make()
		{
			IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY result = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY();
			((IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY)result).make();
			return result;
		}
	}
}
