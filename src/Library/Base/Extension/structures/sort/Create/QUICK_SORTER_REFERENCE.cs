/*
 * Makes a QUICK_SORTER_REFERENCE from a comparator and an RT_GENERIC_TYPE. The type is fixed when
 * the Impl object is constructed, and the comparator is handed over afterwards through the
 * SORTER_REFERENCE make routine.
 */
using IxbeNix.Library.Base.Extension.kernel;
using IxbeNix.Library.Base.Extension.structures.sort;
using IxbeNix.Library.Base.Extension.structures.sort.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Extension.structures.sort.Create
{
	public class QUICK_SORTER_REFERENCE
	{
		public static IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE make(IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE comparator, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
		{
			// The cast to SORTER_REFERENCE selects that type's make to receive the comparator.
			IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE result = new IxbeNix.Library.Base.Extension.structures.sort.Impl.QUICK_SORTER_REFERENCE(type);
			((SORTER_REFERENCE)result).make(comparator);
			return result;
		}
	}
}
