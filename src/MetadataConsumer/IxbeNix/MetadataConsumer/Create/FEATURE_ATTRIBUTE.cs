/*
 * Builds a FEATURE_ATTRIBUTE by allocating the Impl object and running its ANY default_create, and
 * then returns it as the MetadataConsumer type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class FEATURE_ATTRIBUTE
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
