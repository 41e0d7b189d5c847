namespace IxbeNix.Library.Base.kernel {
	/// <summary>Sequences of a fixed number of items.</summary>
	public interface ARRAY_REFERENCE : global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 {
		void put(object v, int i);
	}
}
