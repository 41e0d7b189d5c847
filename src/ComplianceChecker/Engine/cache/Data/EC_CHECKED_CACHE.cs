/*
 * Holds static state shared across the process for one checked-entities Hashtable: a done flag, a
 * ready flag, a stored exception object, the table result and a lock object.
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

namespace IxbeNix.ComplianceChecker.Engine.cache.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class EC_CHECKED_CACHE
	{
		public static bool checked_entities_table_done;

		public static object checked_entities_table_exception;

		public static System.Collections.Hashtable checked_entities_table_result;

		public static bool checked_entities_table_ready;

		public static object checked_entities_table_sync;

		/// <summary>
		/// Only the lock object is set here. The flags stay false and the exception and result stay
		/// null until other code writes them. The static constructor runs before any static member
		/// is used, so the lock is already in place when it is read.
		/// </summary>
		static EC_CHECKED_CACHE()
		{
			checked_entities_table_sync = new object();
		}
	}
}
