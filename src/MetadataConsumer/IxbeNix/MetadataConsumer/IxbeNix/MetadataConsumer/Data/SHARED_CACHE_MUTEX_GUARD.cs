/*
 * Holds static state shared across the process for one CACHE_MUTEX_GUARD. This includes the guard
 * result, a done flag, a ready flag, a slot for an exception object and a lock object. Every field
 * is static, so all code in the process that uses this class reads and writes the same single set
 * of values.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Impl;
using IxbeNix.Library.Base.errors;
using IxbeNix.Library.Base.exceptions;
using IxbeNix.Library.Base.exceptions.Implementation.Stack;
using IxbeNix.Library.Base.exceptions.system;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.threading;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.file;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.heap;
using IxbeNix.Library.Base.structures.hooks;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.Library.Wel.com.structs;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.gdi;
using IxbeNix.Library.Wel.gdi.structs;
using IxbeNix.Library.Wel.kernel;
using IxbeNix.Library.Wel.kernel.structs;
using IxbeNix.Library.Wel.support;
using IxbeNix.Library.Wel.user;
using IxbeNix.Library.Wel.user.dialog;
using IxbeNix.Library.Wel.user.resources;
using IxbeNix.Library.Wel.user.structs;
using IxbeNix.Library.Wel.windows;
using IxbeNix.MetadataConsumer;
using pcre;
using pcre.implementation;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Data
{
	/// <summary>
	/// LayoutKind.Auto lets the runtime choose the field order, so the field layout can't be relied
	/// on outside managed code.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class SHARED_CACHE_MUTEX_GUARD
	{
		public static bool guard_done;

		public static object guard_exception;

		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD guard_result;

		public static bool guard_ready;

		public static object guard_sync;

		/// <summary>
		/// Only guard_sync is set here. guard_done and guard_ready start false, and guard_result
		/// and guard_exception start null. The runtime runs this static constructor before any
		/// static member is first used, so the lock object already exists whenever other code reads
		/// it.
		/// </summary>
		static SHARED_CACHE_MUTEX_GUARD()
		{
			guard_sync = new object();
		}
	}
}
