/*
 * Implements the APPLICATION class, whose members print messages and hand out output media and a
 * cache reader. Public virtual members forward to static *_impl methods that take the instance as
 * Current, and inherited features forward to static helpers on each ancestor's implementation
 * type. display_message, display_message_with_new_line and display_error convert text to the
 * console encoding before writing it to the standard output or error medium. The writer, error
 * writer and cache reader are each computed once and kept in static fields of Data.APPLICATION, so
 * all instances share them and a failed first attempt is replayed to later callers. Below the
 * class, a static holder keeps shared guard state, and small factory classes each allocate an
 * implementation object and initialize it before returning it.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.MetadataConsumer;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;


namespace Impl {
    [global::System.Serializable]
    [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::APPLICATION))]
    [global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("APPLICATION")]
    [global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public partial class APPLICATION : global::IxbeNix.Library.Base.kernel.ANY, global::APPLICATION, global::IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER, global::IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER, global::IxbeNix.Library.Encoding.LOCALIZED_PRINTER, global::IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS {

        /// <summary>
        /// Returned unchanged by ____type; as a plain reference field it is null until something
        /// assigns it, and MemberwiseClone copies share the same reference.
        /// </summary>
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

// Constructors
    
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void make () { make_impl(this); }

        /// <summary>
        /// Passes the parser to start_impl with this instance as Current; like the other entry
        /// points here, the instance method holds no logic, so behaviour changes belong in the
        /// static implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void start ([global::System.Runtime.InteropServices.In] ARGUMENT_PARSER a_parser) { start_impl(this, a_parser); }

        /// <summary>
        /// The cache manager and the verbose flag go straight through to
        /// display_cache_content_impl; the flag is not interpreted here.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void display_cache_content ([global::System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.CACHE_MANAGER a_manager, [global::System.Runtime.InteropServices.In] bool a_verbose) { display_cache_content_impl(this, a_manager, a_verbose); }

        /// <summary>
        /// Writes to the standard output medium without ending the line, so two calls in a row
        /// continue the same line.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void display_message ([global::System.Runtime.InteropServices.In] READABLE_STRING_GENERAL a_msg) { display_message_impl(this, a_msg); }

        /// <summary>
        /// Same path as display_message, followed by a line break on the same writer.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void display_message_with_new_line ([global::System.Runtime.InteropServices.In] READABLE_STRING_GENERAL a_msg) { display_message_with_new_line_impl(this, a_msg); }

        /// <summary>
        /// Sends the message to the error medium rather than standard output, and always ends the
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void display_error ([global::System.Runtime.InteropServices.In] READABLE_STRING_GENERAL a_msg) { display_error_impl(this, a_msg); }

    
// Access

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IO_MEDIUM writer () { return writer_impl(this); }

        /// <summary>
        /// Returns the shared standard-error medium that error_writer_impl computes once.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IO_MEDIUM error_writer () { return error_writer_impl(this); }

        /// <summary>
        /// Returns the single cache reader built on the first call by cache_reader_impl; later
        /// calls get the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual global::IxbeNix.MetadataConsumer.CACHE_READER cache_reader () { return cache_reader_impl(this); }


    
// Status
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _emdc_type_18196 () {
            // Builds a fresh class-type descriptor on every call; nothing is cached, so each call
            // allocates a new RT_CLASS_TYPE.
            IxbeNix.Runtime.Types.RT_CLASS_TYPE LResult = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
            // The descriptor records only the runtime type handle of the IO_MEDIUM implementation
            // class.
            LResult.type = typeof(IxbeNix.Library.Base.kernel.Impl.IO_MEDIUM).TypeHandle;
            return LResult;
        }
        
        /// <summary>
        /// Builds exactly the same descriptor as the method above, pointing at the same IO_MEDIUM
        /// type handle; the two differ only in name.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _emdc_type_18197 () {
            IxbeNix.Runtime.Types.RT_CLASS_TYPE LResult = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
            LResult.type = typeof(IxbeNix.Library.Base.kernel.Impl.IO_MEDIUM).TypeHandle;
            return LResult;
        }
    
        /// <summary>
        /// True when the item is not null and reports that it is consumed. The null check runs
        /// first so that is_consumed is never called on a null item.
        /// </summary>
        public static bool is_consumed_assembly ([global::System.Runtime.InteropServices.In] global::APPLICATION Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY a_item) {
            // Current is not used, so the answer depends only on a_item: a null item returns
            // false, and a non-null item whose is_consumed is true returns true.
            bool Result = false;

            {
                Result = ((a_item) != (null));
                if (Result) {
                    Result = a_item.is_consumed();
                }
            }
            return Result;
        }

#region Type from IxbeNix.Library.Base.kernel.ANY

        /// <summary>
        /// Most inherited ANY features in this region forward to a static helper on the ANY
        /// implementation type, passing this first; because each is virtual, overriding one changes
        /// only this class and its descendants.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () { return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () { return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool same_type ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other); }

        /// <summary>
        /// is_equal and standard_is_equal reach different helpers, so redefining is_equal does not
        /// change standard_is_equal; Equals below goes through is_equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool is_equal ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other); }

        /// <summary>
        /// equal and standard_equal compare their two arguments rather than this, and they too
        /// reach distinct helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b); }

        /// <summary>
        /// twin goes through a helper, while standard_twin below copies locally; a change to one
        /// does not carry over to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this); }

        /// <summary>
        /// copy and standard_copy call different helpers, so redefining copy leaves standard_copy
        /// unchanged; ____copy below dispatches through copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void copy ([global::System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void standard_copy ([global::System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, (object)(other)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object clone ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, (object)(other)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object standard_clone ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, (object)(other)); }

        /// <summary>
        /// Unlike its neighbours, this copy is made locally with MemberwiseClone: a shallow
        /// field-by-field copy, so reference fields such as generic_type point at the same objects
        /// in both instances.
        /// </summary>
        public virtual object standard_twin () {
            // The cast cannot fail, since the clone has the runtime type of this object, which
            // implements APPLICATION.
            return (global::APPLICATION)MemberwiseClone();
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object deep_twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object deep_clone ([global::System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, (object)(other)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void deep_copy ([global::System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, (object)(other)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void internal_correct_mismatch () { IxbeNix.Library.Base.kernel.Impl.ANY.ii(this); }

        /// <summary>
        /// io supplies the STD_FILES object from which writer_impl takes output() and
        /// error_writer_impl takes error().
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io () { return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () { return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () { return IxbeNix.Library.Base.kernel.Impl.ANY.il(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void print ([global::System.Runtime.InteropServices.In] object o) { IxbeNix.Library.Base.kernel.Impl.ANY.im(this, (object)(o)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () { return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this); }

        /// <summary>
        /// This is the same ANY feature that cache_reader_impl and several Create factories below
        /// invoke on newly allocated objects to initialize them.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void default_create () { IxbeNix.Library.Base.kernel.Impl.ANY.iq(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void default_rescue () { IxbeNix.Library.Base.kernel.Impl.ANY.ir(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void do_nothing () { IxbeNix.Library.Base.kernel.Impl.ANY.it(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object @default () { return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IntPtr default_pointer () { return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual object as_attached () { return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this); }

#endregion

#region Type from IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER

        /// <summary>
        /// Returns whatever the AR_SHARED_SUBSCRIBER implementation helper supplies; this class
        /// keeps no state of its own for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER resolve_subscriber () {
            return IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER.cky(this);
        }

#endregion

#region Type from IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER

        /// <summary>
        /// Returns what the SHARED_ASSEMBLY_LOADER implementation helper supplies; no caching
        /// happens at this level.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.MetadataConsumer.ASSEMBLY_LOADER assembly_loader () {
            return IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER.drh(this);
        }

        /// <summary>
        /// The assembly is passed through unchanged; the decision is made entirely by the helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual bool is_mscorlib ([global::System.Runtime.InteropServices.In] System.Reflection.Assembly a_assembly) { return IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER.dri(this, a_assembly); }

#endregion

#region Type from IxbeNix.Library.Encoding.LOCALIZED_PRINTER

        /// <summary>
        /// localized_print and localized_print_error forward the string to LOCALIZED_PRINTER
        /// helpers; the display_* methods do not use them and write through writer() and
        /// error_writer() instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void localized_print ([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) { IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vpq(this, (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(a_str)); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual void localized_print_error ([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) { IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vpr(this, (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(a_str)); }

        /// <summary>
        /// The display_* implementations call this with console_encoding() to turn a message into
        /// an 8-bit string ready for the output medium.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 utf32_to_console_encoding ([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, [global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) { return IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vps(this, (global::IxbeNix.Library.Base.Encoding.ENCODING)(a_console_encoding), (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(a_str)); }

        /// <summary>
        /// Works in the opposite direction to utf32_to_console_encoding and returns a 32-bit
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_32 console_encoding_to_utf32 ([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, [global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) { return IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vpt(this, (global::IxbeNix.Library.Base.Encoding.ENCODING)(a_console_encoding), (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(a_str)); }

#endregion

#region Type from IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING system_encoding () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayv(this); }

        /// <summary>
        /// console_encoding is the encoding that every display_* implementation passes to
        /// utf32_to_console_encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING console_encoding () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayw(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING utf8 () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayx(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING utf16 () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayy(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING utf32 () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.ayz(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.ENCODING iso_8859_1 () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.aza(this); }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I system_encodings_i () { return IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS.azb(this); }

#endregion

        #region Implementation

        /// <summary>
        /// All in one expression: the receiver writer() is evaluated first, then console_encoding()
        /// and the conversion of a_msg, and the STRING_8 result is put with no line break; a failed
        /// writer therefore stops the call before any encoding work.
        /// </summary>
        public static void display_message_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current, [global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg) {
            ((global::IxbeNix.Library.Base.kernel.IO_MEDIUM)(object)Current.writer()).put_string((global::IxbeNix.Library.Base.kernel.@string.STRING_8)(object)((global::IxbeNix.Library.Encoding.LOCALIZED_PRINTER)Current).utf32_to_console_encoding((global::IxbeNix.Library.Base.Encoding.ENCODING)(object)((global::IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS)Current).console_encoding(), a_msg));
        }

        public static void display_message_with_new_line_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current, [global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg) {
            // Holding the writer in a local makes put_string and new_line go to the same medium,
            // text first and then the line break.
            global::IxbeNix.Library.Base.kernel.IO_MEDIUM l_writer = (global::IxbeNix.Library.Base.kernel.IO_MEDIUM)(object)Current.writer();
            l_writer.put_string((global::IxbeNix.Library.Base.kernel.@string.STRING_8)(object)((global::IxbeNix.Library.Encoding.LOCALIZED_PRINTER)Current).utf32_to_console_encoding((global::IxbeNix.Library.Base.Encoding.ENCODING)(object)((global::IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS)Current).console_encoding(), a_msg));
            l_writer.new_line();
        }

        /// <summary>
        /// Mirrors display_message_with_new_line but takes error_writer(), so error text lands on
        /// the standard-error medium.
        /// </summary>
        public static void display_error_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current, [global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg) {
            global::IxbeNix.Library.Base.kernel.IO_MEDIUM l_writer = (global::IxbeNix.Library.Base.kernel.IO_MEDIUM)(object)Current.error_writer();
            l_writer.put_string((global::IxbeNix.Library.Base.kernel.@string.STRING_8)(object)((global::IxbeNix.Library.Encoding.LOCALIZED_PRINTER)Current).utf32_to_console_encoding((global::IxbeNix.Library.Base.Encoding.ENCODING)(object)((global::IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS)Current).console_encoding(), a_msg));
            l_writer.new_line();
        }

        /// <summary>
        /// Computes the standard-output medium at most once in shared static state; the result is
        /// the same object for every instance and every call.
        /// </summary>
        public static global::IxbeNix.Library.Base.kernel.IO_MEDIUM writer_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current) {
            if (!Data.APPLICATION.writer_done) {
                // The flag is set before the try, so a failing first attempt is never retried;
                // later calls skip straight to the stored-exception check below.
                Data.APPLICATION.writer_done = true;
                try {
                    // A null Current is reported through the runtime's void-target helper before
                    // io() is reached.
                    if (Current == null) global::IxbeNix.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
                    // If Current is not an ANY, a fresh ANY implementation object supplies io();
                    // the output() result is cast to PLAIN_TEXT_FILE, and a failed cast is
                    // recorded like any other exception.
                    Data.APPLICATION.writer_result = (global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE)(object)((global::IxbeNix.Library.Base.kernel.STD_FILES)(object)((object)Current as global::IxbeNix.Library.Base.kernel.ANY ?? new global::IxbeNix.Library.Base.kernel.Impl.ANY()).io()).output();
                } catch (global::System.Exception e) {
                    // A RuntimeWrappedException is unwrapped so the stored value is the thrown
                    // object itself; the first caller still gets the original exception from the
                    // bare rethrow, while later callers get the stored one.
                    object temp_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                    Data.APPLICATION.writer_exception = temp_exception;
                    throw;
                }
            }
            // After a failed first attempt every call throws the stored exception; for example, if
            // output() threw the first time, each later call rethrows that same object instead of
            // returning null.
            if (Data.APPLICATION.writer_exception != null) throw (global::System.Exception)Data.APPLICATION.writer_exception;
            // On success every caller receives the one cached medium.
            return Data.APPLICATION.writer_result;
        }

        /// <summary>
        /// Same once-only pattern as writer_impl with its own flag, result and exception fields, so
        /// a failure in one does not affect the other; the medium comes from io().error() instead
        /// of output().
        /// </summary>
        public static global::IxbeNix.Library.Base.kernel.IO_MEDIUM error_writer_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current) {
            if (!Data.APPLICATION.error_writer_done) {
                Data.APPLICATION.error_writer_done = true;
                try {
                    if (Current == null) global::IxbeNix.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
                    Data.APPLICATION.error_writer_result = (global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE)(object)((global::IxbeNix.Library.Base.kernel.STD_FILES)(object)((object)Current as global::IxbeNix.Library.Base.kernel.ANY ?? new global::IxbeNix.Library.Base.kernel.Impl.ANY()).io()).error();
                } catch (global::System.Exception e) {
                    object temp_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                    Data.APPLICATION.error_writer_exception = temp_exception;
                    throw;
                }
            }
            if (Data.APPLICATION.error_writer_exception != null) throw (global::System.Exception)Data.APPLICATION.error_writer_exception;
            return Data.APPLICATION.error_writer_result;
        }

        /// <summary>
        /// Creates the cache reader once and shares it through static fields, using the same
        /// done-flag and stored-exception pattern as writer_impl.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.CACHE_READER cache_reader_impl ([global::System.Runtime.InteropServices.In] global::APPLICATION Current) {
            if (!Data.APPLICATION.cache_reader_done) {
                Data.APPLICATION.cache_reader_done = true;
                try {
                    global::IxbeNix.MetadataConsumer.CACHE_READER l_reader = new global::IxbeNix.MetadataConsumer.CACHE_READER();
                    // The reader is initialized through its ANY view with default_create and
                    // stored only after that succeeds, so a failure leaves cache_reader_result
                    // unset and the exception recorded.
                    global::IxbeNix.Library.Base.kernel.ANY l_any = (object)l_reader as global::IxbeNix.Library.Base.kernel.ANY;
                    if (l_any != null) {
                        l_any.default_create();
                    } else {
                        // An object that is not an ANY cannot be initialized this way, so it is
                        // reported through the void-target helper.
                        global::IxbeNix.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
                    }
                    Data.APPLICATION.cache_reader_result = l_reader;
                } catch (global::System.Exception e) {
                    object temp_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                    Data.APPLICATION.cache_reader_exception = temp_exception;
                    throw;
                }
            }
            // Replays a failed first creation to every later caller instead of handing out an
            // uninitialized reader.
            if (Data.APPLICATION.cache_reader_exception != null) throw (global::System.Exception)Data.APPLICATION.cache_reader_exception;
            return Data.APPLICATION.cache_reader_result;
        }

        #endregion

        /// <summary>
        /// Returns a fixed class name that does not depend on the instance.
        /// </summary>
        public string ____class_name() { return "APPLICATION"; }

#region Generic derivation

        /// <summary>
        /// No computation: whatever generic_type holds, including null, is returned.
        /// </summary>
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return generic_type;
        }

#endregion

        /// <summary>
        /// Same shallow MemberwiseClone as standard_twin, but not virtual, so subclasses cannot
        /// redirect it.
        /// </summary>
        public object ____standard_twin () {
            return (global::APPLICATION)MemberwiseClone();
        }

        /// <summary>
        /// Calling copy through the ANY view still dispatches to this object's virtual copy, so any
        /// redefinition is honoured.
        /// </summary>
        public void ____copy (object a) { ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a); }

        /// <summary>
        /// Dispatches to the virtual is_equal, the same feature Equals relies on.
        /// </summary>
        public bool ____is_equal (object a) { return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

#region Redefined

        /// <summary>
        ///  Is `Current' equal to `other'?
        /// </summary>
        public override bool Equals (object other) {
            ANY Current = this;
            // A value that is not an APPLICATION gives false without calling is_equal; otherwise
            // Equals returns whatever is_equal decides.
            global::APPLICATION other_cast = other as global::APPLICATION;
            return (other is global::APPLICATION) && (Current.is_equal(other_cast));
        }

        /// <summary>
        ///  Text representation of `Current'.
        /// </summary>
        public override string ToString () {
            // The ANY out() text is a STRING_8, turned into a CLI string with to_cil.
            return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }

#endregion

#region Invariant

        /// <summary>
        /// Holds no logic; all checking happens in _invariant_impl.
        /// </summary>
        public virtual void _invariant () { _invariant_impl(this); }

        public static void _invariant_impl (global::APPLICATION Current) {
            // The block runs only when is_invariant_checked_for returns false for the APPLICATION
            // type handle; when it returns true, nothing is called.
            if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::APPLICATION).TypeHandle)) {
                // Calls one helper on each of four ancestor implementation types in a fixed order;
                // SYSTEM_ENCODINGS has no call here.
                IxbeNix.Library.Base.kernel.Impl.ANY.ix(Current);
                IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER.ckz(Current);
                IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER.drj(Current);
                IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vpu(Current);
            }
        }
#endregion
    }
}

#region Shared Adapter class

namespace IxbeNix.MetadataConsumer.Data {
    /// <summary>
    /// Static state for a shared CACHE_MUTEX_GUARD: result, done flag and stored exception like the
    /// APPLICATION once-only members, plus a lock object and a ready flag; every field is static,
    /// so all users share one copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public sealed class SHARED_CACHE_MUTEX_GUARD {
        /// <summary>
        /// guard_sync is a plain object suited to serve as a lock target; guard_done and
        /// guard_ready start false and guard_exception starts null.
        /// </summary>
        public static object guard_sync = new object();
        public static global::IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD guard_result;
        public static bool guard_done = false;
        public static bool guard_ready = false;
        public static object guard_exception = null;
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Each Create class below follows one shape: allocate the implementation object, run its
    /// initializer, then return it, so callers receive an initialized object or the initializer's
    /// exception.
    /// </summary>
    public class CONSUMED_ARGUMENT {
        public static global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_signature, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type) {
            // Name, signature and referenced type reach make unchanged; nothing is checked here.
            global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT LResult = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT();
            ((global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT)LResult).make(a_name, a_signature, a_type);
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Initialized with the ANY default_create rather than a dedicated creation feature.
    /// </summary>
    public class FEATURE_ATTRIBUTE {
        public static global::IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE default_create() {
            global::IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE LResult = new global::IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE();
            ((global::IxbeNix.Library.Base.kernel.ANY)LResult).default_create();
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Same default_create path as FEATURE_ATTRIBUTE.
    /// </summary>
    public class TYPE_FLAGS {
        public static global::IxbeNix.MetadataConsumer.TYPE_FLAGS default_create() {
            global::IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS LResult = new global::IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS();
            ((global::IxbeNix.Library.Base.kernel.ANY)LResult).default_create();
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// a_size reaches make unchanged; zero or negative values are not screened here.
    /// </summary>
    public class CONSUMED_ASSEMBLY_TYPES {
        public static global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES make(int a_size) {
            global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES LResult = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES();
            ((global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES)LResult).make(a_size);
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.Helpers.assembly_resolver.Create {
    /// <summary>
    /// The AppDomain and the resolver go straight to the subscription's make, which does all the
    /// setup.
    /// </summary>
    public class AR_SUBSCRIPTION {
        public static global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION make(global::System.AppDomain a_domain, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver) {
            global::IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION LResult = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION();
            ((global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION)LResult).make(a_domain, a_resolver);
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Allocated and initialized through default_create before it is returned.
    /// </summary>
    public class ASSEMBLY_LOADER_IMPL {
        public static global::IxbeNix.MetadataConsumer.ASSEMBLY_LOADER_IMPL default_create() {
            global::IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL LResult = new global::IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL();
            ((global::IxbeNix.Library.Base.kernel.ANY)LResult).default_create();
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Same default_create path as the other parameterless factories.
    /// </summary>
    public class NOTIFY_FUNCTIONS {
        public static global::IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS default_create() {
            global::IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS LResult = new global::IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS();
            ((global::IxbeNix.Library.Base.kernel.ANY)LResult).default_create();
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// The linked list is handed to make as is, so the mapping and the caller hold the same list
    /// reference.
    /// </summary>
    public class CONSUMED_ASSEMBLY_MAPPING {
        public static global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING make(global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_mapping) {
            global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING LResult = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING();
            ((global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING)LResult).make(a_mapping);
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.Helpers.assembly_resolver.Create {
    /// <summary>
    /// Initialized through its own parameterless make rather than default_create.
    /// </summary>
    public class AR_RESOLVE_SUBSCRIBER {
        public static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER make() {
            global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER LResult = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER();
            ((global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER)LResult).make();
            return LResult;
        }
        
    }
}
#endregion

#region Create class

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Allocated and initialized through default_create, then returned.
    /// </summary>
    public class CACHE_INFO {
        public static global::IxbeNix.MetadataConsumer.CACHE_INFO default_create() {
            global::IxbeNix.MetadataConsumer.Impl.CACHE_INFO LResult = new global::IxbeNix.MetadataConsumer.Impl.CACHE_INFO();
            ((global::IxbeNix.Library.Base.kernel.ANY)LResult).default_create();
            return LResult;
        }
        
    }
}
#endregion
