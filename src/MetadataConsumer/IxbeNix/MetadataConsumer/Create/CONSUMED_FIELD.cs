/*
 * Builds CONSUMED_FIELD objects. It creates the Impl class, runs make with the seven arguments in
 * their given order, and returns it as the CONSUMED_FIELD type. The three flags are positional
 * booleans, so swapping two of them at a call site still compiles.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_FIELD {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FIELD make(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_type_name,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_value_type,
			bool a_is_static,
			bool a_is_literal,
			bool a_is_init_only,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_enclosing_type) {
			// The value type and the enclosing type share one parameter type, so their order must
			// be kept by hand.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD();
			Result.make(a_encoded_type_name,a_name,a_value_type,a_is_static,a_is_literal,a_is_init_only,a_enclosing_type);
			return Result;
		}
	}
}
