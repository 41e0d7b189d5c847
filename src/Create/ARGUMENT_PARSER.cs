/*
 * Creates a MetadataConsumer parser, runs its make routine, and returns the initialised object.
 */
namespace Create;

/// <summary>
/// Argument_parser
/// </summary>
public class ARGUMENT_PARSER {
	public static global::IxbeNix.MetadataConsumer.ARGUMENT_PARSER make() {
		var result = new global::IxbeNix.MetadataConsumer.ARGUMENT_PARSER();
		result.make();
		return result;
	}
}
