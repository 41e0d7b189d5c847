/*
 * Static factories that build the concrete string classes from .NET text. make_from_cil on those
 * classes turns a null argument into an empty string, so each result holds non-null text.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create {
	public class STRING_8 {
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_cil(string a_string) {
			var Result = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			Result.make_from_cil(a_string);
			return Result;
		}
	}

	public class STRING_32 {
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_cil(string a_string) {
			var Result = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
			Result.make_from_cil(a_string);
			return Result;
		}
	}

	public class IMMUTABLE_STRING_32 {
		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_cil(string a_string) {
			var Result = new global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
			Result.make_from_cil(a_string);
			return Result;
		}
	}
}
