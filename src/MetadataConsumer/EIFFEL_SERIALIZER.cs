namespace IxbeNix.MetadataConsumer {
	/// <summary>Writes the consumer's objects into the cache's files, several to a file.</summary>
	public interface EIFFEL_SED_SERIALIZER : global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION { }
	/// <summary>Reads back the objects that EIFFEL_SED_SERIALIZER wrote.</summary>
	public interface EIFFEL_SED_DESERIALIZER : global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION { }

	public interface EIFFEL_SERIALIZER : EIFFEL_SED_SERIALIZER, global::IxbeNix.Helpers.logger.SHARED_LOGGER { }
	public interface EIFFEL_DESERIALIZER : EIFFEL_SED_DESERIALIZER, global::IxbeNix.Helpers.logger.SHARED_LOGGER { }
}
