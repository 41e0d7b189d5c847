/*
 * Two factories each build a fresh Impl consumed procedure and return it as the MetadataConsumer
 * type; they differ only in which creation routine runs.
 */
namespace IxbeNix.MetadataConsumer.Create;

using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

/// <summary>
/// Consumed_procedure
/// </summary>
public class CONSUMED_PROCEDURE {
	/// <summary>
	/// Names, keyword and argument array come first, then seven bool flags from a_is_public to
	/// a_is_override, then the declaring type, all forwarded to make in exactly this order.
	/// </summary>
	public static IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make(STRING_8 a_name, STRING_8 a_eiffel_name, STRING_8 a_eiffel_keyword, ARRAY_REFERENCE a_arguments, bool a_is_public, bool a_is_deferred, bool a_is_abstract, bool a_is_virtual, bool a_is_static, bool a_is_final, bool a_is_override, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
		result.make(a_name, a_eiffel_name, a_eiffel_keyword, a_arguments, a_is_public, a_is_deferred, a_is_abstract, a_is_virtual, a_is_static, a_is_final, a_is_override, a_declaring_type);
		return result;
	}
	/// <summary>
	/// Runs make_attribute_setter with one argument, an external name and a static flag, instead of
	/// an argument array and the full flag set.
	/// </summary>
	public static IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make_attribute_setter(STRING_8 a_name, STRING_8 a_external_name, IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT an_argument, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_declaring_type, bool a_is_static) {
		var result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
		result.make_attribute_setter(a_name, a_external_name, an_argument, a_declaring_type, a_is_static);
		return result;
	}
}
