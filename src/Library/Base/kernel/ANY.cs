namespace IxbeNix.Library.Base.kernel {
	/// <summary>
	/// Project-wide universal properties: the features that every class has and that callers reach
	/// through this interface.
	/// </summary>
	public interface ANY {
		void default_create();
		void copy(object other);
		bool is_equal(object other);
		global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out();
		global::IxbeNix.Library.Base.kernel.STD_FILES io();
	}
}
