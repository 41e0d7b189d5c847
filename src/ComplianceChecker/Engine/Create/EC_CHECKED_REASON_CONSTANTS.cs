/*
 * Builds a ready EC_CHECKED_REASON_CONSTANTS by creating the Impl object and running its ANY
 * default_create on it before returning it as the Engine type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.ComplianceChecker.Engine;
using IxbeNix.ComplianceChecker.Engine.Impl;

namespace IxbeNix.ComplianceChecker.Engine.Create
{
	public class EC_CHECKED_REASON_CONSTANTS
	{
		public static IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS default_create()
		{
			IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS result = new IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
