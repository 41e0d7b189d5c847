/*
 * Builds plain switch objects. Each method creates the Impl class, runs the creation routine of
 * the same name on it with unchanged arguments, and returns it as the switches ARGUMENT_SWITCH
 * type.
 */
namespace IxbeNix.Framework.ArgumentParser.switches.Create
{
	public class ARGUMENT_SWITCH {
		/// <summary>
		/// Takes no natural flag and no value strings, only option, help, mandatory and ad hoc
		/// flags.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH make(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a_help,
			bool a_mandatory,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH();
			Result.make(an_option,a_help,a_mandatory,an_ad_hoc_switch);
			return Result;
		}
		/// <summary>
		/// Like make but without the help text, so three arguments reach Impl make_hidden.
		/// </summary>
		public static global::IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_SWITCH make_hidden(
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 an_option,
			bool a_mandatory,
			bool an_ad_hoc_switch) {
			global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH Result = new global::IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_SWITCH();
			Result.make_hidden(an_option,a_mandatory,an_ad_hoc_switch);
			return Result;
		}
	}
}
