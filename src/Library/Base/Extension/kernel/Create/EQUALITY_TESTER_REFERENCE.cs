/*
 * Builds an EQUALITY_TESTER_REFERENCE for one RT_GENERIC_TYPE. The type goes to the Impl
 * constructor, and then ANY default_create runs on the new object.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.Extension.kernel;
using IxbeNix.Library.Base.Extension.kernel.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Extension.kernel.Create
{
	public class EQUALITY_TESTER_REFERENCE
	{
		public static IxbeNix.Library.Base.Extension.kernel.EQUALITY_TESTER_REFERENCE default_create(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.Extension.kernel.EQUALITY_TESTER_REFERENCE result = new IxbeNix.Library.Base.Extension.kernel.Impl.EQUALITY_TESTER_REFERENCE(type);
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
