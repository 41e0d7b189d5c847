/*
 * Offers two ways to build an ARGUMENT_GROUP from an INDEXABLE_REFERENCE_INTEGER_32 of switches
 * and an allow_non_switched flag. Both create the Impl object the same way and differ only in
 * which creation routine they run.
 */
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Framework.ArgumentParser.switches;
using IxbeNix.Framework.ArgumentParser.switches.Impl;

namespace IxbeNix.Framework.ArgumentParser.switches.Create
{
	public class ARGUMENT_GROUP
	{
		public static IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP make(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 switches, bool allow_non_switched)
		{
			IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP result = new IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_GROUP();
			((IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP)result).make(switches, allow_non_switched);
			return result;
		}

		/// <summary>
		/// Works like make, but runs make_hidden on the new object with the same two arguments. Any
		/// difference in behaviour comes from those two routines, not from this factory.
		/// </summary>
		public static IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP make_hidden(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 switches, bool allow_non_switched)
		{
			IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP result = new IxbeNix.Framework.ArgumentParser.switches.Impl.ARGUMENT_GROUP();
			((IxbeNix.Framework.ArgumentParser.switches.ARGUMENT_GROUP)result).make_hidden(switches, allow_non_switched);
			return result;
		}
	}
}
