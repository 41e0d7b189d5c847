/*
 * Holds static state shared across the process for one non_compliant_reasons value of type
 * EC_CHECKED_REASON_CONSTANTS, with done and ready flags, a stored exception object and a lock
 * object.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.MetadataConsumer;
using pcre;
using pcre.implementation;

namespace IxbeNix.ComplianceChecker.Engine.entities.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class EC_CHECKED_ENTITY
	{
		public static bool non_compliant_reasons_done;

		public static object non_compliant_reasons_exception;

		public static EC_CHECKED_REASON_CONSTANTS non_compliant_reasons_result;

		public static bool non_compliant_reasons_ready;

		public static object non_compliant_reasons_sync;

		/// <summary>
		/// Only the lock object is created here. The flags start false and the exception and result
		/// start null. The static constructor runs before first use, so the lock already exists
		/// whenever it is read.
		/// </summary>
		static EC_CHECKED_ENTITY()
		{
			non_compliant_reasons_sync = new object();
		}
	}
}
