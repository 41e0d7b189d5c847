/*
 * Builds CONSUMED_PROPERTY objects from a name, two flags, a return type, a CONSUMED_FUNCTION
 * getter and a CONSUMED_PROCEDURE setter. Both factories create the Impl class, run a creation
 * routine with the six arguments in order, and return the result as the CONSUMED_PROPERTY type.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_PROPERTY {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			bool a_is_static,
			bool a_is_default,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_return_type,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_getter,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_setter) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY();
			Result.make(a_name,a_is_static,a_is_default,a_return_type,a_getter,a_setter);
			return Result;
		}
		/// <summary>
		/// Takes exactly the same parameters as make. The only difference is that it calls Impl
		/// make_with_updated_getter, so choosing between the two selects which Impl routine handles
		/// the getter.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make_with_updated_getter(
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name,
			bool a_is_static,
			bool a_is_default,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_return_type,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_getter,
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_setter) {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY();
			Result.make_with_updated_getter(a_name,a_is_static,a_is_default,a_return_type,a_getter,a_setter);
			return Result;
		}
	}
}
