namespace IxbeNix.Library.Base.kernel.dotnet {
	/// <summary>Sequences of values of possibly different types.</summary>
	public interface TUPLE : global::IxbeNix.Library.Base.kernel.ANY {
		object item(int i);
		void put(object v, int i);
	}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TUPLE")]
	public class TUPLE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.kernel.dotnet.TUPLE {
		readonly object[] items;

		/// <summary>A tuple with one item for each generic parameter of a_gtype.</summary>
		public TUPLE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_gtype) { items = new object[a_gtype.generics.Length]; }

		public virtual void make() { }
		public virtual object item(int i) => items[i - 1];
		public virtual void put(object v, int i) { items[i - 1] = v; }
	}
}
