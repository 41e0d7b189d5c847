/*
 * Creates a MetadataConsumer type consumer from a System.Type and a STRING_8 name, passes both to
 * make, and returns the consumer once make has run.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using System;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Type_consumer
/// </summary>
public class TYPE_CONSUMER {
	public static IxbeNix.MetadataConsumer.TYPE_CONSUMER make(Type a_type, STRING_8 a_name) {
		var result = new IxbeNix.MetadataConsumer.TYPE_CONSUMER();
		result.make(a_type, a_name);
		return result;
	}
}
