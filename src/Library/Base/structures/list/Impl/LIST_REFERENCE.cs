/*
 * Gives the list interfaces a 1-based sequence backed by a generic List; the arrayed and linked
 * variants differ only in how make replaces that backing list.
 */
using System;
using System.Collections.Generic;

namespace IxbeNix.Library.Base.structures.list.Impl {
	/// <summary>A sequence kept in a System.Collections.Generic.List.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LIST")]
	public abstract class LIST_REFERENCE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE {
		protected List<object> area = new List<object>();

		public virtual int count() => area.Count;
		/// <summary>
		/// Index i maps to area[i - 1], so valid indexes are 1 to count; 0 or count + 1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public virtual object i_th(int i) => area[i - 1];
		public virtual bool is_empty() => area.Count == 0;
		public virtual void extend(object v) => area.Add(v);
		public virtual void put_i_th(object v, int i) { area[i - 1] = v; }
		public virtual void wipe_out() => area.Clear();

		public IEnumerator<object> GetEnumerator() => area.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => area.GetEnumerator();
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARRAYED_LIST")]
	public class ARRAYED_LIST_REFERENCE : LIST_REFERENCE, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE {
		/// <summary>
		/// Replaces area with an empty list of capacity n, dropping any items held; a negative n
		/// throws.
		/// </summary>
		public virtual void make(int n) { area = new List<object>(n); }
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LINKED_LIST")]
	public class LINKED_LIST_REFERENCE : LIST_REFERENCE, global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE {
		public virtual void make() { area = new List<object>(); }
	}
}
