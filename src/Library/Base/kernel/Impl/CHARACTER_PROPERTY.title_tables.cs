/*
 * Three static methods each build a fixed table of consecutive uint values once, cache it in
 * static fields on the Data-side CHARACTER_PROPERTY class, and return the cached table on later
 * calls. All three follow the same pattern. A done flag guards a single build, and the finished
 * table goes into a result field. Any failure goes into an exception field, so later calls rethrow
 * it instead of rebuilding. The Current argument is used only to resolve the runtime generic type
 * of the list being built, and the methods differ only in their fields and in the range of values
 * they add.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
	public partial class CHARACTER_PROPERTY : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY {
		/// <summary>
		/// Returns the cached table of 40 values, 66560 through 66599, building it on the first
		/// call; later calls only check the shared done and exception fields.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 anf([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY Current) {
			if (!IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_done) {
				// The flag is set before the build starts, so the build runs at most once even if
				// it throws; after a failure, the stored exception is what later calls see.
				IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_done = true;
				try {
					// Builds a SPECIAL_NATURAL_32 list whose generic argument is System.UInt32,
					// evaluating that type description against Current's runtime type from
					// ____type(); Current plays no other part.
					IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 tmp_result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.UInt32).TypeHandle } } }).evaluated_type(Current.____type()));
					// The list starts empty; 40 equals the number of extend calls below, so
					// changing the range means changing this count with it.
					tmp_result.make_empty(40);
					// Values are added in ascending order with step 1, from 66560 up to 66599
					// inclusive: 66599 - 66560 + 1 = 40 entries.
					tmp_result.extend(((uint)(66560U)));
					tmp_result.extend(((uint)(66561U)));
					tmp_result.extend(((uint)(66562U)));
					tmp_result.extend(((uint)(66563U)));
					tmp_result.extend(((uint)(66564U)));
					tmp_result.extend(((uint)(66565U)));
					tmp_result.extend(((uint)(66566U)));
					tmp_result.extend(((uint)(66567U)));
					tmp_result.extend(((uint)(66568U)));
					tmp_result.extend(((uint)(66569U)));
					tmp_result.extend(((uint)(66570U)));
					tmp_result.extend(((uint)(66571U)));
					tmp_result.extend(((uint)(66572U)));
					tmp_result.extend(((uint)(66573U)));
					tmp_result.extend(((uint)(66574U)));
					tmp_result.extend(((uint)(66575U)));
					tmp_result.extend(((uint)(66576U)));
					tmp_result.extend(((uint)(66577U)));
					tmp_result.extend(((uint)(66578U)));
					tmp_result.extend(((uint)(66579U)));
					tmp_result.extend(((uint)(66580U)));
					tmp_result.extend(((uint)(66581U)));
					tmp_result.extend(((uint)(66582U)));
					tmp_result.extend(((uint)(66583U)));
					tmp_result.extend(((uint)(66584U)));
					tmp_result.extend(((uint)(66585U)));
					tmp_result.extend(((uint)(66586U)));
					tmp_result.extend(((uint)(66587U)));
					tmp_result.extend(((uint)(66588U)));
					tmp_result.extend(((uint)(66589U)));
					tmp_result.extend(((uint)(66590U)));
					tmp_result.extend(((uint)(66591U)));
					tmp_result.extend(((uint)(66592U)));
					tmp_result.extend(((uint)(66593U)));
					tmp_result.extend(((uint)(66594U)));
					tmp_result.extend(((uint)(66595U)));
					tmp_result.extend(((uint)(66596U)));
					tmp_result.extend(((uint)(66597U)));
					tmp_result.extend(((uint)(66598U)));
					tmp_result.extend(((uint)(66599U)));
					// The list is turned into an array through to_array, and the area of that
					// array, not the list itself, is what gets cached and returned.
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_result = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_32)tmp_result.to_array()).area());
				} catch (System.Exception exc) {
					// A RuntimeWrappedException is unwrapped so the stored object is the value
					// originally thrown rather than the wrapper.
					object exc_value = (exc is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)exc).WrappedException : exc);
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_exception = exc_value;
					// The first caller gets the original exception with its stack trace through
					// the bare throw; the stored value serves only later calls.
					throw;
				}
			}
			// Reached on every call after the first build attempt; a stored failure is rethrown
			// instead of returning a result.
			if (IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_exception != null) {
				throw ((System.Exception)(IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_exception));
			}
			// After a successful build this returns the same cached object on every call.
			return IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_13_result;
		}

		/// <summary>
		/// Same build-once pattern as anf, using the to_title_table_14 fields and a table of 36
		/// values.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 ang([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY Current) {
			if (!IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_done) {
				IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_done = true;
				try {
					// Type resolution is identical to anf; only the value range and its count
					// differ.
					IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 tmp_result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.UInt32).TypeHandle } } }).evaluated_type(Current.____type()));
					// 36 matches the extend calls below: 66771 - 66736 + 1 = 36.
					tmp_result.make_empty(36);
					// Ascending consecutive values from 66736 to 66771 inclusive.
					tmp_result.extend(((uint)(66736U)));
					tmp_result.extend(((uint)(66737U)));
					tmp_result.extend(((uint)(66738U)));
					tmp_result.extend(((uint)(66739U)));
					tmp_result.extend(((uint)(66740U)));
					tmp_result.extend(((uint)(66741U)));
					tmp_result.extend(((uint)(66742U)));
					tmp_result.extend(((uint)(66743U)));
					tmp_result.extend(((uint)(66744U)));
					tmp_result.extend(((uint)(66745U)));
					tmp_result.extend(((uint)(66746U)));
					tmp_result.extend(((uint)(66747U)));
					tmp_result.extend(((uint)(66748U)));
					tmp_result.extend(((uint)(66749U)));
					tmp_result.extend(((uint)(66750U)));
					tmp_result.extend(((uint)(66751U)));
					tmp_result.extend(((uint)(66752U)));
					tmp_result.extend(((uint)(66753U)));
					tmp_result.extend(((uint)(66754U)));
					tmp_result.extend(((uint)(66755U)));
					tmp_result.extend(((uint)(66756U)));
					tmp_result.extend(((uint)(66757U)));
					tmp_result.extend(((uint)(66758U)));
					tmp_result.extend(((uint)(66759U)));
					tmp_result.extend(((uint)(66760U)));
					tmp_result.extend(((uint)(66761U)));
					tmp_result.extend(((uint)(66762U)));
					tmp_result.extend(((uint)(66763U)));
					tmp_result.extend(((uint)(66764U)));
					tmp_result.extend(((uint)(66765U)));
					tmp_result.extend(((uint)(66766U)));
					tmp_result.extend(((uint)(66767U)));
					tmp_result.extend(((uint)(66768U)));
					tmp_result.extend(((uint)(66769U)));
					tmp_result.extend(((uint)(66770U)));
					tmp_result.extend(((uint)(66771U)));
					// Stored in to_title_table_14_result, which the return below reads; the fields
					// for tables 13 and 15 are not touched here.
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_result = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_32)tmp_result.to_array()).area());
				} catch (System.Exception exc) {
					// Same unwrapping as in anf, so the stored failure is the thrown value itself.
					object exc_value = (exc is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)exc).WrappedException : exc);
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_exception = exc_value;
					throw;
				}
			}
			// Checked after the build block, so a failure on the first call also makes every later
			// call for this table throw.
			if (IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_exception != null) {
				throw ((System.Exception)(IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_exception));
			}
			return IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_14_result;
		}

		/// <summary>
		/// Same pattern again with the to_title_table_15 fields; at 51 values this is the largest
		/// of the three tables.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 anh([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY Current) {
			if (!IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_done) {
				IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_done = true;
				try {
					IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 tmp_result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.UInt32).TypeHandle } } }).evaluated_type(Current.____type()));
					// 51 matches the extend calls below: 68786 - 68736 + 1 = 51.
					tmp_result.make_empty(51);
					// Ascending consecutive values from 68736 to 68786 inclusive; adding or
					// removing a value must be reflected in the count above.
					tmp_result.extend(((uint)(68736U)));
					tmp_result.extend(((uint)(68737U)));
					tmp_result.extend(((uint)(68738U)));
					tmp_result.extend(((uint)(68739U)));
					tmp_result.extend(((uint)(68740U)));
					tmp_result.extend(((uint)(68741U)));
					tmp_result.extend(((uint)(68742U)));
					tmp_result.extend(((uint)(68743U)));
					tmp_result.extend(((uint)(68744U)));
					tmp_result.extend(((uint)(68745U)));
					tmp_result.extend(((uint)(68746U)));
					tmp_result.extend(((uint)(68747U)));
					tmp_result.extend(((uint)(68748U)));
					tmp_result.extend(((uint)(68749U)));
					tmp_result.extend(((uint)(68750U)));
					tmp_result.extend(((uint)(68751U)));
					tmp_result.extend(((uint)(68752U)));
					tmp_result.extend(((uint)(68753U)));
					tmp_result.extend(((uint)(68754U)));
					tmp_result.extend(((uint)(68755U)));
					tmp_result.extend(((uint)(68756U)));
					tmp_result.extend(((uint)(68757U)));
					tmp_result.extend(((uint)(68758U)));
					tmp_result.extend(((uint)(68759U)));
					tmp_result.extend(((uint)(68760U)));
					tmp_result.extend(((uint)(68761U)));
					tmp_result.extend(((uint)(68762U)));
					tmp_result.extend(((uint)(68763U)));
					tmp_result.extend(((uint)(68764U)));
					tmp_result.extend(((uint)(68765U)));
					tmp_result.extend(((uint)(68766U)));
					tmp_result.extend(((uint)(68767U)));
					tmp_result.extend(((uint)(68768U)));
					tmp_result.extend(((uint)(68769U)));
					tmp_result.extend(((uint)(68770U)));
					tmp_result.extend(((uint)(68771U)));
					tmp_result.extend(((uint)(68772U)));
					tmp_result.extend(((uint)(68773U)));
					tmp_result.extend(((uint)(68774U)));
					tmp_result.extend(((uint)(68775U)));
					tmp_result.extend(((uint)(68776U)));
					tmp_result.extend(((uint)(68777U)));
					tmp_result.extend(((uint)(68778U)));
					tmp_result.extend(((uint)(68779U)));
					tmp_result.extend(((uint)(68780U)));
					tmp_result.extend(((uint)(68781U)));
					tmp_result.extend(((uint)(68782U)));
					tmp_result.extend(((uint)(68783U)));
					tmp_result.extend(((uint)(68784U)));
					tmp_result.extend(((uint)(68785U)));
					tmp_result.extend(((uint)(68786U)));
					// Only a completed build reaches this assignment; if any step above throws,
					// the result field keeps whatever it held and the exception field records the
					// failure.
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_result = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_32)tmp_result.to_array()).area());
				} catch (System.Exception exc) {
					// Unwrapped as in the other two methods before being kept for later calls.
					object exc_value = (exc is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)exc).WrappedException : exc);
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_exception = exc_value;
					throw;
				}
			}
			// A stored failure from the first build is rethrown here on every later call for this
			// table.
			if (IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_exception != null) {
				throw ((System.Exception)(IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_exception));
			}
			// Returns the same cached table once the single build has succeeded.
			return IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.to_title_table_15_result;
		}
	}
}
