/*
 * Builds ready-to-use objects for the rest of the program, and declares a few JSON interfaces and
 * the process entry point. Each class in a Create namespace has the name of the type it builds.
 * Each of its static methods allocates a new object, runs exactly one initialization routine on
 * it, and returns it typed as the public type. Sometimes the object is built from a class in a
 * nested Impl namespace, so callers never name the concrete class. MAIN.Main passes control to
 * create_and_call_root_object, which first installs the runtime exception manager and then builds
 * the root APPLICATION object and runs its make. The only state kept beyond a call is that
 * exception manager, stored on ISE_RUNTIME.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Create;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.Create;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;
using IxbeNix.Library.Base.Encoding.Implementation.Windows.Create;
using IxbeNix.Library.Base.Encoding.Create;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.kernel.@string;
using pcre;
using pcre.Create;
using pcre.implementation;
using pcre.implementation.Create;
using IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.Create;
using IxbeNix.Library.Base.serialization;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.serialization.utilities.Create;
using EJSON.Library;
using EJSON.Library.EJSON.Library;
using IxbeNix.Library.Encoding;
using IxbeNix.Library.Encoding.Create;
using IxbeNix.Framework.Environment.tools;
using IxbeNix.Framework.Environment.tools.Create;
using IxbeNix.Framework.ArgumentParser.ArgumentParser;
using IxbeNix.Framework.ArgumentParser.ArgumentParser.Create;
using IxbeNix.ComplianceChecker.Engine.entities;
using IxbeNix.ComplianceChecker.Engine.entities.Create;
using IxbeNix.ComplianceChecker.Engine.entities.factories;
using IxbeNix.ComplianceChecker.Engine.entities.factories.Create;
using System.Reflection;
using IxbeNix.Runtime;

namespace   IxbeNix.Library.Base.kernel.dotnet.Create
{

public class IO_FAILURE
{
#pragma warning disable 109
	/// <summary>
	/// The cast to ANY sends the call through ANY's declaration of default_create, whatever other
	/// member of that name the concrete type may have.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE default_create()
	{
		// One local is assigned, initialized and then returned, in that order. If it were returned
		// before the initialization call, callers would get an object whose set-up never ran.
		IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE Result;
		// Built as the kernel.dotnet type itself rather than an Impl class, so the run-time type
		// equals the declared return type.
		Result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	/// <summary>
	/// Wraps a caught .NET exception. e goes unchanged to make_dotnet_exception, reached through
	/// the DOTNET_EXCEPTION_WRAPPER view of the new object. default_create is not run on this path,
	/// so the object gets only its constructor and this routine. e is not checked here, so what a
	/// null e does depends on make_dotnet_exception.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE make_dotnet_exception(System.Exception e)
	{
		IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
		((DOTNET_EXCEPTION_WRAPPER)Result).make_dotnet_exception(e);
		// The caller gets the wrapper, not e. Code that needs the original exception must read it
		// back from the wrapper.
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.dotnet.Create
{

/// <summary>
/// VOID_TARGET builders follow the same pattern as IO_FAILURE. One path is plain default_create,
/// and the other wraps a System.Exception through DOTNET_EXCEPTION_WRAPPER.
/// </summary>
public class VOID_TARGET
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET default_create()
	{
		IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	/// <summary>
	/// Construct, then make_dotnet_exception(e), with the cast selecting the base-type routine on
	/// the new object. This is the same order as the IO_FAILURE wrapper.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET make_dotnet_exception(System.Exception e)
	{
		IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET();
		((DOTNET_EXCEPTION_WRAPPER)Result).make_dotnet_exception(e);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// The exception builders from here through INVARIANT_VIOLATION all share one shape. Each
/// constructs the type from IxbeNix.Library.Base.kernel.exceptions, runs ANY's default_create and
/// returns it. A new exception kind that needs only default set-up can follow this shape.
/// </summary>
public class VOID_ASSIGNED_TO_EXPANDED
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// Builder for BAD_INSPECT_VALUE. It takes no arguments, so the returned object holds only what
/// default_create gives it.
/// </summary>
public class BAD_INSPECT_VALUE
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// ROUTINE_FAILURE is created in the same way. There is no routine here that attaches a cause or a
/// message.
/// </summary>
public class ROUTINE_FAILURE
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.ROUTINE_FAILURE default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.ROUTINE_FAILURE Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.ROUTINE_FAILURE();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// Builder for ADDRESS_APPLIED_TO_MELTED_FEATURE. Its only set-up is ANY's default_create.
/// </summary>
public class ADDRESS_APPLIED_TO_MELTED_FEATURE
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// Builder for CREATE_ON_DEFERRED, with the same argument-free default_create path as the other
/// exception kinds.
/// </summary>
public class CREATE_ON_DEFERRED
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// POSTCONDITION_VIOLATION and PRECONDITION_VIOLATION below are built the same way. Neither builder
/// records which assertion failed.
/// </summary>
public class POSTCONDITION_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

public class PRECONDITION_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.PRECONDITION_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.PRECONDITION_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.PRECONDITION_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// LOOP_INVARIANT_VIOLATION, VARIANT_VIOLATION, CHECK_VIOLATION and INVARIANT_VIOLATION follow.
/// Each returns a fresh object of its exact exceptions type after default_create.
/// </summary>
public class LOOP_INVARIANT_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.LOOP_INVARIANT_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.LOOP_INVARIANT_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.LOOP_INVARIANT_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

public class VARIANT_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

public class CHECK_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.exceptions.Create
{

/// <summary>
/// Last of the argument-free exception builders.
/// </summary>
public class INVARIANT_VIOLATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.kernel.exceptions.INVARIANT_VIOLATION default_create()
	{
		IxbeNix.Library.Base.kernel.exceptions.INVARIANT_VIOLATION Result;
		Result = new IxbeNix.Library.Base.kernel.exceptions.INVARIANT_VIOLATION();
		((ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// The global:: prefix makes name lookup start at the root namespace, so nothing declared nearer,
/// such as this Create class, can capture the name.
/// </summary>
public class NOTIFY_FORM
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.NOTIFY_FORM make()
	{
		global::IxbeNix.MetadataConsumer.NOTIFY_FORM Result;
		Result = new global::IxbeNix.MetadataConsumer.NOTIFY_FORM();
		// make is called on Result without a cast because the variable's own type exposes it.
		// default_create is not run on this path.
		Result.make();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Framework.ArgumentParser.ArgumentParser.Create
{

/// <summary>
/// The object is created as Impl.STRING_FORMATTER and returned as ArgumentParser.STRING_FORMATTER,
/// so callers depend only on the public type. Swapping the implementation means changing just the
/// new expression.
/// </summary>
public class STRING_FORMATTER
{
#pragma warning disable 109
	public static IxbeNix.Framework.ArgumentParser.ArgumentParser.STRING_FORMATTER default_create()
	{
		IxbeNix.Framework.ArgumentParser.ArgumentParser.STRING_FORMATTER Result;
		Result = new IxbeNix.Framework.ArgumentParser.ArgumentParser.Impl.STRING_FORMATTER();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.kernel.dotnet.Create
{

/// <summary>
/// Builds console objects for the three standard streams. Each creates Impl.CONSOLE and passes
/// a_standard_name to the routine that opens it. No default_create is run on any of the three
/// paths.
/// </summary>
public class CONSOLE
{
#pragma warning disable 109
	/// <summary>
	/// Input goes through FILE's make_open_read, reached by casting the console to FILE.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stdin(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_standard_name)
	{
		IxbeNix.Library.Base.kernel.dotnet.CONSOLE Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
		((FILE)Result).make_open_read(a_standard_name);
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	/// <summary>
	/// Output goes through FILE's make_open_write, the same way as stdin.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stdout(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_standard_name)
	{
		IxbeNix.Library.Base.kernel.dotnet.CONSOLE Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
		((FILE)Result).make_open_write(a_standard_name);
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	/// <summary>
	/// Unlike stdin and stdout, stderr uses CONSOLE's own make_open_stderr rather than a FILE
	/// routine. A change to how files open for writing therefore does not reach this path.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stderr(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_standard_name)
	{
		IxbeNix.Library.Base.kernel.dotnet.CONSOLE Result;
		Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
		((IxbeNix.Library.Base.kernel.dotnet.CONSOLE)Result).make_open_stderr(a_standard_name);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// METHOD_RETRIEVER is built from Impl.METHOD_RETRIEVER and set up by ANY's default_create. The ANY
/// cast is written with the full global:: path because this namespace is under
/// IxbeNix.MetadataConsumer.
/// </summary>
public class METHOD_RETRIEVER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.METHOD_RETRIEVER default_create()
	{
		global::IxbeNix.MetadataConsumer.METHOD_RETRIEVER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.METHOD_RETRIEVER();
		((global::IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.Encoding.Create
{

/// <summary>
/// UNICODE_CONVERSION comes from the Encoding Impl namespace. Callers see only the public type
/// after default_create.
/// </summary>
public class UNICODE_CONVERSION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.Encoding.UNICODE_CONVERSION default_create()
	{
		IxbeNix.Library.Base.Encoding.UNICODE_CONVERSION Result;
		Result = new IxbeNix.Library.Base.Encoding.Impl.UNICODE_CONVERSION();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{

/// <summary>
/// ENCODING_IMP is taken from the Windows implementation namespace. This builder is the one place
/// that picks that platform variant.
/// </summary>
public class ENCODING_IMP
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.Encoding.Implementation.Windows.ENCODING_IMP default_create()
	{
		IxbeNix.Library.Base.Encoding.Implementation.Windows.ENCODING_IMP Result;
		Result = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.ENCODING_IMP();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Base.serialization.utilities.Create
{

/// <summary>
/// SED_MULTI_OBJECT_SERIALIZATION is built from its Impl class and given only default_create.
/// </summary>
public class SED_MULTI_OBJECT_SERIALIZATION
{
#pragma warning disable 109
	public static IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION default_create()
	{
		IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION Result;
		Result = new IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// The concrete class is Impl.EIFFEL_DESERIALIZER, whose name lacks SED. A search for the public
/// type name alone will not find the class that is actually built.
/// </summary>
public class EIFFEL_SED_DESERIALIZER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.EIFFEL_SED_DESERIALIZER default_create()
	{
		global::IxbeNix.MetadataConsumer.EIFFEL_SED_DESERIALIZER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.EIFFEL_DESERIALIZER();
		((global::IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// Same mismatch as the deserializer: the public type is EIFFEL_SED_SERIALIZER but the object is an
/// Impl.EIFFEL_SERIALIZER.
/// </summary>
public class EIFFEL_SED_SERIALIZER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.EIFFEL_SED_SERIALIZER default_create()
	{
		global::IxbeNix.MetadataConsumer.EIFFEL_SED_SERIALIZER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.EIFFEL_SERIALIZER();
		((global::IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Library.Encoding.Create
{

/// <summary>
/// LOCALIZED_PRINTER is built from its Impl class with default_create.
/// </summary>
public class LOCALIZED_PRINTER
{
#pragma warning disable 109
	public static IxbeNix.Library.Encoding.LOCALIZED_PRINTER default_create()
	{
		IxbeNix.Library.Encoding.LOCALIZED_PRINTER Result;
		Result = new IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.factories.Create
{

/// <summary>
/// EC_CHECKED_ENTITY_FACTORY is built from the factories Impl namespace, with default_create as its
/// only set-up.
/// </summary>
public class EC_CHECKED_ENTITY_FACTORY
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY default_create()
	{
		IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.factories.Impl.EC_CHECKED_ENTITY_FACTORY();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// REFLECTION is built from Impl.REFLECTION, initialized through ANY's default_create.
/// </summary>
public class REFLECTION
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.REFLECTION default_create()
	{
		global::IxbeNix.MetadataConsumer.REFLECTION Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.REFLECTION();
		((global::IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// OVERLOAD_SOLVER is constructed as the public class itself and initialized by its own make. This
/// path runs no default_create.
/// </summary>
public class OVERLOAD_SOLVER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER make()
	{
		global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER Result;
		Result = new global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER();
		Result.make();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// a_writer is handed straight to make. The consumer is initialized around the given CACHE_WRITER,
/// and this builder does not check it.
/// </summary>
public class ASSEMBLY_CONSUMER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER make(global::IxbeNix.MetadataConsumer.CACHE_WRITER a_writer)
	{
		global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.ASSEMBLY_CONSUMER();
		Result.make(a_writer);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// TYPE_CONSUMER.make receives the reflected System.Type and a STRING_8 name together. Both
/// arguments reach the Impl object untouched.
/// </summary>
public class TYPE_CONSUMER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.TYPE_CONSUMER make(System.Type a_type, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)
	{
		global::IxbeNix.MetadataConsumer.TYPE_CONSUMER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.TYPE_CONSUMER();
		Result.make(a_type, a_name);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// TYPE_INFO_ONLY_CONSUMER takes the same two arguments as TYPE_CONSUMER but is built from its own
/// Impl class.
/// </summary>
public class TYPE_INFO_ONLY_CONSUMER
{
#pragma warning disable 109
	public static global::IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER make(System.Type a_type, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)
	{
		global::IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER Result;
		Result = new global::IxbeNix.MetadataConsumer.Impl.TYPE_INFO_ONLY_CONSUMER();
		Result.make(a_type, a_name);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   EJSON.Library.EJSON.Library.EJSON.Library
{

	/// <summary>
	/// Contract for a JSON array value. Implementers must also satisfy ITERABLE_REFERENCE,
	/// DEBUG_OUTPUT and JSON_VALUE, so an array is usable wherever any JSON value is.
	/// </summary>
	public interface JSON_ARRAY : IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, JSON_VALUE
	{
		/// <summary>
		/// The [In] attribute marks an argument as input-only for interop marshalling. It does not
		/// change managed calls.
		/// </summary>
		void @add([System.Runtime.InteropServices.In] JSON_VALUE v);
		/// <summary>
		/// array_representation and items both return ARRAYED_LIST_REFERENCE. items is paired with
		/// _set_items below as a getter and setter.
		/// </summary>
		IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE array_representation();
		int count();
		void extend([System.Runtime.InteropServices.In] JSON_VALUE v);
		/// <summary>
		/// i_th takes an int index, and valid_index takes the same kind of int, so callers can test
		/// an index before reading it.
		/// </summary>
		JSON_VALUE i_th([System.Runtime.InteropServices.In] int i);
		bool is_empty();
		IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE items();
		void _set_items(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE p);
		/// <summary>
		/// Three set-up routines are declared: make with an int, make_array, and make_empty.
		/// </summary>
		void make([System.Runtime.InteropServices.In] int nb);
		void make_array();
		void make_empty();
		void prune_all([System.Runtime.InteropServices.In] JSON_VALUE v);
		void put_front([System.Runtime.InteropServices.In] JSON_VALUE v);
		bool valid_index([System.Runtime.InteropServices.In] int i);
		void wipe_out();
		/// <summary>
		/// ComVisible(false) keeps this member out of the COM view of the interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE _emdc_type_5287();
	}

}

namespace   EJSON.Library.EJSON.Library.EJSON.Library
{

	/// <summary>
	/// JSON boolean value, held in item and written through _set_item. It can be set up four ways:
	/// make or make_boolean with a bool, or make_false or make_true with none.
	/// </summary>
	public interface JSON_BOOLEAN : JSON_VALUE
	{
		bool item();
		void _set_item(bool p);
		void make([System.Runtime.InteropServices.In] bool a_value);
		void make_boolean([System.Runtime.InteropServices.In] bool a_item);
		void make_false();
		void make_true();
	}

}

namespace   EJSON.Library.EJSON.Library.EJSON.Library.Create
{

/// <summary>
/// Three parser builders, each creating Impl.JSON_PARSER. make takes no input. make_with_string and
/// make_parser both take a READABLE_STRING_8 but run different routines, so the two are not
/// interchangeable by signature alone.
/// </summary>
public class JSON_PARSER
{
#pragma warning disable 109
	public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER make()
	{
		global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER Result;
		Result = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_PARSER();
		((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER)Result).make();
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER make_with_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string)
	{
		global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER Result;
		Result = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_PARSER();
		((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER)Result).make_with_string(a_string);
		return Result;
	}
#pragma warning restore 109

#pragma warning disable 109
	public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER make_parser(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_json_string)
	{
		global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER Result;
		Result = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_PARSER();
		((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_PARSER)Result).make_parser(a_json_string);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   EJSON.Library.EJSON.Library.EJSON.Library
{

	/// <summary>
	/// JSON null value. Its only member, null_value, returns a STRING_8.
	/// </summary>
	public interface JSON_NULL : JSON_VALUE
	{
		IxbeNix.Library.Base.kernel.@string.STRING_8 null_value();
	}

}

namespace   EJSON.Library.EJSON.Library.EJSON.Library
{

	/// <summary>
	/// JSON number contract. The number's text is item, a READABLE_STRING_8 with a _set_item
	/// setter. numeric_type is an int with its own setter, next to the int queries integer_type,
	/// natural_type, double_type and real_type.
	/// </summary>
	public interface JSON_NUMBER : JSON_VALUE
	{
		double double_item();
		int double_type();
		long integer_64_item();
		int integer_type();
		bool is_double();
		bool is_integer();
		bool is_natural();
		bool is_real();
		IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 item();
		void _set_item(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 p);
		/// <summary>
		/// Three set-up routines take a long, a ulong and a double. Typed readers integer_64_item,
		/// natural_64_item, double_item and real_64_item return values of the matching kinds.
		/// </summary>
		void make_integer([System.Runtime.InteropServices.In] long an_argument);
		void make_natural([System.Runtime.InteropServices.In] ulong an_argument);
		void make_real([System.Runtime.InteropServices.In] double an_argument);
		/// <summary>
		/// The NaN and the two infinity values are IMMUTABLE_STRING_8 queries, not doubles.
		/// </summary>
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 nan_real_value();
		ulong natural_64_item();
		int natural_type();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 negative_infinity_real_value();
		int numeric_type();
		void _set_numeric_type(int p);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 positive_infinity_real_value();
		double real_64_item();
		int real_type();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE _emdc_type_5260();
	}

}

namespace   pcre.implementation.Create
{

/// <summary>
/// pcre COMPILER is built from pcre.implementation.Impl with default_create.
/// </summary>
public class COMPILER
{
#pragma warning disable 109
	public static pcre.implementation.COMPILER default_create()
	{
		pcre.implementation.COMPILER Result;
		Result = new pcre.implementation.Impl.COMPILER();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   pcre.Create
{

/// <summary>
/// REGULAR_EXPRESSION is built from pcre.Impl with default_create. No pattern is given at creation.
/// </summary>
public class REGULAR_EXPRESSION
{
#pragma warning disable 109
	public static pcre.REGULAR_EXPRESSION default_create()
	{
		pcre.REGULAR_EXPRESSION Result;
		Result = new pcre.Impl.REGULAR_EXPRESSION();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// A checked assembly is made from a System.Reflection.Assembly passed straight to make. Its own
/// make is reached through the public-type cast.
/// </summary>
public class EC_CHECKED_ASSEMBLY
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY make(System.Reflection.Assembly a_assembly)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ASSEMBLY();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY)Result).make(a_assembly);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_TYPE is built from a System.Type through the type's own make.
/// </summary>
public class EC_CHECKED_TYPE
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE make(System.Type a_type)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_TYPE();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE)Result).make(a_type);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// Both flags are bool and are passed by position, a_is_class_interface then a_is_frozen. Swapping
/// them still compiles but sets the wrong properties.
/// </summary>
public class EC_STATIC_CHECKED_TYPE
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE make(System.Type a_type, bool a_is_class_interface, bool a_is_frozen)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_STATIC_CHECKED_TYPE();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE)Result).make(a_type, a_is_class_interface, a_is_frozen);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_ABSTRACT_TYPE takes only a System.Type, like EC_CHECKED_TYPE, but is built from its
/// own Impl class.
/// </summary>
public class EC_CHECKED_ABSTRACT_TYPE
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE make(System.Type a_type)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ABSTRACT_TYPE();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE)Result).make(a_type);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_MEMBER is built from a MemberInfo. The member-kind builders below all reuse this same
/// make.
/// </summary>
public class EC_CHECKED_MEMBER
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER make(System.Reflection.MemberInfo a_member)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_member);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// The member-kind builders cast to EC_CHECKED_MEMBER and call its make with the specific
/// reflection object. FieldInfo, EventInfo, PropertyInfo, ConstructorInfo and MethodInfo all derive
/// from System.Reflection.MemberInfo.
/// </summary>
public class EC_CHECKED_MEMBER_FIELD
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD make(System.Reflection.FieldInfo a_field_info)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_FIELD();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_field_info);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_MEMBER_EVENT goes through the shared EC_CHECKED_MEMBER.make, given the EventInfo.
/// </summary>
public class EC_CHECKED_MEMBER_EVENT
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_EVENT make(System.Reflection.EventInfo a_event_info)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_EVENT Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_EVENT();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_event_info);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_MEMBER_PROPERTY goes through the shared member make with a PropertyInfo.
/// </summary>
public class EC_CHECKED_MEMBER_PROPERTY
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_PROPERTY make(System.Reflection.PropertyInfo a_property_info)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_PROPERTY Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_PROPERTY();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_property_info);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_MEMBER_CONSTRUCTOR goes through the shared member make with a ConstructorInfo.
/// </summary>
public class EC_CHECKED_MEMBER_CONSTRUCTOR
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_CONSTRUCTOR make(System.Reflection.ConstructorInfo a_constructor_info)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_CONSTRUCTOR Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_CONSTRUCTOR();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_constructor_info);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.ComplianceChecker.Engine.entities.Create
{

/// <summary>
/// EC_CHECKED_MEMBER_METHOD goes through the shared member make with a MethodInfo.
/// </summary>
public class EC_CHECKED_MEMBER_METHOD
{
#pragma warning disable 109
	public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_METHOD make(System.Reflection.MethodInfo a_method_info)
	{
		IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_METHOD Result;
		Result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_METHOD();
		((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)Result).make(a_method_info);
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.MetadataConsumer.Create
{

/// <summary>
/// The root type lives in the global namespace, with its implementation in global::Impl. MAIN does
/// not call this builder: it runs Impl.APPLICATION.make_impl directly, so start-up changes may need
/// to be made in both places.
/// </summary>
public class APPLICATION
{
#pragma warning disable 109
	public static global::APPLICATION make()
	{
		global::APPLICATION Result;
		Result = new global::Impl.APPLICATION();
		((global::APPLICATION)Result).make();
		return Result;
	}
#pragma warning restore 109

}

}

namespace   IxbeNix.Framework.Environment.tools.Create
{

/// <summary>
/// EC_EIFFEL_LAYOUT is built from the tools Impl namespace with default_create.
/// </summary>
public class EC_EIFFEL_LAYOUT
{
#pragma warning disable 109
	public static IxbeNix.Framework.Environment.tools.EC_EIFFEL_LAYOUT default_create()
	{
		IxbeNix.Framework.Environment.tools.EC_EIFFEL_LAYOUT Result;
		Result = new IxbeNix.Framework.Environment.tools.Impl.EC_EIFFEL_LAYOUT();
		((IxbeNix.Library.Base.kernel.ANY)Result).default_create();
		return Result;
	}
#pragma warning restore 109

}

}

/// <summary>
/// MAIN is declared in the global namespace and holds the process entry point.
/// </summary>
public class MAIN
{
	/// <summary>
	/// The two debugger attributes make a debugger step over this method and keep it out of the
	/// call stack. The exception manager is set before the root object exists, so it is in place
	/// for everything make runs.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public static void create_and_call_root_object(IxbeNix.Runtime.EIFFEL_TYPE_INFO tinfo)
	{
		// exception_manager is a static field, so this assignment is process-wide and replaces any
		// manager set before.
		IxbeNix.Runtime.ISE_RUNTIME.exception_manager = new  IxbeNix.Library.Base.kernel.dotnet.Impl.ISE_EXCEPTION_MANAGER ();
		 // The root object is created and its creation routine make runs on it. The tinfo argument
		 // is not read here.
		 global::Impl.APPLICATION.make_impl(new global::Impl.APPLICATION());
        }
	/// <summary>
	/// Main takes no parameters, so command-line arguments are not passed on from here. The new
	/// Impl.ANY is accepted as the EIFFEL_TYPE_INFO argument and is only allocated.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public static void Main() =>create_and_call_root_object( new IxbeNix.Library.Base.kernel.Impl.ANY ());
}
