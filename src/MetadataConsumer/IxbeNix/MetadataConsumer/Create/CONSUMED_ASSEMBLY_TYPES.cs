/*
 * Makes a CONSUMED_ASSEMBLY_TYPES with the given integer count. The Impl object is allocated with
 * no arguments, and then make receives the count before the object is returned.
 */
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ASSEMBLY_TYPES
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES make(int count)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES)result).make(count);
			return result;
		}
	}
}
