/*
 * Makes a CONSUMED_ASSEMBLY_MAPPING from a LIST_REFERENCE of assemblies. The Impl object is
 * allocated first, and then make receives the list, so the mapping is set up by the time it is
 * returned.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ASSEMBLY_MAPPING
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING make(global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE assemblies)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING)result).make(assemblies);
			return result;
		}
	}
}
