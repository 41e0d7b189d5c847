namespace IxbeNix.Library.Base.structures.access {
	/// <summary>Structures whose items are reached by an integer index, from 1 on.</summary>
	public interface INDEXABLE_REFERENCE_INTEGER_32 : global::IxbeNix.Library.Base.kernel.ANY {
		int count();
		object i_th(int i);
	}
}

namespace IxbeNix.Library.Base.structures.list {
	/// <summary>Sequences of items.</summary>
	public interface LIST_REFERENCE : global::IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32, global::System.Collections.Generic.IEnumerable<object> {
		bool is_empty();
		void extend(object v);
	}
	public interface ARRAYED_LIST_REFERENCE : LIST_REFERENCE { }
	public interface LINKED_LIST_REFERENCE : LIST_REFERENCE { }
}
