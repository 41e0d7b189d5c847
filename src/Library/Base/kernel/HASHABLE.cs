namespace IxbeNix.Library.Base.kernel {
	/// <summary>Values that may be used as keys in hash tables.</summary>
	public interface HASHABLE : ANY {
		int hash_code();
	}
}

namespace IxbeNix.Library.Base.kernel.Impl {
	public static class HASHABLE {
		/// <summary>is_hashable: may Current be used as a key? Every value may.</summary>
		public static bool rfz(object Current) => true;
	}
}
