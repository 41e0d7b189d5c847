using System;

namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>A sequence of a fixed number of items, indexed from 1.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARRAY")]
	public class ARRAY_REFERENCE : ANY, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE {
		object[] area = new object[0];

		public virtual void make_filled(int a_count) { area = new object[a_count]; }
		public virtual int count() => area.Length;
		public virtual object i_th(int i) => area[i - 1];
		public virtual void put(object v, int i) { area[i - 1] = v; }
	}
}
