/*
 * Wraps one 32-bit integer, item_value, in an object that can be used through the kernel
 * interfaces INTEGER_32_REF, NUMERIC, COMPARABLE, PART_COMPARABLE and ANY. Nearly every public
 * member is a thin instance wrapper that passes this, plus its arguments, to a static routine on
 * INTEGER_32_REF, ANY or COMPARABLE, either directly or through a static_ helper near the end. So
 * the behaviour lives in those routines rather than here. Interface members typed with object or a
 * wider interface are implemented explicitly and reach the typed overloads through public
 * __-prefixed bridges that cast the argument. Equals, GetHashCode and ToString route back into
 * is_equal, hash_code and out.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
[System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32))]
[IxbeNix.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE((IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM)2)]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_32")]
public sealed partial class REFERENCE_INTEGER_32 : IxbeNix.Library.Base.kernel.INTEGER_32_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32
{
	#region Attributes
	/// <summary>
	/// The only value this object carries. item() reads it and _set_item writes it directly, while
	/// the forwarding wrappers hand the whole object to a static routine. standard_twin copies it
	/// along with runtime_type. Because it is public, outside code can change it without going
	/// through set_item.
	/// </summary>
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
	public int item_value;
	#endregion
	#region Eiffel runtime type information
	/// <summary>
	/// Runtime type descriptor that ____type() returns unchanged. MemberwiseClone in standard_twin
	/// and ____standard_twin copies this reference, so a twin shares the same descriptor object
	/// rather than getting its own.
	/// </summary>
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE runtime_type;
	#endregion /* Eiffel runtime type information */
	#region Feature name: set_bit
	/// <summary>
	/// DebuggerHidden and DebuggerStepThrough, repeated on each forwarding wrapper below, make the
	/// debugger skip the wrapper, so stepping from a caller goes on into the routine that does the
	/// work. set_bit hands this object, the flag b and the bit index n to INTEGER_32_REF.uqf and
	/// returns the int that routine gives back.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int set_bit([System.Runtime.InteropServices.In]bool @b, [System.Runtime.InteropServices.In]int @n) { return INTEGER_32_REF.uqf(this, @b, @n); }
	#endregion
	#region Feature name: item
	/// <summary>
	/// Plain accessor with no debugger attributes, so it can be stepped into. The quotient and
	/// is_less bridges call it on the other operand to get its raw int.
	/// </summary>
	public int item() { return item_value; }
	#endregion
	#region Feature name: _set_item
	/// <summary>
	/// Assigns item_value and does nothing else: no static routine is called and no invariant is
	/// checked. set_item below is the path that goes through INTEGER_32_REF.uqk instead.
	/// </summary>
	public void _set_item(int a) { item_value = a; }
	#endregion
	#region Feature name: sign
	/// <summary>
	/// sign takes no argument; like the other parameterless queries it passes only the current
	/// object to its routine, here uqg, so its result depends on nothing but this object.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int sign() { return INTEGER_32_REF.uqg(this); }
	#endregion
	#region Feature name: ascii_char
	/// <summary>
	/// Returns a .NET char from uqh. This wrapper adds no range check of its own on item_value
	/// before delegating.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char ascii_char() { return INTEGER_32_REF.uqh(this); }
	#endregion
	#region Feature name: min_value
	/// <summary>
	/// min_value and max_value (uqi, uqj) still take the current object, so a caller needs an
	/// instance to ask for either bound even though each returns a plain int.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int min_value() { return INTEGER_32_REF.uqi(this); }
	#endregion
	#region Feature name: max_value
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int max_value() { return INTEGER_32_REF.uqj(this); }
	#endregion
	#region Feature name: set_item
	/// <summary>
	/// Unlike _set_item, this passes the new value i to INTEGER_32_REF.uqk together with this
	/// object. Whatever that routine does besides storing the value applies here but not to
	/// _set_item.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void set_item([System.Runtime.InteropServices.In]int @i) { INTEGER_32_REF.uqk(this, @i); }
	#endregion
	#region Feature name: is_valid_character_code
	/// <summary>
	/// is_valid_character_code, is_valid_character_8_code and is_valid_character_32_code call uql,
	/// uqm and uqn respectively. None of the to_character conversion wrappers further down calls
	/// any of these queries first.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_valid_character_code() { return INTEGER_32_REF.uql(this); }
	#endregion
	#region Feature name: is_valid_character_8_code
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_valid_character_8_code() { return INTEGER_32_REF.uqm(this); }
	#endregion
	#region Feature name: is_valid_character_32_code
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_valid_character_32_code() { return INTEGER_32_REF.uqn(this); }
	#endregion
	#region Feature name: abs
	/// <summary>
	/// Returns a plain int through uqo. abs_ref further down is the variant that returns a
	/// REFERENCE_INTEGER_32 object instead.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int abs() { return INTEGER_32_REF.uqo(this); }
	#endregion
	#region Feature name: quotient
	/// <summary>
	/// Division that yields a double, through uta, with the divisor given as a raw int. The
	/// explicit INTEGER_32_REF.quotient bridge near the end unwraps a reference operand with item()
	/// and ends up here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public double quotient([System.Runtime.InteropServices.In]int @other) { return uta(this, @other); }
	#endregion
	#region Feature name: integer_remainder
	/// <summary>
	/// integer_remainder (utb) pairs with integer_quotient (utv) further down. Both take a raw int
	/// divisor and pass it on without checking it for zero themselves.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int integer_remainder([System.Runtime.InteropServices.In]int @other) { return utb(this, @other); }
	#endregion
	#region Feature name: power
	/// <summary>
	/// Both the exponent and the result are doubles. The call goes through static_power, which
	/// passes this object and the exponent on to INTEGER_32_REF.uqr.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public double power([System.Runtime.InteropServices.In]double @other) { return static_power(this, @other); }
	#endregion
	#region Feature name: interval
	/// <summary>
	/// Builds an INTEGER_INTERVAL from this object and other through uqs. The wrapper passes the
	/// two ends in this order and does not swap them if other is smaller.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([System.Runtime.InteropServices.In]int @other) { return INTEGER_32_REF.uqs(this, @other); }
	#endregion
	#region Feature name: make_from_reference
	/// <summary>
	/// Accepts any INTEGER_32_REF, not only this class, and passes it uncast to uqt together with
	/// this object, which is the target being set.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void make_from_reference([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.INTEGER_32_REF @v) { INTEGER_32_REF.uqt(this, @v); }
	#endregion
	#region Feature name: to_reference
	/// <summary>
	/// Returns the INTEGER_32_REF produced by uqu. The wrapper neither creates nor copies an object
	/// itself, so whether the result is this object is decided by uqu.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.INTEGER_32_REF to_reference() { return INTEGER_32_REF.uqu(this); }
	#endregion
	#region Feature name: to_boolean
	/// <summary>
	/// Delegates to uqv with no argument besides this object; the wrapper adds no mapping of its
	/// own from the int value to the bool result.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool to_boolean() { return INTEGER_32_REF.uqv(this); }
	#endregion
	#region Feature name: as_natural_8
	/// <summary>
	/// Each of the eight as_ conversions calls a public static_as_ helper near the end, which in
	/// turn calls one INTEGER_32_REF routine (uqw through urd). Code that already has the object
	/// can call those static helpers directly, passing it as Current.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public byte as_natural_8() { return static_as_natural_8(this); }
	#endregion
	#region Feature name: as_natural_16
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public ushort as_natural_16() { return static_as_natural_16(this); }
	#endregion
	#region Feature name: as_natural_32
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public uint as_natural_32() { return static_as_natural_32(this); }
	#endregion
	#region Feature name: as_natural_64
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public ulong as_natural_64() { return static_as_natural_64(this); }
	#endregion
	#region Feature name: as_integer_8
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public sbyte as_integer_8() { return static_as_integer_8(this); }
	#endregion
	#region Feature name: as_integer_16
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public short as_integer_16() { return static_as_integer_16(this); }
	#endregion
	#region Feature name: as_integer_32
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int as_integer_32() { return static_as_integer_32(this); }
	#endregion
	#region Feature name: as_integer_64
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public long as_integer_64() { return static_as_integer_64(this); }
	#endregion
	#region Feature name: to_natural_8
	/// <summary>
	/// The to_ conversions call INTEGER_32_REF directly (ure through urm), with no static_ helper
	/// in between. So as_natural_8 and to_natural_8 reach different routines, uqw and ure, even
	/// though both return a byte.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public byte to_natural_8() { return INTEGER_32_REF.ure(this); }
	#endregion
	#region Feature name: to_natural_16
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public ushort to_natural_16() { return INTEGER_32_REF.urf(this); }
	#endregion
	#region Feature name: to_natural_32
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public uint to_natural_32() { return INTEGER_32_REF.urg(this); }
	#endregion
	#region Feature name: to_natural_64
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public ulong to_natural_64() { return INTEGER_32_REF.urh(this); }
	#endregion
	#region Feature name: to_integer_8
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public sbyte to_integer_8() { return INTEGER_32_REF.uri(this); }
	#endregion
	#region Feature name: to_integer_16
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public short to_integer_16() { return INTEGER_32_REF.urj(this); }
	#endregion
	#region Feature name: to_integer
	/// <summary>
	/// to_integer and to_integer_32 both return int but call different routines, urk and url.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int to_integer() { return INTEGER_32_REF.urk(this); }
	#endregion
	#region Feature name: to_integer_32
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int to_integer_32() { return INTEGER_32_REF.url(this); }
	#endregion
	#region Feature name: to_integer_64
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public long to_integer_64() { return INTEGER_32_REF.urm(this); }
	#endregion
	#region Feature name: to_real
	/// <summary>
	/// to_real and to_double go through static_to_real and static_to_double, which call urn and
	/// uro; the results are a float and a double.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public float to_real() { return static_to_real(this); }
	#endregion
	#region Feature name: to_double
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public double to_double() { return static_to_double(this); }
	#endregion
	#region Feature name: to_binary_string
	/// <summary>
	/// The binary, octal and hex conversions come in pairs: a STRING_8 form (urp, urr, urt) and a
	/// single char form (urq, urs, uru).
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 to_binary_string() { return INTEGER_32_REF.urp(this); }
	#endregion
	#region Feature name: to_binary_character
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char to_binary_character() { return INTEGER_32_REF.urq(this); }
	#endregion
	#region Feature name: to_octal_string
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 to_octal_string() { return INTEGER_32_REF.urr(this); }
	#endregion
	#region Feature name: to_octal_character
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char to_octal_character() { return INTEGER_32_REF.urs(this); }
	#endregion
	#region Feature name: to_hex_string
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string() { return INTEGER_32_REF.urt(this); }
	#endregion
	#region Feature name: to_hex_character
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char to_hex_character() { return INTEGER_32_REF.uru(this); }
	#endregion
	#region Feature name: to_character
	/// <summary>
	/// to_character returns a char from urv, and to_character_8 returns a char through
	/// static_to_character_8, which calls urw.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char to_character() { return INTEGER_32_REF.urv(this); }
	#endregion
	#region Feature name: to_character_8
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public char to_character_8() { return static_to_character_8(this); }
	#endregion
	#region Feature name: to_character_32
	/// <summary>
	/// A .NET char holds only 16 bits, so the 32-bit character form comes back as a uint through
	/// static_to_character_32 and urx. Callers that need text must convert it themselves.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public uint to_character_32() { return static_to_character_32(this); }
	#endregion
	#region Feature name: bit_and
	/// <summary>
	/// bit_and, bit_or and bit_xor take a raw int operand and return a raw int (utp, utq, utr).
	/// Combining two reference objects therefore means unwrapping the second with item() first.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_and([System.Runtime.InteropServices.In]int @i) { return utp(this, @i); }
	#endregion
	#region Feature name: bit_or
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_or([System.Runtime.InteropServices.In]int @i) { return utq(this, @i); }
	#endregion
	#region Feature name: bit_xor
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_xor([System.Runtime.InteropServices.In]int @i) { return utr(this, @i); }
	#endregion
	#region Feature name: bit_not
	/// <summary>
	/// bit_not, bit_shift_left and bit_shift_right go through static helpers that cast the
	/// routine's result through object to INTEGER_32 and read dd. bit_shift (usc) and bit_test
	/// (usf) return their values directly.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_not() { return static_bit_not(this); }
	#endregion
	#region Feature name: bit_shift
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_shift([System.Runtime.InteropServices.In]int @n) { return INTEGER_32_REF.usc(this, @n); }
	#endregion
	#region Feature name: bit_shift_left
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_shift_left([System.Runtime.InteropServices.In]int @n) { return static_bit_shift_left(this, @n); }
	#endregion
	#region Feature name: bit_shift_right
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int bit_shift_right([System.Runtime.InteropServices.In]int @n) { return static_bit_shift_right(this, @n); }
	#endregion
	#region Feature name: bit_test
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool bit_test([System.Runtime.InteropServices.In]int @n) { return INTEGER_32_REF.usf(this, @n); }
	#endregion
	#region Feature name: integer_quotient
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int integer_quotient([System.Runtime.InteropServices.In]int @other) { return utv(this, @other); }
	#endregion
	#region Feature name: set_bit_with_mask
	/// <summary>
	/// Companion to set_bit that takes a mask m instead of a bit index n, and calls ush rather than
	/// uqf.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int set_bit_with_mask([System.Runtime.InteropServices.In]bool @b, [System.Runtime.InteropServices.In]int @m) { return INTEGER_32_REF.ush(this, @b, @m); }
	#endregion
	#region Feature name: abs_ref
	/// <summary>
	/// usi's result is cast through object to the REFERENCE_INTEGER_32 interface. At run time, a
	/// result that does not implement that interface throws InvalidCastException, and a null result
	/// passes through as null.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 abs_ref() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)(object)INTEGER_32_REF.usi(this)); }
	#endregion
	#region Feature name: one
	/// <summary>
	/// one and zero use the same cast through object as abs_ref. The explicit NUMERIC bridges near
	/// the end widen these typed results back to NUMERIC.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 one() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)(object)INTEGER_32_REF.usj(this)); }
	#endregion
	#region Feature name: zero
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 zero() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)(object)INTEGER_32_REF.usk(this)); }
	#endregion
	#region Feature name: divisible
	/// <summary>
	/// other is cast from the REFERENCE_INTEGER_32 interface to INTEGER_32_REF before usl is
	/// called. A null other goes through that cast as null.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool divisible([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return INTEGER_32_REF.usl(this, (IxbeNix.Library.Base.kernel.INTEGER_32_REF)@other); }
	#endregion
	#region Feature name: exponentiable
	/// <summary>
	/// Unlike divisible, this accepts any NUMERIC and hands it to usm without casting it.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool exponentiable([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.NUMERIC @other) { return INTEGER_32_REF.usm(this, @other); }
	#endregion
	#region Feature name: plus
	/// <summary>
	/// plus, minus and product take and return raw ints (utw, utx, uty). For example, adding two
	/// objects holding 3 and 4 means calling plus(other.item()), and the 7 comes back as an int,
	/// not as an object.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int plus([System.Runtime.InteropServices.In]int @other) { return utw(this, @other); }
	#endregion
	#region Feature name: minus
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int minus([System.Runtime.InteropServices.In]int @other) { return utx(this, @other); }
	#endregion
	#region Feature name: product
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int product([System.Runtime.InteropServices.In]int @other) { return uty(this, @other); }
	#endregion
	#region Feature name: identity
	/// <summary>
	/// identity and opposite unwrap their result the same way bit_not does, through static_identity
	/// and static_opposite, which read dd from an INTEGER_32 cast.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int identity() { return static_identity(this); }
	#endregion
	#region Feature name: opposite
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int opposite() { return static_opposite(this); }
	#endregion
	#region Feature name: out
	/// <summary>
	/// out is a C# keyword, hence the @ prefix. The STRING_8 comes from uss. ToString and
	/// debug_output both build on this method, so changing it changes what .NET formatting and the
	/// debugger display show.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 @out() { return INTEGER_32_REF.uss(this); }
	#endregion
	#region Feature name: generator
	/// <summary>
	/// From here down to as_attached, the ANY features forward to static ANY routines with this
	/// object as the first argument.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() { return ANY.hn(this); }
	#endregion
	#region Feature name: generating_type
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() { return ANY.ho(this); }
	#endregion
	#region Feature name: conforms_to
	/// <summary>
	/// conforms_to and same_type take any object and pass it uncast to hp and hq.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool conforms_to([System.Runtime.InteropServices.In]object @other) { return ANY.hp(this, @other); }
	#endregion
	#region Feature name: same_type
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool same_type([System.Runtime.InteropServices.In]object @other) { return ANY.hq(this, @other); }
	#endregion
	/// <summary>
	/// ANY.is_equal takes object, but the typed is_equal takes REFERENCE_INTEGER_32, so this public
	/// bridge casts and forwards. An argument of another type throws InvalidCastException, while
	/// null casts to null and goes through. The same bridge pattern is repeated for
	/// standard_is_equal, is_deep_equal, twin, copy, standard_copy, standard_twin, deep_twin,
	/// deep_copy, default and as_attached.
	/// </summary>
	public bool __is_equal8214([System.Runtime.InteropServices.In]System.Object @other) { return ((bool)is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other)); }
	/// <summary>
	/// Implemented explicitly, so it is reachable only through an ANY reference. Equals and
	/// ____is_equal call is_equal through such a reference and therefore arrive here.
	/// </summary>
	bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) { return __is_equal8214(other); }
	#region Feature name: is_equal
	/// <summary>
	/// Compares through ust after casting other to INTEGER_32_REF. This is the comparison behind
	/// Equals, so it must stay consistent with hash_code, which GetHashCode uses, for .NET hashed
	/// collections to work.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_equal([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return INTEGER_32_REF.ust(this, (IxbeNix.Library.Base.kernel.INTEGER_32_REF)@other); }
	#endregion
	/// <summary>
	/// Same bridge shape as is_equal, but the typed standard_is_equal it calls passes other to
	/// ANY.hs without any further cast to INTEGER_32_REF.
	/// </summary>
	public bool __standard_is_equal8215([System.Runtime.InteropServices.In]System.Object @other) { return ((bool)standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other)); }
	bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) { return __standard_is_equal8215(other); }
	#region Feature name: standard_is_equal
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool standard_is_equal([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return ANY.hs(this, @other); }
	#endregion
	#region Feature name: equal
	/// <summary>
	/// equal and standard_equal compare two arbitrary objects a and b. This object is passed only
	/// as the first argument to hu and hv.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool equal([System.Runtime.InteropServices.In]object @a, [System.Runtime.InteropServices.In]object @b) { return ANY.hu(this, @a, @b); }
	#endregion
	#region Feature name: standard_equal
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool standard_equal([System.Runtime.InteropServices.In]object @a, [System.Runtime.InteropServices.In]object @b) { return ANY.hv(this, @a, @b); }
	#endregion
	/// <summary>
	/// Bridge for is_deep_equal. As with is_equal, an argument that does not implement
	/// REFERENCE_INTEGER_32 throws at the cast.
	/// </summary>
	public bool __is_deep_equal8216([System.Runtime.InteropServices.In]System.Object @other) { return ((bool)is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other)); }
	bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) { return __is_deep_equal8216(other); }
	#region Feature name: is_deep_equal
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_deep_equal([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return ANY.hw(this, @other); }
	#endregion
	#region Feature name: deep_equal
	/// <summary>
	/// Takes two objects like equal, but forwards to hx instead of hu.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool deep_equal([System.Runtime.InteropServices.In]object @a, [System.Runtime.InteropServices.In]object @b) { return ANY.hx(this, @a, @b); }
	#endregion
	/// <summary>
	/// The explicit ANY.twin returns object, so this bridge widens the typed twin result. ANY
	/// callers get the same instance the typed method returns.
	/// </summary>
	public object __twin8217() { return ((object)twin()); }
	object IxbeNix.Library.Base.kernel.ANY.twin() { return __twin8217(); }
	#region Feature name: twin
	/// <summary>
	/// ANY.hy's result is cast back to the REFERENCE_INTEGER_32 interface. The routine must return
	/// an object implementing it, or the cast throws.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 twin() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)ANY.hy(this)); }
	#endregion
	/// <summary>
	/// Casts other before calling the typed copy. ____copy reaches this bridge through the explicit
	/// ANY.copy on the next line.
	/// </summary>
	public void __copy8218([System.Runtime.InteropServices.In]System.Object @other) { copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	void IxbeNix.Library.Base.kernel.ANY.copy(object other) { __copy8218(other); }
	#region Feature name: copy
	/// <summary>
	/// This object is the target and other is the source; both are passed to ANY.hz in that order.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void copy([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { ANY.hz(this, @other); }
	#endregion
	/// <summary>
	/// Bridge for standard_copy, with the same cast rule as copy.
	/// </summary>
	public void __standard_copy8219([System.Runtime.InteropServices.In]System.Object @other) { standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) { __standard_copy8219(other); }
	#region Feature name: standard_copy
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void standard_copy([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { ANY.ia(this, @other); }
	#endregion
	#region Feature name: clone
	/// <summary>
	/// clone and standard_clone take the object to duplicate as a parameter and return object.
	/// Their results are not cast to this class, unlike twin.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public object clone([System.Runtime.InteropServices.In]object @other) { return ANY.ib(this, @other); }
	#endregion
	#region Feature name: standard_clone
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public object standard_clone([System.Runtime.InteropServices.In]object @other) { return ANY.ic(this, @other); }
	#endregion
	/// <summary>
	/// Bridge for standard_twin, widening its typed result to object for ANY callers.
	/// </summary>
	public object __standard_twin8220() { return ((object)standard_twin()); }
	object IxbeNix.Library.Base.kernel.ANY.standard_twin() { return __standard_twin8220(); }
	#region Feature name: standard_twin
	/// <summary>
	/// Shallow copy by MemberwiseClone: the new object gets the same item_value and shares the
	/// runtime_type reference. No static routine is called, and ____standard_twin repeats the same
	/// expression rather than calling this method.
	/// </summary>
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 standard_twin() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) MemberwiseClone()); }
	#endregion
	public object __deep_twin8221() { return ((object)deep_twin()); }
	object IxbeNix.Library.Base.kernel.ANY.deep_twin() { return __deep_twin8221(); }
	#region Feature name: deep_twin
	/// <summary>
	/// The deep copy itself happens in ANY.ie. This wrapper only casts that routine's result back
	/// to the REFERENCE_INTEGER_32 interface.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 deep_twin() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)ANY.ie(this)); }
	#endregion
	#region Feature name: deep_clone
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public object deep_clone([System.Runtime.InteropServices.In]object @other) { return ANY.ig(this, @other); }
	#endregion
	/// <summary>
	/// Bridge for deep_copy, with the same cast rule as copy.
	/// </summary>
	public void __deep_copy8222([System.Runtime.InteropServices.In]System.Object @other) { deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) { __deep_copy8222(other); }
	#region Feature name: deep_copy
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void deep_copy([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { ANY.ih(this, @other); }
	#endregion
	#region Feature name: internal_correct_mismatch
	/// <summary>
	/// Forwards only this object to ANY.ii; there are no other arguments.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void internal_correct_mismatch() { ANY.ii(this); }
	#endregion
	#region Feature name: io
	/// <summary>
	/// io, tagged_out, print and operating_environment all forward to ANY routines (ij, il, im,
	/// ip). print passes its argument o along uncast.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.STD_FILES io() { return ANY.ij(this); }
	#endregion
	#region Feature name: tagged_out
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() { return ANY.il(this); }
	#endregion
	#region Feature name: print
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void print([System.Runtime.InteropServices.In]object @o) { ANY.im(this, @o); }
	#endregion
	#region Feature name: operating_environment
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return ANY.ip(this); }
	#endregion
	#region Feature name: default_create
	/// <summary>
	/// Hands this object to ANY.iq. The wrapper itself does not set item_value.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void default_create() { ANY.iq(this); }
	#endregion
	#region Feature name: default_rescue
	/// <summary>
	/// default_rescue and do_nothing forward to ir and it with no other arguments.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void default_rescue() { ANY.ir(this); }
	#endregion
	#region Feature name: do_nothing
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public void do_nothing() { ANY.it(this); }
	#endregion
	/// <summary>
	/// Bridge for default, widening the typed result to object.
	/// </summary>
	public object __default8223() { return ((object)@default()); }
	object IxbeNix.Library.Base.kernel.ANY.@default() { return __default8223(); }
	#region Feature name: default
	/// <summary>
	/// default is a C# keyword, hence the @ prefix. ANY.iu's result is cast to the
	/// REFERENCE_INTEGER_32 interface.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @default() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)ANY.iu(this)); }
	#endregion
	#region Feature name: default_pointer
	/// <summary>
	/// Returns a System.IntPtr straight from iv with no conversion.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public System.IntPtr default_pointer() { return ANY.iv(this); }
	#endregion
	/// <summary>
	/// Bridge for as_attached, widening the typed result to object.
	/// </summary>
	public object __as_attached8224() { return ((object)as_attached()); }
	object IxbeNix.Library.Base.kernel.ANY.as_attached() { return __as_attached8224(); }
	#region Feature name: as_attached
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 as_attached() { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)ANY.iw(this)); }
	#endregion
	/// <summary>
	/// COMPARABLE.three_way_comparison takes any COMPARABLE; this bridge narrows it to
	/// REFERENCE_INTEGER_32. A COMPARABLE of another kind throws InvalidCastException here.
	/// </summary>
	public int __three_way_comparison8225([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE @other) { return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) { return __three_way_comparison8225(other); }
	#region Feature name: three_way_comparison
	/// <summary>
	/// The operand is widened back to COMPARABLE for COMPARABLE.dek, so the narrowing in the bridge
	/// only checks its type and changes nothing else.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int three_way_comparison([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return COMPARABLE.dek(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other); }
	#endregion
	/// <summary>
	/// Bridge for max. It narrows the argument on the way in and widens the result back to
	/// COMPARABLE on the way out.
	/// </summary>
	public IxbeNix.Library.Base.kernel.COMPARABLE __max8226([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE @other) { return ((IxbeNix.Library.Base.kernel.COMPARABLE)max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other)); }
	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) { return __max8226(other); }
	#region Feature name: max
	/// <summary>
	/// max and min return whichever object COMPARABLE.dem or deo hands back, cast to
	/// REFERENCE_INTEGER_32. The result is one of the operands or another object, not a fresh int.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 max([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)COMPARABLE.dem(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other)); }
	#endregion
	public IxbeNix.Library.Base.kernel.COMPARABLE __min8227([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE @other) { return ((IxbeNix.Library.Base.kernel.COMPARABLE)min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other)); }
	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) { return __min8227(other); }
	#region Feature name: min
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 min([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)COMPARABLE.deo(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other)); }
	#endregion
	/// <summary>
	/// Unlike the other PART_COMPARABLE bridges, this one unwraps other with item() and calls the
	/// int overload. A null other therefore throws NullReferenceException here instead of reaching
	/// a routine.
	/// </summary>
	public bool __is_less8228([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE @other) { return is_less(((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other).item()); }
	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return __is_less8228(other); }
	#region Feature name: is_less
	/// <summary>
	/// is_less takes a raw int (uub). is_less_equal, is_greater and is_greater_equal take a
	/// REFERENCE_INTEGER_32 and pass it on as COMPARABLE.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_less([System.Runtime.InteropServices.In]int @other) { return uub(this, @other); }
	#endregion
	public bool __is_less_equal8229([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE @other) { return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return __is_less_equal8229(other); }
	#region Feature name: is_less_equal
	/// <summary>
	/// is_less_equal, is_greater and is_greater_equal use dep, deq and der. Their bridges cast
	/// PART_COMPARABLE to REFERENCE_INTEGER_32 first, which throws for other types.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_less_equal([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return COMPARABLE.dep(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other); }
	#endregion
	public bool __is_greater8230([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE @other) { return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return __is_greater8230(other); }
	#region Feature name: is_greater
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_greater([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return COMPARABLE.deq(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other); }
	#endregion
	public bool __is_greater_equal8231([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE @other) { return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return __is_greater_equal8231(other); }
	#region Feature name: is_greater_equal
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_greater_equal([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other) { return COMPARABLE.der(this, (IxbeNix.Library.Base.kernel.COMPARABLE)@other); }
	#endregion
	#region Feature name: hash_code
	/// <summary>
	/// GetHashCode reaches usv through the HASHABLE interface.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public int hash_code() { return INTEGER_32_REF.usv(this); }
	#endregion
	#region Feature name: is_hashable
	/// <summary>
	/// Delegates to usw. GetHashCode does not consult this query before calling hash_code.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public bool is_hashable() { return INTEGER_32_REF.usw(this); }
	#endregion
	#region Implementation of IxbeNix.Library.Base.kernel.INTEGER_32_REF
	/// <summary>
	/// INTEGER_32_REF.quotient takes a reference operand; this bridge casts it to
	/// REFERENCE_INTEGER_32 and reads item() so the int overload can run. With this holding 7 and
	/// other holding 2, quotient(2) is called and its double is returned. A null other throws
	/// NullReferenceException at item().
	/// </summary>
	public double __quotient8194([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.INTEGER_32_REF other) { return ((double)quotient(((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other).item())); }
	double IxbeNix.Library.Base.kernel.INTEGER_32_REF.quotient(IxbeNix.Library.Base.kernel.INTEGER_32_REF other) { return __quotient8194(other); }
	/// <summary>
	/// The static_ helpers take the object as Current instead of using this, so they can be called
	/// as static methods with the object passed explicitly. Each one maps to a single
	/// INTEGER_32_REF routine, here uqr, with the exponent passed unchanged.
	/// </summary>
	public static double static_power([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current, [System.Runtime.InteropServices.In]double @other) { return INTEGER_32_REF.uqr(@Current, @other); }
	/// <summary>
	/// static_as_natural_8 through static_as_natural_64 call uqw, uqx, uqy and uqz. Their return
	/// types widen from byte to ulong.
	/// </summary>
	public static byte static_as_natural_8([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.uqw(@Current); }
	public static ushort static_as_natural_16([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.uqx(@Current); }
	public static uint static_as_natural_32([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.uqy(@Current); }
	public static ulong static_as_natural_64([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.uqz(@Current); }
	/// <summary>
	/// static_as_integer_8 through static_as_integer_64 call ura, urb, urc and urd. Their return
	/// types widen from sbyte to long.
	/// </summary>
	public static sbyte static_as_integer_8([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.ura(@Current); }
	public static short static_as_integer_16([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urb(@Current); }
	public static int static_as_integer_32([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urc(@Current); }
	public static long static_as_integer_64([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urd(@Current); }
	/// <summary>
	/// static_to_real (urn) and static_to_double (uro) back to_real and to_double.
	/// </summary>
	public static float static_to_real([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urn(@Current); }
	public static double static_to_double([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.uro(@Current); }
	/// <summary>
	/// Character helpers: urw gives a char, and urx gives the 32-bit code as a uint.
	/// </summary>
	public static char static_to_character_8([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urw(@Current); }
	public static uint static_to_character_32([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return INTEGER_32_REF.urx(@Current); }
	/// <summary>
	/// usb's result is cast through object to INTEGER_32 and its dd member is returned. If the
	/// result is not an INTEGER_32, the cast throws InvalidCastException.
	/// </summary>
	public static int static_bit_not([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return ((INTEGER_32)(object)INTEGER_32_REF.usb(@Current)).dd; }
	/// <summary>
	/// Shift helpers pass n unchanged to usd and use, and unwrap dd from each result the same way
	/// static_bit_not does.
	/// </summary>
	public static int static_bit_shift_left([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current, [System.Runtime.InteropServices.In]int @n) { return ((INTEGER_32)(object)INTEGER_32_REF.usd(@Current, @n)).dd; }
	public static int static_bit_shift_right([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current, [System.Runtime.InteropServices.In]int @n) { return ((INTEGER_32)(object)INTEGER_32_REF.use(@Current, @n)).dd; }
	#endregion
	#region Implementation of IxbeNix.Library.Base.kernel.INTEGER_32_REF
	/// <summary>
	/// abs_ref's typed result is widened to INTEGER_32_REF for callers holding that interface.
	/// </summary>
	public IxbeNix.Library.Base.kernel.INTEGER_32_REF __abs_ref8203() { return ((IxbeNix.Library.Base.kernel.INTEGER_32_REF)abs_ref()); }
	/// <summary>
	/// Explicit implementation reached only through an INTEGER_32_REF reference; it lands on the
	/// public abs_ref through the bridge above.
	/// </summary>
	IxbeNix.Library.Base.kernel.INTEGER_32_REF IxbeNix.Library.Base.kernel.INTEGER_32_REF.abs_ref() { return __abs_ref8203(); }
	#endregion
	#region Implementation of IxbeNix.Library.Base.kernel.NUMERIC
	/// <summary>
	/// The NUMERIC one and zero bridges widen the typed results of one() and zero() to NUMERIC.
	/// </summary>
	public IxbeNix.Library.Base.kernel.NUMERIC __one8204() { return ((IxbeNix.Library.Base.kernel.NUMERIC)one()); }
	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() { return __one8204(); }
	public IxbeNix.Library.Base.kernel.NUMERIC __zero8205() { return ((IxbeNix.Library.Base.kernel.NUMERIC)zero()); }
	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() { return __zero8205(); }
	/// <summary>
	/// Narrows a NUMERIC to REFERENCE_INTEGER_32 before calling divisible. Another NUMERIC type
	/// throws InvalidCastException, unlike exponentiable, which accepts any NUMERIC.
	/// </summary>
	public bool __divisible8206([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.NUMERIC other) { return divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)@other); }
	bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) { return __divisible8206(other); }
	#endregion
	#region Implementation of IxbeNix.Library.Base.kernel.INTEGER_32_REF
	/// <summary>
	/// Same unwrap pattern as static_bit_not: usq's result is cast through object to INTEGER_32 and
	/// dd is read.
	/// </summary>
	public static int static_identity([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return ((INTEGER_32)(object)INTEGER_32_REF.usq(@Current)).dd; }
	/// <summary>
	/// Same unwrap pattern again, here on usr's result.
	/// </summary>
	public static int static_opposite([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @Current) { return ((INTEGER_32)(object)INTEGER_32_REF.usr(@Current)).dd; }
	#endregion
	#region Implementation of IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32
	/// <summary>
	/// Returns out() widened to READABLE_STRING_GENERAL, so the debug text always matches out.
	/// </summary>
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)@out()); }
	#endregion
	#region _invariant
	/// <summary>
	/// Instance entry point that passes this object to static_invariant.
	/// </summary>
	public void _invariant() { static_invariant(this); }
	public static void static_invariant(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 a)
	{
		// Whether usx runs on a depends on ISE_RUNTIME.is_invariant_checked_for. The lookup uses
		// the type handle of the REFERENCE_INTEGER_32 interface, not this Impl class.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32).TypeHandle)) INTEGER_32_REF.usx(a);
	}
	#endregion
	#region Eiffel runtime type information
	/// <summary>
	/// Matches the name given in the class's EIFFEL_NAME_ATTRIBUTE, so both report INTEGER_32.
	/// </summary>
	public  string ____class_name() { return "INTEGER_32"; }
	/// <summary>
	/// Returns the runtime_type field as is.
	/// </summary>
	public  IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return runtime_type; }
	#endregion /* Eiffel runtime type information */
	#region Standard .NET members
	/// <summary>
	/// Same shallow MemberwiseClone as standard_twin, returned as object.
	/// </summary>
	public object ____standard_twin() { return /* standard_twin */ (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)MemberwiseClone(); }
	/// <summary>
	/// Goes through the explicit ANY.copy and then the cast bridge, so an argument that does not
	/// implement REFERENCE_INTEGER_32 throws InvalidCastException.
	/// </summary>
	public void ____copy(object a) { /* copy */((IxbeNix.Library.Base.kernel.ANY) this).copy(a); }
	/// <summary>
	/// Goes through ANY.is_equal and the cast bridge. Unlike Equals, an argument of another type
	/// throws here instead of giving false.
	/// </summary>
	public bool ____is_equal(object a) { return /* is_equal */((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a); }
	/// <summary>
	/// The is check runs before is_equal, so a null or differently typed argument yields false
	/// instead of reaching the throwing cast.
	/// </summary>
	public override bool Equals (object a)
	{
		// @current is cast to ANY below so that the call reaches the explicit ANY.is_equal rather
		// than the typed overload.
		REFERENCE_INTEGER_32 @current = this;
		IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @other = a as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32;
		return a is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 ? ((IxbeNix.Library.Base.kernel.ANY) @current).is_equal (@other) : false;
	}
	/// <summary>
	/// Uses hash_code through HASHABLE, so objects that is_equal treats as equal must hash alike
	/// for Dictionary and HashSet lookups to find them.
	/// </summary>
	public override int GetHashCode () { return /* hash_code */((IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code (); }
	/// <summary>
	/// out() is reached through ANY, cast to READABLE_STRING_GENERAL, and turned into a
	/// System.String by to_cil. ToString therefore shows the same text as out and debug_output.
	/// </summary>
	public override string ToString () { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil (); }
	#endregion /* Standard .NET members */
}
}
