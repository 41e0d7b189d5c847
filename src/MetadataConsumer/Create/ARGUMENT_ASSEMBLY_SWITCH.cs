/*
 * Builds assembly switch objects by creating the Impl class, running its make routine with all
 * seven arguments in order, and returning it as the MetadataConsumer ARGUMENT_ASSEMBLY_SWITCH
 * type. The parameter list matches the make factories of the directory and value switches.
 */
namespace IxbeNix.MetadataConsumer.Create
{
	public class ARGUMENT_ASSEMBLY_SWITCH {
		public static global::IxbeNix.MetadataConsumer.ARGUMENT_ASSEMBLY_SWITCH make(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_help,
			bool a_natural,
			bool a_mandatory,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_num_value,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_string_value,
			bool an_ad_hoc_switch) {
			global::IxbeNix.MetadataConsumer.Impl.ARGUMENT_ASSEMBLY_SWITCH Result = new global::IxbeNix.MetadataConsumer.Impl.ARGUMENT_ASSEMBLY_SWITCH();
			Result.make(an_option,a_help,a_natural,a_mandatory,a_num_value,a_string_value,an_ad_hoc_switch);
			return Result;
		}
	}
}
