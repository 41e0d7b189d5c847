/*
 * Implements the CHARACTER_PROPERTY interface as a serializable class derived from ANY, supplying
 * the runtime's basic operations. Copying, equality and text output are delegated to ANY's copy,
 * is_equal and out, while invariant checking goes through the static anv.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	[System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CHARACTER_PROPERTY")]
	public partial class CHARACTER_PROPERTY : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY
	{		
		/// <summary>
		/// Runtime generic type returned by ____type; nothing here assigns it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE aio;

		#region Basic operations

		public string ____class_name()
			{return "CHARACTER_PROPERTY";}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
			{return aio;}

		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the twin shares the same aio reference.
		/// </summary>
		public object ____standard_twin()
			{return MemberwiseClone();}

		public void ____copy(object a_source)
			{((global::IxbeNix.Library.Base.kernel.ANY)(this)).copy(a_source);}

		public bool ____is_equal(object a_other)
			{return ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a_other);}

		public override bool Equals(object a_other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY loc1 = this;
			global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY loc2 = (a_other) as global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY;
			
			// Null or any object not implementing the interface yields false without calling
			// is_equal.
			return ((a_other) is global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY)?(((global::IxbeNix.Library.Base.kernel.ANY)(loc1)).is_equal(loc2)):(false);
		}

		public override string ToString()
			{return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();}

		public virtual void _invariant()
			{anv(this);}

		public static void anv(global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY a_Current)
		{
			// The cast throws InvalidCastException for other implementations; ANY.ix runs only
			// when is_invariant_checked_for returns false for the interface's type handle.
			global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY loc2 = (global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY)(a_Current); if (!(global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY).TypeHandle))) {global::IxbeNix.Library.Base.kernel.Impl.ANY.ix(loc2);}
		}

		#endregion Basic operations

	}
}
