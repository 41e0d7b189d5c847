// Small replacement of the runtime library IxbeNix.Runtime, written from its callers:
// the custom attributes that the generated classes carry.
using System;

namespace IxbeNix.Runtime.CA {
	/// <summary>Name of the class or feature in the source language.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Interface)]
	public sealed class EIFFEL_NAME_ATTRIBUTE : Attribute {
		public EIFFEL_NAME_ATTRIBUTE(string a_name) { name = a_name; }
		public string name { get; }
	}

	/// <summary>Interface type that a generated implementation class stands for.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
	public sealed class RT_INTERFACE_TYPE_ATTRIBUTE : Attribute {
		public RT_INTERFACE_TYPE_ATTRIBUTE(Type a_type) { }
	}

	/// <summary>Whether a consumer of the assembly may use the class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class EIFFEL_CONSUMABLE_ATTRIBUTE : Attribute {
		public EIFFEL_CONSUMABLE_ATTRIBUTE(bool a_is_consumable) { }
	}

	/// <summary>Marks a field as the storage of a feature.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class TYPE_FEATURE_ATTRIBUTE : Attribute {
		public TYPE_FEATURE_ATTRIBUTE(string a_feature) { }
	}
}
