using System;

namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>Only its type is named, in the argument parser's run-time type descriptors.</summary>
	[Serializable]
	public class ARRAY_CHARACTER_32 : ANY { }
}
