/*
 * Builds CONSUMED_LITERAL_FIELD objects by creating the Impl class, running make with seven
 * arguments in order, and returning it as the CONSUMED_LITERAL_FIELD type. Compared with the
 * CONSUMED_FIELD factory, a STRING_8 constant takes the slot where the init-only flag would be.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_LITERAL_FIELD {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD make(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_type_name,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_value_type,
			bool a_is_static,
			bool a_is_literal,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_constant,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_enclosing_type) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD();
			// The a_constant string sits between the flags and the enclosing type. Keep that
			// position when calling.
			Result.make(a_encoded_type_name,a_name,a_value_type,a_is_static,a_is_literal,a_constant,a_enclosing_type);
			return Result;
		}
	}
}
