/*
 * A sealed class keeps a 32-bit character code in one uint field and implements the character
 * interface around it. Most operations forward to static methods on CHARACTER_32_REF, COMPARABLE,
 * ANY or HASHABLE, passing the instance itself as the first argument. Interface members typed with
 * the general COMPARABLE, PART_COMPARABLE or ANY are implemented explicitly. They go through
 * numbered public helpers that cast the argument down and call the typed overloads. The CLR
 * overrides Equals, GetHashCode and ToString reuse the is_equal, hash_code and out paths, so .NET
 * collections and string formatting see the same equality, hash and text as the kernel members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.Library.Base.kernel.Impl{
/// <summary>
/// The attribute set attaches runtime metadata to the class: an expanded class-type mark, the
/// external name CHARACTER_32 (also returned by ____class_name), a non-consumable flag, and the
/// interface type this class implements.
/// </summary>
[Serializable]
[EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.EXPANDED)]
[EIFFEL_NAME_ATTRIBUTE("CHARACTER_32")]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_CHARACTER_32))]
public sealed class REFERENCE_CHARACTER_32: kernel.CHARACTER_32_REF, kernel.REFERENCE_CHARACTER_32
{
	/// <summary>
	/// Holds the character code. item reads it and _set_item writes it directly, while
	/// MemberwiseClone copies it in standard_twin and ____standard_twin. It is 0 after the empty
	/// constructor.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("item")] public uint item_value;
	/// <summary>
	/// Returned unchanged by ____type. The constructor does not set it, so it stays null unless
	/// something assigns it after construction.
	/// </summary>
	protected RT_GENERIC_TYPE generic_type;

	/// <summary>
	/// Arithmetic results come back as raw uint codes, not as new wrapper objects. difference alone
	/// returns long, a signed type wider than uint.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public uint plus(uint incr) => CHARACTER_32_REF.ukn(this, incr);
	[DebuggerHidden, DebuggerStepThrough] public uint minus(uint decr) => CHARACTER_32_REF.uko(this, decr);
	[DebuggerHidden, DebuggerStepThrough] public long difference(uint other) => CHARACTER_32_REF.ukp(this, other);
	[DebuggerHidden, DebuggerStepThrough] public uint next() => CHARACTER_32_REF.ukq(this);
	[DebuggerHidden, DebuggerStepThrough] public uint previous() => CHARACTER_32_REF.ukr(this);
	/// <summary>
	/// set_item goes through CHARACTER_32_REF.uks, whereas _set_item further down assigns
	/// item_value with no forwarding.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public void set_item(uint c) => CHARACTER_32_REF.uks(this, c);
	[DebuggerHidden, DebuggerStepThrough] public void make_from_reference(kernel.CHARACTER_32_REF v) => CHARACTER_32_REF.ukt(this, v);
	[DebuggerHidden, DebuggerStepThrough] public kernel.CHARACTER_32_REF to_reference() => CHARACTER_32_REF.uku(this);
	/// <summary>
	/// Unlike its neighbours, this member goes through the local static to_character_8_of, which
	/// then forwards to CHARACTER_32_REF.ukv.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public char to_character_8() => to_character_8_of(this);
	[DebuggerHidden, DebuggerStepThrough] public uint to_character_32() => CHARACTER_32_REF.ukw(this);
	[DebuggerHidden, DebuggerStepThrough] public uint as_upper() => CHARACTER_32_REF.ukx(this);
	[DebuggerHidden, DebuggerStepThrough] public uint upper() => CHARACTER_32_REF.uky(this);
	[DebuggerHidden, DebuggerStepThrough] public uint as_lower() => CHARACTER_32_REF.ukz(this);
	[DebuggerHidden, DebuggerStepThrough] public uint lower() => CHARACTER_32_REF.ula(this);
	[DebuggerHidden, DebuggerStepThrough] public byte to_hexa_digit() => CHARACTER_32_REF.ulb(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_character_8() => CHARACTER_32_REF.ulc(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_alpha() => CHARACTER_32_REF.uld(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_upper() => CHARACTER_32_REF.ule(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_lower() => CHARACTER_32_REF.ulf(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_digit() => CHARACTER_32_REF.ulg(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_unicode_digit() => CHARACTER_32_REF.ulh(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_hexa_digit() => CHARACTER_32_REF.uli(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_space() => CHARACTER_32_REF.ulj(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_punctuation() => CHARACTER_32_REF.ulk(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_alpha_numeric() => CHARACTER_32_REF.ull(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_control() => CHARACTER_32_REF.ulm(this);
	[DebuggerHidden, DebuggerStepThrough] public kernel.CHARACTER_PROPERTY properties() => CHARACTER_32_REF.uln(this);
	/// <summary>
	/// Reads the field directly; it is one of the few members here that does not forward to a
	/// static helper.
	/// </summary>
	public uint item() => item_value;
	public void _set_item(uint value) => item_value = value;
	/// <summary>
	/// Chain: code_of calls natural_32_code through the interface, which reaches natural_32_code_of
	/// and CHARACTER_32_REF.ulp, then casts to int. For example, 65 becomes 65. In an unchecked
	/// context a code above int.MaxValue would come out negative.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int code() => code_of(this);
	[DebuggerHidden, DebuggerStepThrough] public uint natural_32_code() => natural_32_code_of(this);
	[DebuggerHidden, DebuggerStepThrough] public uint min_value() => CHARACTER_32_REF.ulq(this);
	[DebuggerHidden, DebuggerStepThrough] public uint max_value() => CHARACTER_32_REF.ulr(this);
	[DebuggerHidden, DebuggerStepThrough] public uint max_unicode_value() => CHARACTER_32_REF.uls(this);
	/// <summary>
	/// Comparisons cast the argument to COMPARABLE and use the shared COMPARABLE helpers. max and
	/// min cast the returned object back, so a result of another type would raise
	/// InvalidCastException.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int three_way_comparison(kernel.REFERENCE_CHARACTER_32 other) => COMPARABLE.dek(this, (kernel.COMPARABLE)other);
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 max(kernel.REFERENCE_CHARACTER_32 other) => (kernel.REFERENCE_CHARACTER_32)COMPARABLE.dem(this, (kernel.COMPARABLE)other);
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 min(kernel.REFERENCE_CHARACTER_32 other) => (kernel.REFERENCE_CHARACTER_32)COMPARABLE.deo(this, (kernel.COMPARABLE)other);
	/// <summary>
	/// In this group, is_less is the only comparison that forwards to a CHARACTER_32_REF helper
	/// instead of a COMPARABLE one.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public bool is_less(kernel.REFERENCE_CHARACTER_32 other) => CHARACTER_32_REF.ult(this, (kernel.CHARACTER_32_REF)other);
	[DebuggerHidden, DebuggerStepThrough] public bool is_less_equal(kernel.REFERENCE_CHARACTER_32 other) => COMPARABLE.dep(this, (kernel.COMPARABLE)other);
	[DebuggerHidden, DebuggerStepThrough] public bool is_greater(kernel.REFERENCE_CHARACTER_32 other) => COMPARABLE.deq(this, (kernel.COMPARABLE)other);
	[DebuggerHidden, DebuggerStepThrough] public bool is_greater_equal(kernel.REFERENCE_CHARACTER_32 other) => COMPARABLE.der(this, (kernel.COMPARABLE)other);
	[DebuggerHidden, DebuggerStepThrough] public @string.STRING_8 generator() => ANY.hn(this);
	[DebuggerHidden, DebuggerStepThrough] public dotnet.TYPE_REFERENCE generating_type() => ANY.ho(this);
	[DebuggerHidden, DebuggerStepThrough] public bool conforms_to(object other) => ANY.hp(this, other);
	[DebuggerHidden, DebuggerStepThrough] public bool same_type(object other) => ANY.hq(this, other);
	/// <summary>
	/// is_equal uses CHARACTER_32_REF.ulu, while standard_is_equal uses the generic ANY.hs. Equals,
	/// ____is_equal and the ANY.is_equal interface path all end here.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public bool is_equal(kernel.REFERENCE_CHARACTER_32 other) => CHARACTER_32_REF.ulu(this, (kernel.CHARACTER_32_REF)other);
	[DebuggerHidden, DebuggerStepThrough] public bool standard_is_equal(kernel.REFERENCE_CHARACTER_32 other) => ANY.hs(this, other);
	[DebuggerHidden, DebuggerStepThrough] public bool equal(object a, object b) => ANY.hu(this, a, b);
	[DebuggerHidden, DebuggerStepThrough] public bool standard_equal(object a, object b) => ANY.hv(this, a, b);
	[DebuggerHidden, DebuggerStepThrough] public bool is_deep_equal(kernel.REFERENCE_CHARACTER_32 other) => ANY.hw(this, other);
	[DebuggerHidden, DebuggerStepThrough] public bool deep_equal(object a, object b) => ANY.hx(this, a, b);
	/// <summary>
	/// twin casts the object returned by ANY.hy back to the interface type.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 twin() => (kernel.REFERENCE_CHARACTER_32)ANY.hy(this);
	[DebuggerHidden, DebuggerStepThrough] public void copy(kernel.REFERENCE_CHARACTER_32 other) => ANY.hz(this, other);
	[DebuggerHidden, DebuggerStepThrough] public void standard_copy(kernel.REFERENCE_CHARACTER_32 other) => ANY.ia(this, other);
	[DebuggerHidden, DebuggerStepThrough] public object clone(object other) => ANY.ib(this, other);
	[DebuggerHidden, DebuggerStepThrough] public object standard_clone(object other) => ANY.ic(this, other);
	/// <summary>
	/// A shallow MemberwiseClone: the copy gets the same item_value and shares the same
	/// generic_type reference.
	/// </summary>
	public kernel.REFERENCE_CHARACTER_32 standard_twin() => (kernel.REFERENCE_CHARACTER_32)MemberwiseClone();
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 deep_twin() => (kernel.REFERENCE_CHARACTER_32)ANY.ie(this);
	[DebuggerHidden, DebuggerStepThrough] public object deep_clone(object other) => ANY.ig(this, other);
	[DebuggerHidden, DebuggerStepThrough] public void deep_copy(kernel.REFERENCE_CHARACTER_32 other) => ANY.ih(this, other);
	[DebuggerHidden, DebuggerStepThrough] public void internal_correct_mismatch() => ANY.ii(this);
	[DebuggerHidden, DebuggerStepThrough] public kernel.STD_FILES io() => ANY.ij(this);
	/// <summary>
	/// out is the text source for ToString below.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public @string.STRING_8 @out() => CHARACTER_32_REF.ulv(this);
	[DebuggerHidden, DebuggerStepThrough] public @string.STRING_8 tagged_out() => ANY.il(this);
	[DebuggerHidden, DebuggerStepThrough] public void print(object o) => ANY.im(this, o);
	[DebuggerHidden, DebuggerStepThrough] public support.dotnet.OPERATING_ENVIRONMENT operating_environment() => ANY.ip(this);
	[DebuggerHidden, DebuggerStepThrough] public void default_create() => ANY.iq(this);
	[DebuggerHidden, DebuggerStepThrough] public void default_rescue() => ANY.ir(this);
	[DebuggerHidden, DebuggerStepThrough] public void do_nothing() => ANY.it(this);
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 @default() => (kernel.REFERENCE_CHARACTER_32)ANY.iu(this);
	[DebuggerHidden, DebuggerStepThrough] public IntPtr default_pointer() => ANY.iv(this);
	[DebuggerHidden, DebuggerStepThrough] public kernel.REFERENCE_CHARACTER_32 as_attached() => (kernel.REFERENCE_CHARACTER_32)ANY.iw(this);
	/// <summary>
	/// hash_code is the source for GetHashCode below.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int hash_code() => CHARACTER_32_REF.ulw(this);
	[DebuggerHidden, DebuggerStepThrough] public bool is_hashable() => HASHABLE.rfz(this);

	/// <summary>
	/// These static helpers take the instance as an explicit Current parameter, so they work on any
	/// implementation of the interface, not only this class.
	/// </summary>
	public static char to_character_8_of(kernel.REFERENCE_CHARACTER_32 Current)
	{
		return CHARACTER_32_REF.ukv(Current);
	}
	public static int code_of(kernel.REFERENCE_CHARACTER_32 Current)
	{
		// The call dispatches through the interface, so another implementation's natural_32_code
		// would be used if Current were a different class.
		return (int)Current.natural_32_code();
	}
	public static uint natural_32_code_of(kernel.REFERENCE_CHARACTER_32 Current)
	{
		return CHARACTER_32_REF.ulp(Current);
	}

	/// <summary>
	/// Each explicit interface member delegates to a numbered public helper, which casts the
	/// general argument to REFERENCE_CHARACTER_32. An argument of another type throws
	/// InvalidCastException; null passes the cast as null.
	/// </summary>
	public int __three_way_comparison8052(kernel.COMPARABLE other) => three_way_comparison((kernel.REFERENCE_CHARACTER_32)other);
	int kernel.COMPARABLE.three_way_comparison(kernel.COMPARABLE other) => __three_way_comparison8052(other);
	public kernel.COMPARABLE __max8053(kernel.COMPARABLE other) => (kernel.COMPARABLE)max((kernel.REFERENCE_CHARACTER_32)other);
	kernel.COMPARABLE kernel.COMPARABLE.max(kernel.COMPARABLE other) => __max8053(other);
	public kernel.COMPARABLE __min8054(kernel.COMPARABLE other) => (kernel.COMPARABLE)min((kernel.REFERENCE_CHARACTER_32)other);
	kernel.COMPARABLE kernel.COMPARABLE.min(kernel.COMPARABLE other) => __min8054(other);
	public bool __is_less8055(kernel.PART_COMPARABLE other) => is_less((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.PART_COMPARABLE.is_less(kernel.PART_COMPARABLE other) => __is_less8055(other);
	public bool __is_less_equal8056(kernel.PART_COMPARABLE other) => is_less_equal((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.PART_COMPARABLE.is_less_equal(kernel.PART_COMPARABLE other) => __is_less_equal8056(other);
	public bool __is_greater8057(kernel.PART_COMPARABLE other) => is_greater((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.PART_COMPARABLE.is_greater(kernel.PART_COMPARABLE other) => __is_greater8057(other);
	public bool __is_greater_equal8058(kernel.PART_COMPARABLE other) => is_greater_equal((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.PART_COMPARABLE.is_greater_equal(kernel.PART_COMPARABLE other) => __is_greater_equal8058(other);
	/// <summary>
	/// The ANY-typed members follow the same cast-and-forward pattern, reaching the typed is_equal,
	/// copy and deep_copy overloads above.
	/// </summary>
	public bool __is_equal8059(object other) => is_equal((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.ANY.is_equal(object other) => __is_equal8059(other);
	public bool __standard_is_equal8060(object other) => standard_is_equal((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.ANY.standard_is_equal(object other) => __standard_is_equal8060(other);
	public bool __is_deep_equal8061(object other) => is_deep_equal((kernel.REFERENCE_CHARACTER_32)other);
	bool kernel.ANY.is_deep_equal(object other) => __is_deep_equal8061(other);
	/// <summary>
	/// Methods returning a value need no argument cast; they only widen the typed result to object.
	/// </summary>
	public object __twin8062() => twin();
	object kernel.ANY.twin() => __twin8062();
	public void __copy8063(object other) => copy((kernel.REFERENCE_CHARACTER_32)other);
	void kernel.ANY.copy(object other) => __copy8063(other);
	public void __standard_copy8064(object other) => standard_copy((kernel.REFERENCE_CHARACTER_32)other);
	void kernel.ANY.standard_copy(object other) => __standard_copy8064(other);
	public object __standard_twin8065() => standard_twin();
	object kernel.ANY.standard_twin() => __standard_twin8065();
	public object __deep_twin8066() => deep_twin();
	object kernel.ANY.deep_twin() => __deep_twin8066();
	public void __deep_copy8067(object other) => deep_copy((kernel.REFERENCE_CHARACTER_32)other);
	void kernel.ANY.deep_copy(object other) => __deep_copy8067(other);
	public object __default8068() => @default();
	object kernel.ANY.@default() => __default8068();
	public object __as_attached8069() => as_attached();
	object kernel.ANY.as_attached() => __as_attached8069();

	/// <summary>
	/// Matches the name given in the class attribute.
	/// </summary>
	public string ____class_name() => "CHARACTER_32";
	public RT_GENERIC_TYPE ____type() => generic_type;
	/// <summary>
	/// Same shallow copy as standard_twin, returned as object without a cast.
	/// </summary>
	public object ____standard_twin() => MemberwiseClone();
	/// <summary>
	/// Both calls go through the explicit ANY implementations, so they end in the typed copy and
	/// is_equal after a downcast of other.
	/// </summary>
	public void ____copy(object other) => ((kernel.ANY)this).copy(other);
	public bool ____is_equal(object other) => ((kernel.ANY)this).is_equal(other);

	/// <summary>
	/// Uses as instead of a cast, so null or a foreign type yields false rather than the
	/// InvalidCastException the explicit ANY.is_equal path would raise.
	/// </summary>
	public override bool Equals(object other)
	{
		kernel.REFERENCE_CHARACTER_32 that = other as kernel.REFERENCE_CHARACTER_32;
		return that != null && ((kernel.ANY)this).is_equal(that);
	}
	/// <summary>
	/// Routed through the HASHABLE interface to hash_code and then CHARACTER_32_REF.ulw.
	/// </summary>
	public override int GetHashCode() => ((kernel.HASHABLE)this).hash_code();
	/// <summary>
	/// out yields a STRING_8, which is viewed as READABLE_STRING_GENERAL so to_cil can turn it into
	/// a CLR string.
	/// </summary>
	public override string ToString() => ((@string.READABLE_STRING_GENERAL)((kernel.ANY)this).@out()).to_cil();

	/// <summary>
	/// The static form lets the check run on any instance typed as the interface.
	/// </summary>
	public void _invariant() => check_invariant(this);
	public static void check_invariant(kernel.REFERENCE_CHARACTER_32 Current)
	{
		// The runtime query uses the interface type's handle, not this class's.
		// CHARACTER_32_REF.ulx is called only when that query returns false.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(kernel.REFERENCE_CHARACTER_32).TypeHandle))
			CHARACTER_32_REF.ulx(Current);
	}

	/// <summary>
	/// Runs no initialisation and calls neither default_create nor make_from_reference, so a new
	/// instance starts with code 0 and a null generic_type.
	/// </summary>
	public REFERENCE_CHARACTER_32()
	{
	}
}
}
