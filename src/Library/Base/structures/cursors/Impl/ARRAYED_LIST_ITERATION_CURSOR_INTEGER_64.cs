/*
 * Implements a cursor that walks the items of an arrayed list of 64-bit integers by indexing
 * straight into the list's backing storage. make, through gsp, stores the list as target, captures
 * the list's area as the storage to walk, and sets the last storage index to upper - 1. The first
 * storage index is fixed at 0 and the first list index at 1. Moving, reading the item, bound tests
 * and derived cursors are passed to static helpers of the
 * GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE implementation, which reach this cursor's
 * state through the area, area_index and area_last_index accessors. is_valid also requires that
 * the list still uses the exact storage object captured by make. The remaining members forward ANY
 * features, adapt reference-typed interface members by casting, and keep the runtime generic type
 * given to the constructor.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// The attributes bind this class to the name ARRAYED_LIST_ITERATION_CURSOR with long as its
	/// actual generic, mark it serializable, set the consumable flag to false and name the
	/// interface type it implements.
	/// </summary>
	[
		global::System.Serializable,
		global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new global::System.Type[]{typeof(long)}),
		global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false),
		global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64))
	]
	public class ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 : 
		global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE,
		global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64
	{
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			// Returns a new descriptor for long on every call. gst uses it as the generic argument
			// when it builds the type of a fresh cursor.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(long).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Builds the same long descriptor as the method above, as a separate instance.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(long).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			// Describes ARRAYED_LIST_INTEGER_64 with long as its generic argument, which is the
			// same shape that _emdc_type_3259 returns for the target field.
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE () { generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] { new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(long).TypeHandle } }, type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64).TypeHandle };
		}
		
		// The field is registered under the name target, and its type is described by
		// _emdc_type_3259. It is null until make stores a list.
		[
			global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("target"),
			global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3259")
		]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 gsk;
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3226()
		{
			// Returns the descriptor for int.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3248()
		{
			// Describes SPECIAL_INTEGER_64 of long. The area field names this method in its type
			// attribute.
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE () { generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] { new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(long).TypeHandle } }, type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_64).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3259()
		{
			// Describes the target field's type: an arrayed list of long.
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE () { generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] { new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof(long).TypeHandle } }, type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64).TypeHandle };
		}
		
		// Holds the list's storage as it was when make ran. It is not refreshed later, so is_valid
		// compares it by reference with the list's current area to detect that the list has moved
		// its storage.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3248")]
		public global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 gsl;
		
		// Holds the current position inside area, measured from storage index 0. It has no
		// initializer, so it is 0 on construction until a base helper changes it.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_index")]
		public int gsm;

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void make ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 t)
		{
			// make only forwards to gsp. Until it runs, target and area are null and
			// area_last_index is 0.
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gsp (this, t);
		}

		public virtual global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 target ()
		{
			// Returns the list stored by make, or null before make.
			return this.gsk;
		}

		public virtual void _set_target (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 a)
		{
			// The cast is to the parameter's own type, so it converts nothing, and a null argument
			// is stored as null.
			this.gsk = (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) a;
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 area ()
		{
			// Returns the storage captured by make, not the list's current area.
			return this.gsl;
		}

		public virtual void _set_area (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 a)
		{
			this.gsl = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64) a;
		}

		// The base helpers read the position through this override, so it must stay in step with
		// gsm.
		public override int area_index ()
		{
			return this.gsm;
		}

		public override void _set_area_index (int a)
		{
			this.gsm = a;
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int area_first_index ()
		{
			// Resolves to gsq, which always returns 0. Storage is walked from its first slot.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gsq (this);
		}
		
		// Holds the storage index of the last item, set by make to upper - 1. For a list whose
		// upper is 5, this is 4, so storage slots 0 to 4 hold list items 1 to 5.
		[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area_last_index")]
		public int gsn;

		public override int area_last_index ()
		{
			return this.gsn;
		}

		public override void _set_area_last_index (int a)
		{
			this.gsn = a;
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int cursor_index ()
		{
			// The position calculation is done by the base helper gjv, working from the index
			// fields of this cursor.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gjv (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int target_index ()
		{
			// Passed to the base helper gjw.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gjw (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int first_index ()
		{
			// Resolves to gsr, which always returns 1, the first index in the list's numbering,
			// while storage starts at 0.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gsr (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int last_index ()
		{
			// Passed to the base helper gjx.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gjx (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override int step ()
		{
			// Passed to the base helper gjy.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gjy (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 reversed ()
		{
			// Builds a reversed cursor through gjz and casts it to the integer-64 indexable cursor
			// interface. A result of any other type would make the cast throw
			// InvalidCastException.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64) global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gjz (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 incremented ([global::System.Runtime.InteropServices.In] int n)
		{
			// incremented, decremented and with_step each pass n unchanged to their base helper
			// and cast the result in the same way as reversed.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64) global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gka (this, n);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 decremented ([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64) global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkb (this, n);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 with_step ([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64) global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkc (this, n);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override bool is_reversed ()
		{
			// Passed to the base helper gkd.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkd (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override bool is_valid ()
		{
			// Resolves to gss, which adds the storage-identity test to the base validity check.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gss (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override bool is_first ()
		{
			// is_first and is_last are answered by the base helpers gkf and gkg from the index
			// fields.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkf (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override bool is_last ()
		{
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkg (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override void start ()
		{
			// Passed to the base helper gkh. make does not call it.
			global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkh (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual long item ()
		{
			// The value is read by the base helper gki, which works from the area and position
			// this cursor exposes.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gki (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override bool after ()
		{
			// Passed to the base helper gkj.
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkj (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public override void forth ()
		{
			// Passed to the base helper gkk, which may update the position through
			// _set_area_index.
			global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkk (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			// This and the following ANY features forward this instance, plus any arguments, to
			// the matching static helper on ANY, so their behaviour is defined there.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] object other)
		{
			// conforms_to, same_type, is_equal and standard_is_equal pass other unchanged to ANY's
			// helpers.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool is_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			// equal, standard_equal and deep_equal pass both objects and this instance to ANY's
			// helpers.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object twin ()
		{
			// twin, copy, clone and their standard and deep variants below are all handled by
			// ANY's helpers except standard_twin, which is implemented locally.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object standard_clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
		}
		
		public virtual object standard_twin ()
		{
			// MemberwiseClone makes a shallow copy. The copy shares target, area and gso with this
			// cursor but gets its own index integers, so moving one cursor does not move the
			// other.
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64) this.MemberwiseClone ();
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object deep_twin ()
		{
			// deep_twin and deep_clone are passed to ANY's helpers.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object deep_clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void internal_correct_mismatch ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			// Returns whatever ANY's helper supplies for standard files. Nothing is cached in this
			// class.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			// out and tagged_out come from ANY's helpers. ToString below relies on out.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void print ([global::System.Runtime.InteropServices.In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void default_create ()
		{
			// default_create is passed to ANY's helper and does not call make, so target and area
			// stay null afterwards.
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void default_rescue ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual void do_nothing ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object @default ()
		{
			// @default and default_pointer are passed to ANY's helpers unchanged.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual global::System.IntPtr default_pointer ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public virtual object as_attached ()
		{
			// Passed to ANY's helper with this instance.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
		}

		[
			global::System.Diagnostics.DebuggerHidden,
			global::System.Diagnostics.DebuggerStepThrough
		]
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64 new_cursor ()
		{
			// Resolves to gst, which builds a separate cursor over the same target. Its position
			// is independent of this one.
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64) global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gst (this);
		}

		// Sets up the cursor's state from the list. The order matters: target is stored first
		// because the area is then read back through target(), and the last index comes from
		// upper. If t is null, the interface call on the stored target throws
		// NullReferenceException before any index is set.
		public static void gsp ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 t)
		{
			global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 a;
			a = t;
			Current._set_target (a);
			global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 b;
			// Captures the list's current storage. If the list later replaces its area, the cursor
			// keeps the old one, and gss reports the cursor invalid.
			b = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64) ((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) Current.target ()).area ();
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE) Current)._set_area (b);
			int c;
			// Converts the one-based upper to a zero-based storage index. For upper 3, this gives
			// 2, so slots 0 to 2 map to items 1 to 3. For an empty list with upper 0, this gives
			// -1, which lies below the first storage index 0, so there is no slot to visit.
			c = t.upper () - 1;
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE) Current)._set_area_last_index (c);
		}

		public static int gsq ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			// The first storage slot is always 0, whatever the list.
			return 0;
		}
		
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64 __target641 ()
		{
			// Widens the stored list to the readable-indexable interface. Nothing is copied.
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64) this.target ();
		}
		
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE.target ()
		{
			// The explicit interface member routes through the virtual adapter, so overriding
			// __target641 changes what this interface sees.
			return this.__target641 ();
		}

		public static int gsr ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			// List numbering always starts at 1 here, one above the storage index used for the
			// same item.
			return 1;
		}

		public static bool gss ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			// The == compares the two storage references for identity. Because && short-circuits,
			// the base check gke runs only when both storage references are the same object. For
			// example, after the list swaps in a larger storage object, the test returns false
			// without calling gke.
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64) ((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) Current.target ()).area () == (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64) ((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE) Current).area () && global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gke (Current);
		}

		[
			global::System.Diagnostics.DebuggerStepThrough,
			global::System.Diagnostics.DebuggerHidden
		]
		public static global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 gst ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a;
			// Builds the type for the new cursor: this class with the long descriptor as its
			// generic argument. It is then evaluated against the current instance's own runtime
			// type.
			a = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE () { generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] { ((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64) Current).__n85a8d01353cf540d72ae367d () }, type = typeof (global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64).TypeHandle };
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 b;
			// The constructor only stores the type descriptor. State is filled in next by make on
			// the same target, and the index fields start at their default of 0.
			b = new global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 ((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE) ((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE) (object) a).evaluated_type (Current.____type ()));
			((global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64) b).make ((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) Current.target ());
			// The returned cursor shares the target list with Current but not its position.
			return b;
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor643 ()
		{
			// Widens the typed new_cursor result to the reference cursor interface, so overriding
			// new_cursor also changes what ITERABLE_REFERENCE callers receive.
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) this.new_cursor ();
		}

		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor ()
		{
			// The explicit ITERABLE_REFERENCE member reaches the typed new_cursor through this
			// adapter.
			return this.__new_cursor643 ();
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed644 ()
		{
			// Widens the typed reversed cursor to the reference interface. The same pattern serves
			// incremented, decremented and with_step below.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.reversed ();
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed ()
		{
			// The explicit interface reversed goes through the virtual adapter to the typed
			// reversed.
			return this.__reversed644 ();
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented645 ([global::System.Runtime.InteropServices.In] int n)
		{
			// Passes n unchanged to the typed incremented.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.incremented (n);
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented (int n)
		{
			// The explicit interface incremented routes through the adapter above.
			return this.__incremented645 (n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented646 ([global::System.Runtime.InteropServices.In] int n)
		{
			// Passes n unchanged to the typed decremented.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.decremented (n);
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented (int n)
		{
			// The explicit interface decremented routes through the adapter above.
			return this.__decremented646 (n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step647 ([global::System.Runtime.InteropServices.In] int n)
		{
			// Passes n unchanged to the typed with_step.
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.with_step (n);
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step (int n)
		{
			// The explicit interface with_step routes through the adapter above.
			return this.__with_step647 (n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target648 ()
		{
			// Exposes the same list through the reference-typed readable-indexable interface.
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE) this.target ();
		}
		
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target ()
		{
			// The explicit interface target routes through the adapter above.
			return this.__target648 ();
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area649 ()
		{
			// Widens the captured storage to the reference storage interface without copying it.
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.area ();
		}
		
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area ()
		{
			// The explicit interface area routes through the adapter above.
			return this.__area649 ();
		}
		
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			// The downcast means only integer-64 storage or null can be set through this
			// interface. Any other storage type makes the cast throw InvalidCastException.
			this._set_area ((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64) a);
		}
		
		public virtual void __make651 ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			// Narrows the list to the integer-64 arrayed list before running make. A list of
			// another element type makes the cast throw InvalidCastException.
			this.make ((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) t);
		}

		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE.make (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			// The explicit interface make reaches the typed make through the adapter above, so
			// both paths run gsp.
			this.__make651 (t);
		}
		
		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target652 ()
		{
			// Exposes the target as a reference-typed arrayed list for the base class.
			return (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) this.target ();
		}
		
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE._set_target (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
		{
			// Narrows the argument the same way as make, so only integer-64 lists or null can be
			// stored.
			this._set_target ((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64) a);
		}
		
		public string ____class_name ()
		{
			// Returns a constant literal. The value is not computed from the instance or its
			// generic type.
			return "System.Int64";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			// Returns the descriptor stored by the constructor. gst evaluates new cursor types
			// against it.
			return this.gso;
		}
		
		// The only constructor shown, so every instance receives its runtime type here. The list
		// state is left for make to set.
		public ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.gso = a;
		}
		
		public object ____standard_twin ()
		{
			// Performs the same shallow copy as standard_twin.
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64) this.MemberwiseClone ();
		}
		
		public void ____copy (object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy (a);
		}
		
		public bool ____is_equal (object a)
		{
			// Passes to is_equal through the ANY interface.
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
		}
		
		// Holds the runtime generic type supplied at construction. Shallow twins share this
		// reference.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE gso;
		
		public override bool Equals (object a)
		{
			ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current = this;
			// The as-cast gives null when a is of another type. The is-test below guards that
			// case.
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 other = a as global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64;
			bool result;
			// A null a fails the is-test, so Equals returns false without calling is_equal.
			if (a is IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64) result = Current.is_equal (other);
			else {
			    result = false;
			}
			return result;
		}
		
		public override string ToString ()
		{
			// Converts the out representation to a CLR string for display.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}
		
		public virtual void _invariant ()
		{
			// Resolves to gsu.
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gsu (this);
		}

		public static void gsu (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 a)
		{
			// Calls the base invariant helper gkl only when is_invariant_checked_for returns false
			// for this interface type.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64).TypeHandle)) global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gkl (a);
		}

	}

}
