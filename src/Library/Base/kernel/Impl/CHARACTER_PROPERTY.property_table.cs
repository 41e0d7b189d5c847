/*
 * Builds a five-entry byte table, with every entry 16, at most once, and caches it in static
 * fields of Data.CHARACTER_PROPERTY. Later calls return the cached table, or rethrow the exception
 * recorded when the first build failed.
 */
using System;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl
{
	using kernel;
	using kernel.dotnet;

	public partial class CHARACTER_PROPERTY :
		ANY, kernel.CHARACTER_PROPERTY
	{
		/// <summary>
		/// Query: property_table
		/// </summary>
		public static SPECIAL_NATURAL_8 property_table(kernel.CHARACTER_PROPERTY Current)
		{
			if (!Data.CHARACTER_PROPERTY.property_table_38_done) {
				// The flag is set before building, so a failed build is never retried and later
				// calls rethrow the stored exception.
				Data.CHARACTER_PROPERTY.property_table_38_done = true;
				try {
					RT_BASIC_TYPE byte_type = new RT_BASIC_TYPE();
					((RT_CLASS_TYPE) byte_type).type = typeof(Byte).TypeHandle;
					// The table's runtime type is the generic SPECIAL_NATURAL_8 over Byte,
					// evaluated against the type of Current.
					RT_GENERIC_TYPE table_type = new RT_GENERIC_TYPE();
					table_type.generics = new RT_TYPE[] { byte_type };
					table_type.type = typeof(dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle;
					dotnet.Impl.SPECIAL_NATURAL_8 table = new dotnet.Impl.SPECIAL_NATURAL_8(
						(RT_GENERIC_TYPE) table_type.evaluated_type(Current.____type()));
					((SPECIAL_NATURAL_8) table).make_empty(5);
					((SPECIAL_NATURAL_8) table).extend((Byte) (16));
					((SPECIAL_NATURAL_8) table).extend((Byte) (16));
					((SPECIAL_NATURAL_8) table).extend((Byte) (16));
					((SPECIAL_NATURAL_8) table).extend((Byte) (16));
					((SPECIAL_NATURAL_8) table).extend((Byte) (16));
					// Five extends fill the capacity of 5 exactly, and the cached value is the
					// area of the converted array.
					Data.CHARACTER_PROPERTY.property_table_38_result = (SPECIAL_NATURAL_8) (object) ((TO_SPECIAL_NATURAL_8) ((SPECIAL_NATURAL_8) table).to_array()).area();
				} catch (System.Exception ___exception) {
					// A throw of a non-Exception object arrives as RuntimeWrappedException, so the
					// wrapped object is stored instead.
					Data.CHARACTER_PROPERTY.property_table_38_exception = (___exception is RuntimeWrappedException) ? ((RuntimeWrappedException) ___exception).WrappedException : ___exception;
					throw;
				}
			}
			if (Data.CHARACTER_PROPERTY.property_table_38_exception != null) {
				throw (System.Exception) Data.CHARACTER_PROPERTY.property_table_38_exception;
			}
			return Data.CHARACTER_PROPERTY.property_table_38_result;
		}
	}
}
