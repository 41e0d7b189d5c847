namespace IxbeNix.MetadataConsumer {
	/// <summary>Access to the consumer's services.</summary>
	public interface CONSUMER_ACCESS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
