/*
 * Supplies fixed directory and file name strings. Each one is built at most once and then shared
 * through static fields of Data.EIFFEL_ENV. Every accessor uses the same three fields: a _done
 * flag, a _result holding the built string, and an _exception holding whatever the single build
 * attempt threw. The flag is raised before the string is built, so a failed build is never
 * retried, and later calls rethrow the stored exception instead. Most accessors return STRING_8,
 * while ydb, ydd, ydg and ydk return STRING_32. All accessors hand every caller the same cached
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Framework.Environment.@interface.Impl
{
    public abstract partial class EIFFEL_ENV : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Encoding.LOCALIZED_PRINTER, IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE, IxbeNix.Framework.Environment.@interface.EIFFEL_CONSTANTS, IxbeNix.Framework.Environment.@interface.EIFFEL_ENV
    {
        /// <summary>
        /// Returns the STRING_8 built from "tools", cached in distribution_tools_name_result.
        /// Trace: on the first call the flag is false, so it is set, the string is built and
        /// stored, and this method leaves the exception field unwritten. The check below then finds
        /// no stored exception and returns the new object. A second call skips the block and
        /// returns that same object.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycs([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            int rt_previous_rescue_level = IxbeNix.Runtime.ISE_RUNTIME.rescue_level;
            // Only the first call can reach the build step. Once the flag is true, every later
            // call goes straight to the stored-exception check.
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_done)
            {
                // The flag is raised before building, not after. If make_from_cil throws, the flag
                // stays true and this block is never entered again, so the failure is remembered
                // rather than retried.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("tools");
                        // The result field is written only after make_from_cil has returned, and
                        // the catch below never touches it.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        // CLI code can throw objects that do not derive from Exception, and these
                        // arrive wrapped in RuntimeWrappedException. The object actually thrown is
                        // unwrapped so that it is what gets stored; ordinary exceptions are stored
                        // as they are.
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_exception = exObj;
                        // The bare throw passes the failure on to this first caller with its stack
                        // trace intact. The stored copy serves only the calls that come later.
                        throw;
                    }
                }
            }
            // Every call reaches this check, the first successful one included. A non-null value
            // means the single build attempt failed, and that failure is thrown again to each
            // caller.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_exception == null))
            {
                // Throwing the stored object explicitly, rather than with a bare throw, makes the
                // runtime record a new stack trace starting at this line.
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_exception;
            }
            // On success this is the object stored by the first call. The instance is shared, so a
            // change made through it by one caller is seen by every later caller.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.distribution_tools_name_result;
        }

        /// <summary>
        /// Builds and caches "docs" once, using docs_name_done, docs_name_result and
        /// docs_name_exception as its three fields.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 yct([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_done)
            {
                // Because docs_name_done is set before the build, a call made after a failed build
                // finds the flag already true and goes on to rethrow docs_name_exception.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("docs");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        // Stores the object that was really thrown, taken out of
                        // RuntimeWrappedException when the thrower was not an Exception type.
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_exception = exObj;
                        throw;
                    }
                }
            }
            // Example: if the first call's make_from_cil threw X, docs_name_exception holds X, so
            // every later call throws X here and never returns docs_name_result.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.docs_name_result;
        }

        /// <summary>
        /// Returns "library" as a STRING_8, held in library_name_result after the first successful
        /// build.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycu([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_done)
            {
                // Raised once. From then on this method only reads its three fields and never
                // builds another string.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("library");
                        // library_name_result is written only on this success path, after
                        // construction completes.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A failure recorded on the first call wins over everything else. No later call
            // returns library_name_result once library_name_exception is set.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.library_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "precomp", created on the first call and cached in
        /// precomp_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycv([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_done)
            {
                // Setting precomp_name_done first is what makes the build a single attempt,
                // whether it succeeds or fails.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("precomp");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_exception = exObj;
                        // Rethrowing after recording the failure means the first caller also sees
                        // the error. The stored exception exists only for calls that arrive later.
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_exception;
            }
            // Returns the shared instance, the same object on every successful call.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.precomp_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "iron", kept in iron_name_result after the first call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycw([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_done)
            {
                // Once iron_name_done is true, this method no longer allocates anything. It only
                // checks iron_name_exception and returns the cached value.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("iron");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // Keeps the unwrapped failure so that later calls can rethrow it without
                        // building again.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A stored failure here means the one build of "iron" failed, and every call after
            // that throws the same object.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.iron_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "assemblies", cached in assemblies_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycx([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_done)
            {
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_done = true;
                {
                    try
                    {
                        // A new STRING_8 is created here only while assemblies_name_done is still
                        // false, which is true for the first call alone.
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("assemblies");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_exception = exObj;
                        throw;
                    }
                }
            }
            // The check runs after the build block, so the first call also passes through it
            // before returning.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.assemblies_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "bin", kept in bin_name_result once built.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycy([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_done)
            {
                // Marking the name as done before the try makes the build happen at most once,
                // even when make_from_cil throws.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("bin");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        // bin_name_exception receives the unwrapped thrown object and is read by
                        // the check below on each call.
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_exception;
            }
            // Every successful call returns the same object, the one built on the first call.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bin_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "bitmaps", cached in bitmaps_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ycz([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_done)
            {
                // Once set, bitmaps_name_done stops any further construction of "bitmaps",
                // whatever the outcome of the first attempt.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("bitmaps");
                        // Only reached when make_from_cil returns normally. A throw jumps to the
                        // catch before this assignment runs.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A stored bitmaps_name_exception makes every later call throw instead of returning.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.bitmaps_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from the literal "BCC55", stored in borland_name_result after
        /// the first call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 yda([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_done)
            {
                // Setting borland_name_done here, ahead of the build, makes the first call the
                // only one that runs make_from_cil.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        // The text returned is exactly this literal, not the field name.
                        ystr.make_from_cil("BCC55");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // Records the unwrapped failure so that later calls rethrow it instead of
                        // attempting the build again.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_exception;
            }
            // Later callers get the cached object, not a new copy.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.borland_name_result;
        }

        /// <summary>
        /// Unlike the STRING_8 accessors, this one builds a STRING_32 from "built_ins", so
        /// built_ins_name_result holds and returns a STRING_32.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 ydb([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_done)
            {
                // Setting built_ins_name_done before the build lets a failed attempt be replayed
                // from built_ins_name_exception rather than retried.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_done = true;
                {
                    try
                    {
                        // The STRING_32 constructor and make_from_cil must both complete before
                        // the result field is written. A throw from either one ends up in the
                        // catch.
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
                        ystr.make_from_cil("built_ins");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A stored failure takes precedence, so built_ins_name_result is returned only when
            // the first build succeeded.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.built_ins_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "defaults", cached in defaults_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydc([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_done)
            {
                // Once this flag is set, the build block below never runs again for "defaults".
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("defaults");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        // The stored object is the unwrapped thrown value when a non-Exception
                        // object was thrown, and the exception itself otherwise.
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_exception;
            }
            // Each successful call returns this same cached instance.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.defaults_name_result;
        }

        /// <summary>
        /// Builds and caches a STRING_32 from "errors", one of the accessors that return the wider
        /// string type.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 ydd([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_done)
            {
                // The flag goes up before construction, so errors_name_result is built at most
                // once for the life of these static fields.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_done = true;
                {
                    try
                    {
                        // A STRING_32 instance, matching the STRING_32 return type of this
                        // accessor.
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
                        ystr.make_from_cil("errors");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_exception = exObj;
                        throw;
                    }
                }
            }
            // Example: if the first build of "errors" failed with E, errors_name_exception holds E
            // and each later call throws E from here.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.errors_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "etc", stored in etc_name_result after the first call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 yde([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_done)
            {
                // Raised before the try, so a throwing build still counts as the one attempt.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("etc");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // Keeps the first failure. Later calls see it through the check below.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_exception;
            }
            // Returns the cached object itself, so every caller shares it.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.etc_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "filters", cached in filters_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydf([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_done)
            {
                // Guards the single construction of "filters". Calls after the first skip straight
                // to the exception check.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("filters");
                        // Stored only on success. filters_name_exception is not written on this
                        // path.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A recorded failure is thrown again on each call and filters_name_result is not
            // returned.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.filters_name_result;
        }

        /// <summary>
        /// Builds and caches a STRING_32 from "help", so help_name_result holds the wider string
        /// type.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 ydg([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_done)
            {
                // Setting help_name_done first means no later call will build "help" again, even
                // after a failure.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
                        ystr.make_from_cil("help");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        // Unwraps a RuntimeWrappedException so that help_name_exception holds the
                        // object that was originally thrown.
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_exception;
            }
            // Each successful call returns the same STRING_32 instance.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.help_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "include", stored in include_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydh([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_done)
            {
                // This flag makes the first call the only one that constructs the string.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("include");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_exception = exObj;
                        // The first caller gets the original failure by this rethrow, and later
                        // callers get the stored one.
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_exception;
            }
            // The cached object is shared among all callers.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.include_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "lang", cached in lang_name_result after the first call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydi([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_done)
            {
                // Flag set before the build, so one attempt only.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("lang");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // lang_name_exception holds the unwrapped failure for the check below.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_exception;
            }
            // The same object comes back on each successful call.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lang_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "lib", a literal separate from the "library" one that
        /// ycu caches.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydj([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_done)
            {
                // Once raised, lib_name_done keeps the build of "lib" from running again.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("lib");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_exception = exObj;
                        throw;
                    }
                }
            }
            // A failure from the first build is thrown here on every later call.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.lib_name_result;
        }

        /// <summary>
        /// Builds and caches a STRING_32 from "metrics", one of the four STRING_32 accessors in
        /// this class.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 ydk([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_done)
            {
                // Setting metrics_name_done before construction makes the STRING_32 build a single
                // attempt.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
                        ystr.make_from_cil("metrics");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // Records the unwrapped thrown object so later calls can rethrow it.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_exception = exObj;
                        throw;
                    }
                }
            }
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_exception;
            }
            // Returns the shared STRING_32 built on the first call.
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.metrics_name_result;
        }

        /// <summary>
        /// Returns the STRING_8 built from "mo_files", cached in mo_files_name_result.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 ydl([System.Runtime.InteropServices.In]IxbeNix.Framework.Environment.@interface.EIFFEL_ENV Current)
        {
            if (!IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_done)
            {
                // The flag is raised ahead of the build, so "mo_files" is constructed at most
                // once, whether or not that attempt succeeds.
                IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_done = true;
                {
                    try
                    {
                        IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ystr = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                        ystr.make_from_cil("mo_files");
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_result = ystr;
                    }
                    catch (System.Exception rt_ex)
                    {
                        object exObj = (rt_ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_ex).WrappedException : rt_ex;
                        // Keeps the unwrapped failure so it can be replayed to later callers.
                        IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_exception = exObj;
                        throw;
                    }
                }
            }
            // With a stored failure present, every call throws it and mo_files_name_result is
            // never returned.
            if (!(IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_exception == null))
            {
                throw (System.Exception) IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_exception;
            }
            return IxbeNix.Framework.Environment.@interface.Data.EIFFEL_ENV.mo_files_name_result;
        }
    }
}
