/*
 * Declares the installation-layout interface with its one folder-name query, two empty marker
 * interfaces, a class of public static fields, and an abstract implementation. For each folder
 * name the static class has three fields: a done flag, a result and a captured exception. Each
 * member of the implementation calls a static helper and passes the object as its first argument.
 * The ANY members reach the bodies in kernel.Impl.ANY, so copy, equality and out behave as
 * described there for every subclass.
 */
namespace IxbeNix.Framework.Environment.@interface {
	/// <summary>The layout of the installation: the names of its folders.</summary>
	public interface EIFFEL_ENV : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>Name of the folder of consumed assemblies.</summary>
		global::IxbeNix.Library.Base.kernel.@string.STRING_8 assemblies_name();
	}

	/// <summary>Constants of the installation.</summary>
	public interface EIFFEL_CONSTANTS { }

	/// <summary>Access to the compiler profile that the whole program shares.</summary>
	public interface SHARED_COMPILER_PROFILE { }
}

namespace IxbeNix.Framework.Environment.@interface.Data {
	/// <summary>Once-per-process results of EIFFEL_ENV's folder names.</summary>
	public sealed class EIFFEL_ENV {
		/// <summary>
		/// Fields come in triples per folder name: name_done, name_result and name_exception. Being
		/// static, the done flags start false and the results and exceptions start null for the
		/// whole process.
		/// </summary>
		public static bool distribution_tools_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 distribution_tools_name_result;
		public static object distribution_tools_name_exception;
		public static bool docs_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 docs_name_result;
		public static object docs_name_exception;
		public static bool library_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 library_name_result;
		public static object library_name_exception;
		public static bool precomp_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 precomp_name_result;
		public static object precomp_name_exception;
		public static bool iron_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 iron_name_result;
		public static object iron_name_exception;
		public static bool assemblies_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 assemblies_name_result;
		public static object assemblies_name_exception;
		public static bool bin_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 bin_name_result;
		public static object bin_name_exception;
		public static bool bitmaps_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 bitmaps_name_result;
		public static object bitmaps_name_exception;
		public static bool borland_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 borland_name_result;
		public static object borland_name_exception;
		public static bool built_ins_name_done;
		/// <summary>
		/// built_ins_name_result is a STRING_32, as are the errors, help and metrics results; every
		/// other result here is a STRING_8.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 built_ins_name_result;
		public static object built_ins_name_exception;
		public static bool defaults_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 defaults_name_result;
		public static object defaults_name_exception;
		public static bool errors_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 errors_name_result;
		public static object errors_name_exception;
		public static bool etc_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 etc_name_result;
		public static object etc_name_exception;
		public static bool filters_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 filters_name_result;
		public static object filters_name_exception;
		public static bool help_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 help_name_result;
		public static object help_name_exception;
		public static bool include_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 include_name_result;
		public static object include_name_exception;
		public static bool lang_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 lang_name_result;
		public static object lang_name_exception;
		public static bool lib_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 lib_name_result;
		public static object lib_name_exception;
		public static bool metrics_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 metrics_name_result;
		public static object metrics_name_exception;
		public static bool mo_files_name_done;
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 mo_files_name_result;
		public static object mo_files_name_exception;
	}
}

namespace IxbeNix.Framework.Environment.@interface.Impl {
	public abstract partial class EIFFEL_ENV {
		/// <summary>
		/// Delegates to the static ycx, passing this as Current.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 assemblies_name() => ycx(this);

		/// <summary>
		/// Passes this, the target encoding and the string straight to LOCALIZED_PRINTER.vps and
		/// returns its STRING_8 unchanged.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 utf32_to_console_encoding(global::IxbeNix.Library.Base.Encoding.ENCODING a_console_encoding, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str) =>
			global::IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER.vps(this, a_console_encoding, a_str);

		/// <summary>
		/// Reaches ANY.iq, whose body is empty, so creating with default_create sets no fields.
		/// </summary>
		public virtual void default_create() => global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		/// <summary>
		/// Reaches ANY.ia through hz, which reads every instance field of this object's type and
		/// its base types from other and writes it here. So other must be attached and must carry
		/// all of those fields.
		/// </summary>
		public virtual void copy(object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		/// <summary>
		/// Reaches ANY.hs through hr. It returns true for the same reference, and false if other is
		/// null or of another type. Otherwise value-type fields are compared with Equals and
		/// reference fields by identity, so two objects holding equal but distinct strings are not
		/// equal.
		/// </summary>
		public virtual bool is_equal(object other) => global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		/// <summary>
		/// Reaches ANY.il: the name from the runtime type's EIFFEL_NAME_ATTRIBUTE (or the CLR type
		/// name), then the identity hash as eight hex digits. For example: EC_EIFFEL_LAYOUT
		/// [0x0012AB34].
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		/// <summary>
		/// Returns STD_FILES.standard, the same static value for every object.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
	}
}
