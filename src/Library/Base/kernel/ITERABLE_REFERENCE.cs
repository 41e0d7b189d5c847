namespace IxbeNix.Library.Base.kernel {
	/// <summary>Structures whose items can be iterated over.</summary>
	public interface ITERABLE_REFERENCE : ANY { }
}
