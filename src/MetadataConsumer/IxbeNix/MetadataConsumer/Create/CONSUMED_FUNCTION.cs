/*
 * Builds CONSUMED_FUNCTION objects. It creates the Impl class and runs make with all fifteen
 * arguments, then returns the result as the CONSUMED_FUNCTION type. Nine of those arguments are
 * consecutive booleans and two are CONSUMED_REFERENCED_TYPE values, so a misordered call compiles
 * silently. The order here must match both the callers and Impl make.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_FUNCTION {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION make(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_type_name,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_signature,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_arguments,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_return_type,
			bool a_is_static,
			bool a_is_overloaded,
			bool a_is_virtual,
			bool a_is_final,
			bool a_is_new_slot,
			bool a_is_frozen,
			bool a_is_unsafe,
			bool a_is_operator,
			bool a_is_generic,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_enclosing_type) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION();
			// Here a_is_overloaded comes before a_is_virtual, the reverse of the
			// CONSUMED_PROCEDURE make order.
			Result.make(a_encoded_type_name,a_encoded_signature,a_name,a_arguments,a_return_type,a_is_static,a_is_overloaded,a_is_virtual,a_is_final,a_is_new_slot,a_is_frozen,a_is_unsafe,a_is_operator,a_is_generic,a_enclosing_type);
			return Result;
		}
	}
}
