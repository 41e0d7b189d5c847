namespace IxbeNix.Library.Base.structures.access {
	/// <summary>Structures whose items are reached by an integer index, from 1 on.</summary>
	public interface INDEXABLE_REFERENCE_INTEGER_32 : global::IxbeNix.Library.Base.kernel.ANY {
		int count();
		object i_th(int i);
	}
}
