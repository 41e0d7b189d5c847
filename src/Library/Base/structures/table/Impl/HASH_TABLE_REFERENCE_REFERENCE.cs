using System;

namespace IxbeNix.Library.Base.structures.table.Impl {
	/// <summary>Only its type is named, in the argument parser's run-time type descriptors.</summary>
	[Serializable]
	public class HASH_TABLE_REFERENCE_REFERENCE : global::IxbeNix.Library.Base.kernel.Impl.ANY { }
}
