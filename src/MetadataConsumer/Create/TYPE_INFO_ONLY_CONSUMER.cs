/*
 * Creates a MetadataConsumer TYPE_INFO_ONLY_CONSUMER from a System.Type and a STRING_8 name and
 * forwards both to make. Its signature matches the TYPE_CONSUMER factory.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using System;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Type_info_only_consumer
/// </summary>
public class TYPE_INFO_ONLY_CONSUMER {
	public static IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER make(Type a_type, STRING_8 a_name) {
		var result = new IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER();
		result.make(a_type, a_name);
		return result;
	}
}
