/*
 * Makes a CONSUMED_ARGUMENT from a dotnet_name, an eiffel_name and a CONSUMED_REFERENCED_TYPE.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ARGUMENT
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 eiffel_name, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE type)
		{
			// The Impl object is allocated with no arguments, so it is incomplete until make runs.
			// make receives the two names and the type in the same order as this method's
			// parameters.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT)result).make(dotnet_name, eiffel_name, type);
			return result;
		}
	}
}
