namespace IxbeNix.Framework.ArgumentParser.parsers.windows {
	/// <summary>External features used by the argument parser.</summary>
	public interface ARGUMENT_EXTERNALS : global::IxbeNix.Library.Base.kernel.ANY {
		int c_get_term_columns();
	}
}
