namespace IxbeNix.MetadataConsumer {
	/// <summary>Utilities shared by the consumer's classes.</summary>
	public interface SHARED_CONSUMER_UTILITIES : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.PATH format_path(global::IxbeNix.Library.Base.kernel.PATH a_path);
	}
}
