/*
 * Declares the list interfaces: 1-based indexable sequences that can be enumerated and extended,
 * with arrayed and linked variants adding nothing.
 */
namespace IxbeNix.Library.Base.structures.list {
	/// <summary>Sequences of items.</summary>
	public interface LIST_REFERENCE : global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32, global::System.Collections.Generic.IEnumerable<object> {
		bool is_empty();
		void extend(object v);
	}
	public interface ARRAYED_LIST_REFERENCE : LIST_REFERENCE { }
	public interface LINKED_LIST_REFERENCE : LIST_REFERENCE { }
}
