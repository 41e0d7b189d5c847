/*
 * Builds a TYPE_FLAGS by allocating the Impl object and running its ANY default_create, and then
 * returns it as the MetadataConsumer type.
 */
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class TYPE_FLAGS
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TYPE_FLAGS default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TYPE_FLAGS result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
