namespace Create;

/// <summary>
/// Argument_parser
/// </summary>
public class ARGUMENT_PARSER {
	/// <summary>
	/// Builds the parser in the global namespace and runs make.
	/// </summary>
	public static global::ARGUMENT_PARSER make() {
		var result = new global::ARGUMENT_PARSER();
		result.make();
		return result;
	}
}
