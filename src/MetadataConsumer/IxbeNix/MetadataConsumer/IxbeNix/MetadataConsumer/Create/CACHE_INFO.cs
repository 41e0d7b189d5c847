/*
 * Builds a CACHE_INFO by allocating the Impl object and running its ANY default_create on it. The
 * object is returned through the MetadataConsumer type rather than the Impl type.
 */
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CACHE_INFO
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_INFO default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_INFO result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_INFO();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
