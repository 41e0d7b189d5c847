/*
 * Builds CONSUMED_PROCEDURE objects in two ways. Each creates the Impl class, runs the creation
 * routine of the same name with the arguments in order, and returns it as the CONSUMED_PROCEDURE
 * type. make takes an ARRAY_REFERENCE of arguments and seven booleans. make_attribute_setter takes
 * a single CONSUMED_ARGUMENT and only a static flag.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_PROCEDURE {
		/// <summary>
		/// In this list a_is_virtual precedes a_is_overloaded, which is the opposite of
		/// CONSUMED_FUNCTION make. Copying a call between the two factories therefore swaps those
		/// flags.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_type_name,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_signature,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_arguments,
			bool a_is_constructor,
			bool a_is_static,
			bool a_is_virtual,
			bool a_is_overloaded,
			bool a_is_final,
			bool a_is_new_slot,
			bool a_is_generic,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_enclosing_type) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
			Result.make(a_encoded_type_name,a_encoded_signature,a_name,a_arguments,a_is_constructor,a_is_static,a_is_virtual,a_is_overloaded,a_is_final,a_is_new_slot,a_is_generic,a_enclosing_type);
			return Result;
		}
		/// <summary>
		/// The name comes before the encoded type name, the reverse of make. Both are STRING_8, so
		/// a swap compiles without error.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make_attribute_setter(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_encoded_type_name,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT a_argument,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_enclosing_type,
			bool a_is_static) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
			Result.make_attribute_setter(a_name,a_encoded_type_name,a_argument,a_enclosing_type,a_is_static);
			return Result;
		}
	}
}
