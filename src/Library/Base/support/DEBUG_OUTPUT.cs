namespace IxbeNix.Library.Base.support {
	/// <summary>Objects with a text for debuggers.</summary>
	public interface DEBUG_OUTPUT { }
}
