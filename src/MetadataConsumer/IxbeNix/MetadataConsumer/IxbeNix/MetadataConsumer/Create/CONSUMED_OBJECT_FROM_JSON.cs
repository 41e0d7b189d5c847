/*
 * Builds a CONSUMED_OBJECT_FROM_JSON in two steps: it allocates the Impl object and then runs its
 * argument-free make routine. Callers get the object back through the MetadataConsumer type,
 * already initialised, not the bare Impl instance.
 */
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_OBJECT_FROM_JSON
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON make()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_FROM_JSON();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON)result).make();
			return result;
		}
	}
}
