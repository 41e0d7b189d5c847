/*
 * Makes a CONSUMED_GENERIC_PARAMETERS_INFO from an ARRAY_REFERENCE of parameters, a count and an
 * is_method flag. All three go to make on the newly allocated Impl object before it is returned.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.Impl;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_GENERIC_PARAMETERS_INFO
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE parameters, int count, bool is_method)
		{
			global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_GENERIC_PARAMETERS_INFO();
			((global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO)result).make(parameters, count, is_method);
			return result;
		}
	}
}
