/*
 * Wraps a 16-bit signed value, held in uwy, in a sealed reference object that implements both
 * INTEGER_16_REF and the kernel REFERENCE_INTEGER_16 type, so the value can be passed wherever
 * either type is expected. Nearly every public member is a one-line forwarder: it passes this as
 * the current object to a static helper on INTEGER_16_REF, ANY or COMPARABLE, sometimes through a
 * local static of the same shape, and returns that helper's result. Inherited members with looser
 * parameter types, such as object, NUMERIC, COMPARABLE or PART_COMPARABLE, are implemented
 * explicitly. Each of those calls a public wrapper whose name starts with two underscores, and the
 * wrapper casts or unwraps the argument before calling the typed public member. Equals,
 * GetHashCode and ToString route the .NET object protocol into is_equal, hash_code and out, so
 * .NET collections and formatting follow the same rules as those members.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
	[System.Serializable, IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_16"),IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false),IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)),IxbeNix.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.EXPANDED)]
	sealed public partial class REFERENCE_INTEGER_16 : IxbeNix.Library.Base.kernel.INTEGER_16_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 {
		/// <summary>
		/// Holds the wrapped value. item returns it and _set_item overwrites it with no helper in
		/// between. The attribute gives the field the name item, which is also the name of the
		/// accessor below.
		/// </summary>
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
		public short uwy;
		/// <summary>
		/// Runtime type descriptor returned by ____type. standard_twin and ____standard_twin copy
		/// it by reference through MemberwiseClone, so a twin shares the same descriptor object
		/// with its source.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE uwz;
		#region INTEGER_16_REF redefined features 
								
	#region Access

		/// <summary>
		/// The debugger attributes on this and most forwarders make the debugger step over the
		/// one-line body into the helper. The value comes from uxa, which passes this on to
		/// INTEGER_16_REF.uuf. Because the local static takes the instance as a parameter, the same
		/// body can be called with any REFERENCE_INTEGER_16, not only this one.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public ulong
	as_natural_64 (
	) {
		return uxa(this);
	} // as_natural_64

	#endregion

	#region Conversion

		/// <summary>
		/// Goes through uxb to INTEGER_16_REF.uug. Every as_ conversion takes this two-step route
		/// through a local static, while the to_natural and to_integer conversions below call
		/// INTEGER_16_REF directly.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public sbyte
	as_integer_8 (
	) {
		return uxb(this);
	} // as_integer_8

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	as_integer_16 (
	) {
		// Returns a short, the same width as uwy, through uxc and INTEGER_16_REF.uuh.
		return uxc(this);
	} // as_integer_16

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public int
	as_integer_32 (
	) {
		return uxd(this);
	} // as_integer_32

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public long
	as_integer_64 (
	) {
		return uxe(this);
	} // as_integer_64

		/// <summary>
		/// Direct call with no local static in between. The four to_natural conversions use uuk,
		/// uul, uum and uun, one helper per width.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public byte
	to_natural_8 (
	) {
		return INTEGER_16_REF.uuk(this);
	} // to_natural_8

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public ushort
	to_natural_16 (
	) {
		return INTEGER_16_REF.uul(this);
	} // to_natural_16

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public uint
	to_natural_32 (
	) {
		return INTEGER_16_REF.uum(this);
	} // to_natural_32

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public ulong
	to_natural_64 (
	) {
		return INTEGER_16_REF.uun(this);
	} // to_natural_64

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public sbyte
	to_integer_8 (
	) {
		return INTEGER_16_REF.uuo(this);
	} // to_integer_8

		/// <summary>
		/// Returns int just as to_integer_32 below does, but through a separate helper, uup rather
		/// than uuq. Changing one helper does not change the other method.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public int
	to_integer (
	) {
		return INTEGER_16_REF.uup(this);
	} // to_integer

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public int
	to_integer_32 (
	) {
		return INTEGER_16_REF.uuq(this);
	} // to_integer_32

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	to_integer_16 (
	) {
		return INTEGER_16_REF.uur(this);
	} // to_integer_16

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public long
	to_integer_64 (
	) {
		return INTEGER_16_REF.uus(this);
	} // to_integer_64

		/// <summary>
		/// to_real, to_double, to_character_8 and to_character_32 are the only to_ conversions
		/// routed through local statics (uxf, uxg, uxh and uxi). Every other to_ conversion calls
		/// INTEGER_16_REF directly.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public float
	to_real (
	) {
		return uxf(this);
	} // to_real

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public double
	to_double (
	) {
		return uxg(this);
	} // to_double

		/// <summary>
		/// The string comes straight from INTEGER_16_REF.uuv. The binary, octal and hex string and
		/// character conversions all follow this same direct pattern, each with its own helper.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.@string.STRING_8
	to_binary_string (
	) {
		return INTEGER_16_REF.uuv(this);
	} // to_binary_string

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	to_binary_character (
	) {
		return INTEGER_16_REF.uuw(this);
	} // to_binary_character

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.@string.STRING_8
	to_octal_string (
	) {
		return INTEGER_16_REF.uux(this);
	} // to_octal_string

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	to_octal_character (
	) {
		return INTEGER_16_REF.uuy(this);
	} // to_octal_character

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.@string.STRING_8
	to_hex_string (
	) {
		return INTEGER_16_REF.uuz(this);
	} // to_hex_string

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	to_hex_character (
	) {
		return INTEGER_16_REF.uva(this);
	} // to_hex_character

		/// <summary>
		/// Returns char through uvb directly. to_character_8 below also returns char, but it goes
		/// through uxh to a different helper, uvc.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	to_character (
	) {
		return INTEGER_16_REF.uvb(this);
	} // to_character

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	to_character_8 (
	) {
		return uxh(this);
	} // to_character_8

		/// <summary>
		/// Returns the code as uint rather than char, through uxi and INTEGER_16_REF.uvd.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public uint
	to_character_32 (
	) {
		return uxi(this);
	} // to_character_32

	#endregion

	#region Bit operations

		/// <summary>
		/// Takes the other operand as a plain short, not as a reference object, and returns a short
		/// supplied by uxj. bit_or and bit_xor have the same shape, using uxk and uxl.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_and (
		[System.Runtime.InteropServices.In] short i
	) {
		return uxj(this, i);
	} // bit_and

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_or (
		[System.Runtime.InteropServices.In] short i
	) {
		return uxk(this, i);
	} // bit_or

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_xor (
		[System.Runtime.InteropServices.In] short i
	) {
		return uxl(this, i);
	} // bit_xor

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_not (
	) {
		return uxm(this);
	} // bit_not

		/// <summary>
		/// A direct call to uvi. By contrast, bit_shift_left and bit_shift_right go through uxn and
		/// uxo, which unwrap a reference result with item.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_shift (
		[System.Runtime.InteropServices.In] int n
	) {
		return INTEGER_16_REF.uvi(this, n);
	} // bit_shift

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_shift_left (
		[System.Runtime.InteropServices.In] int n
	) {
		return uxn(this, n);
	} // bit_shift_left

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	bit_shift_right (
		[System.Runtime.InteropServices.In] int n
	) {
		return uxo(this, n);
	} // bit_shift_right

		/// <summary>
		/// n reaches uvl unchanged, with no range check at this level.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	bit_test (
		[System.Runtime.InteropServices.In] int n
	) {
		return INTEGER_16_REF.uvl(this, n);
	} // bit_test

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	set_bit (
		[System.Runtime.InteropServices.In] bool b, 
		[System.Runtime.InteropServices.In] int n
	) {
		return INTEGER_16_REF.uvm(this, b, n);
	} // set_bit

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	set_bit_with_mask (
		[System.Runtime.InteropServices.In] bool b, 
		[System.Runtime.InteropServices.In] short m
	) {
		return INTEGER_16_REF.uvn(this, b, m);
	} // set_bit_with_mask

	#endregion

	#region Basic operations

		/// <summary>
		/// Returns a reference object rather than a short. uvo's result is cast to
		/// REFERENCE_INTEGER_16, so it must be that type or the cast throws InvalidCastException.
		/// The explicit INTEGER_16_REF.abs_ref further down reaches this method through
		/// __abs_ref8281.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	abs_ref (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.uvo(this));
	} // abs_ref

		/// <summary>
		/// Both operands are plain shorts, and the result comes from uxp.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	integer_quotient (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxp(this, other);
	} // integer_quotient

	#endregion

	#region Access

	/// <summary>
	/// Reads uwy with no helper call. Unlike the forwarders, item and _set_item carry no debugger
	/// attributes, so the debugger can stop inside them.
	/// </summary>
	public short
	item (
	) {
		return uwy;
	} // item

	/// <summary>
	/// Stores value in uwy directly. set_item, by contrast, hands the new value to
	/// INTEGER_16_REF.uvu with this as the target.
	/// </summary>
	public void
	_set_item (
		[System.Runtime.InteropServices.In] short value
	) {
		uwy = value;
	} // _set_item


	#endregion

	#region Measurement

		/// <summary>
		/// The sign comes back from uvq as a short, the same type as the stored value.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	sign (
	) {
		return INTEGER_16_REF.uvq(this);
	} // sign

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public char
	ascii_char (
	) {
		return INTEGER_16_REF.uvr(this);
	} // ascii_char

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	min_value (
	) {
		return INTEGER_16_REF.uvs(this);
	} // min_value

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	max_value (
	) {
		return INTEGER_16_REF.uvt(this);
	} // max_value

	#endregion

	#region Status setting

		/// <summary>
		/// Routes the write through INTEGER_16_REF.uvu instead of assigning uwy here. Use _set_item
		/// for a plain store of the field.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	set_item (
		[System.Runtime.InteropServices.In] short i
	) {
		INTEGER_16_REF.uvu(this, i);
		return ;
	} // set_item

	#endregion

	#region Status report

		/// <summary>
		/// There are three checks for three character widths, each a direct call to its own helper:
		/// uvv, uvw and uvx.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_valid_character_code (
	) {
		return INTEGER_16_REF.uvv(this);
	} // is_valid_character_code

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_valid_character_8_code (
	) {
		return INTEGER_16_REF.uvw(this);
	} // is_valid_character_8_code

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_valid_character_32_code (
	) {
		return INTEGER_16_REF.uvx(this);
	} // is_valid_character_32_code

	#endregion

	#region Mathematical

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	abs (
	) {
		return INTEGER_16_REF.uvy(this);
	} // abs

		/// <summary>
		/// Divides by a plain short and returns a double from uxq. The explicit
		/// INTEGER_16_REF.quotient further down takes a reference argument, reads its item and
		/// lands here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public double
	quotient (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxq(this, other);
	} // quotient

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	integer_remainder (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxr(this, other);
	} // integer_remainder

		/// <summary>
		/// The exponent is a double, and uxs passes it unchanged, together with this, to
		/// INTEGER_16_REF.uwb.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public double
	power (
		[System.Runtime.InteropServices.In] double other
	) {
		return uxs(this, other);
	} // power

	#endregion

	#region Conversion

		/// <summary>
		/// other is an int, wider than the stored short, and goes with this straight to uwc.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL
	interval (
		[System.Runtime.InteropServices.In] int other
	) {
		return INTEGER_16_REF.uwc(this, other);
	} // interval

	#endregion

	#region Duplication

		/// <summary>
		/// Accepts any INTEGER_16_REF, not only this class, and passes it with this to uwd.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	make_from_reference (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.INTEGER_16_REF v
	) {
		INTEGER_16_REF.uwd(this, v);
	} // make_from_reference

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.INTEGER_16_REF
	to_reference (
	) {
		return INTEGER_16_REF.uwe(this);
	} // to_reference

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	to_boolean (
	) {
		return INTEGER_16_REF.uwf(this);
	} // to_boolean

		/// <summary>
		/// as_natural_8, as_natural_16 and as_natural_32 go through uxt, uxu and uxv. These pass
		/// Current to uwg, uwh and uwi, in that order.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public byte
	as_natural_8 (
	) {
		return uxt(this);
	} // as_natural_8

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public ushort
	as_natural_16 (
	) {
		return uxu(this);
	} // as_natural_16

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public uint
	as_natural_32 (
	) {
		return uxv(this);
	} // as_natural_32

	#endregion

	#region Constant values

		/// <summary>
		/// Casts uwj's result to REFERENCE_INTEGER_16. The explicit NUMERIC.one reaches this
		/// through __one8285, which widens the result back to NUMERIC; zero works the same way with
		/// uwk.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	one (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.uwj(this));
	} // one

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	zero (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.uwk(this));
	} // zero

	#endregion

	#region Element change

		/// <summary>
		/// Typed to REFERENCE_INTEGER_16, whereas exponentiable accepts any NUMERIC. The explicit
		/// NUMERIC.divisible calls in here only after __divisible8287 has cast its argument down.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	divisible (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return INTEGER_16_REF.uwl(this, other);
	} // divisible

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	exponentiable (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.NUMERIC other
	) {
		return INTEGER_16_REF.uwm(this, other);
	} // exponentiable

	#endregion

	#region Basic operations

		/// <summary>
		/// plus, minus and product take and return plain shorts through uxw, uxx and uxy. identity
		/// and opposite below instead read their short out of a reference result with item.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	plus (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxw(this, other);
	} // plus

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	minus (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxx(this, other);
	} // minus

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	product (
		[System.Runtime.InteropServices.In] short other
	) {
		return uxy(this, other);
	} // product

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	identity (
	) {
		return uxz(this);
	} // identity

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public short
	opposite (
	) {
		return uya(this);
	} // opposite

	#endregion

	#region Output

		/// <summary>
		/// Overrides the base out. ToString and debug_output both build their text from it.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public override IxbeNix.Library.Base.kernel.@string.STRING_8
	@out (
	) {
		return INTEGER_16_REF.uws(this);
	} // out

	#endregion

	#endregion // INTEGER_16_REF redefined features 
	#region Access

		/// <summary>
		/// From here on, members come from the general object and comparison layers. Each passes
		/// this to a static on ANY or COMPARABLE, and those that return a typed object cast the
		/// result back to REFERENCE_INTEGER_16.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.@string.STRING_8
	generator (
	) {
		return ANY.hn(this);
	} // generator

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
	generating_type (
	) {
		return ANY.ho(this);
	} // generating_type

	#endregion

	#region Comparison

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	conforms_to (
		[System.Runtime.InteropServices.In] object other
	) {
		return ANY.hp(this, other);
	} // conforms_to

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	same_type (
		[System.Runtime.InteropServices.In] object other
	) {
		return ANY.hq(this, other);
	} // same_type

		/// <summary>
		/// Unlike the other comparisons in this region, is_equal goes to INTEGER_16_REF.uwt rather
		/// than to ANY. ____is_equal reaches it through the explicit ANY.is_equal and
		/// __is_equal8295.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_equal (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return INTEGER_16_REF.uwt(this, other);
	} // is_equal

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	standard_is_equal (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return ANY.hs(this, other);
	} // standard_is_equal

		/// <summary>
		/// Takes two objects and hands them to ANY.hu; this is only passed along as the current
		/// object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	equal (
		[System.Runtime.InteropServices.In] object a, 
		[System.Runtime.InteropServices.In] object b
	) {
		return ANY.hu(this, a, b);
	} // equal

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	standard_equal (
		[System.Runtime.InteropServices.In] object a, 
		[System.Runtime.InteropServices.In] object b
	) {
		return ANY.hv(this, a, b);
	} // standard_equal

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_deep_equal (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return ANY.hw(this, other);
	} // is_deep_equal

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	deep_equal (
		[System.Runtime.InteropServices.In] object a, 
		[System.Runtime.InteropServices.In] object b
	) {
		return ANY.hx(this, a, b);
	} // deep_equal

	#endregion

	#region Duplication

		/// <summary>
		/// twin goes through ANY.hy and casts the result back. standard_twin below clones directly
		/// with MemberwiseClone.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	twin (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.hy(this));
	} // twin

		/// <summary>
		/// The explicit ANY.copy and ____copy both arrive here after other has been cast to
		/// REFERENCE_INTEGER_16.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	copy (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		ANY.hz(this, other);
	} // copy

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	standard_copy (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		ANY.ia(this, other);
	} // standard_copy

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public object
	clone (
		[System.Runtime.InteropServices.In] object other
	) {
		return ANY.ib(this, other);
	} // clone

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public object
	standard_clone (
		[System.Runtime.InteropServices.In] object other
	) {
		return ANY.ic(this, other);
	} // standard_clone

		/// <summary>
		/// MemberwiseClone makes a shallow copy: uwy is copied by value and uwz by reference, so
		/// the twin shares its type descriptor. No helper is involved, and unlike its neighbours
		/// this method has no debugger attributes.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	standard_twin (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)this.MemberwiseClone());
	} // standard_twin

		/// <summary>
		/// Goes through ANY.ie and casts the result back, in contrast to the direct clone in
		/// standard_twin.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	deep_twin (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.ie(this));
	} // deep_twin

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public object
	deep_clone (
		[System.Runtime.InteropServices.In] object other
	) {
		return ANY.ig(this, other);
	} // deep_clone

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	deep_copy (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		ANY.ih(this, other);
	} // deep_copy

	#endregion

	#region Retrieval

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	internal_correct_mismatch (
	) {
		ANY.ii(this);
	} // internal_correct_mismatch

	#endregion

	#region Special

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.STD_FILES
	io (
	) {
		return ANY.ij(this);
	} // io

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.@string.STRING_8
	tagged_out (
	) {
		return ANY.il(this);
	} // tagged_out

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	print (
		[System.Runtime.InteropServices.In] object o
	) {
		ANY.im(this, o);
	} // print

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
	operating_environment (
	) {
		return ANY.ip(this);
	} // operating_environment

	#endregion

	#region Platform

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	default_create (
	) {
		ANY.iq(this);
	} // default_create

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	default_rescue (
	) {
		ANY.ir(this);
	} // default_rescue

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public void
	do_nothing (
	) {
		ANY.it(this);
	} // do_nothing

		/// <summary>
		/// Casts ANY.iu's result to REFERENCE_INTEGER_16. A null result passes through that cast
		/// unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	@default (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.iu(this));
	} // default

		/// <summary>
		/// Returns a native-sized integer from ANY.iv.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public nint
	default_pointer (
	) {
		return ANY.iv(this);
	} // default_pointer

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	as_attached (
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.iw(this));
	} // as_attached

	#endregion

	#region Comparison

		/// <summary>
		/// Compares this with another REFERENCE_INTEGER_16 through COMPARABLE.dek. The explicit
		/// COMPARABLE overload casts its argument to this type before calling here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public int
	three_way_comparison (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return COMPARABLE.dek(this, other);
	} // three_way_comparison

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	max (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) COMPARABLE.dem(this, other));
	} // max

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	min (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) COMPARABLE.deo(this, other));
	} // min

		/// <summary>
		/// Takes a plain short and calls uyb, whereas is_less_equal, is_greater and
		/// is_greater_equal take a REFERENCE_INTEGER_16 and go to COMPARABLE helpers. The explicit
		/// PART_COMPARABLE.is_less unwraps its argument with item before calling here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_less (
		[System.Runtime.InteropServices.In] short other
	) {
		return uyb(this, other);
	} // is_less

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_less_equal (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return COMPARABLE.dep(this, other);
	} // is_less_equal

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_greater (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return COMPARABLE.deq(this, other);
	} // is_greater

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_greater_equal (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other
	) {
		return COMPARABLE.der(this, other);
	} // is_greater_equal

	#endregion

	#region Hash codes

		/// <summary>
		/// GetHashCode returns this value, so .NET hash tables and hash_code use the same number.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public int
	hash_code (
	) {
		return INTEGER_16_REF.uwv(this);
	} // hash_code

		[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public bool
	is_hashable (
	) {
		return INTEGER_16_REF.uww(this);
	} // is_hashable

	#endregion
	#region INTEGER_16_REF redefined bodies (feature mapping, conform=no, proxy=no)

	/// <summary>
	/// These local statics take the instance as Current instead of using this. The same body
	/// therefore serves both the instance forwarders above and any caller that already holds a
	/// REFERENCE_INTEGER_16.
	/// </summary>
	public static ulong uxa (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uuf(Current);
	}

	public static sbyte uxb (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uug(Current);
	}

	public static short uxc (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uuh(Current);
	}

	public static int uxd (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uui(Current);
	}

	public static long uxe (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uuj(Current);
	}

	public static float uxf (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uut(Current);
	}

	public static double uxg (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uuu(Current);
	}

	public static char uxh (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uvc(Current);
	}

	public static uint uxi (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uvd(Current);
	}

	/// <summary>
	/// Unwraps a reference result: uvh's value is cast to INTEGER_16_REF and its item is read,
	/// which is why bit_not returns a short. If the helper returns another type, the cast throws
	/// InvalidCastException.
	/// </summary>
	public static short uxm (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return ((IxbeNix.Library.Base.kernel.INTEGER_16_REF) INTEGER_16_REF.uvh(Current)).item();
	}

	/// <summary>
	/// Same unwrapping as uxm, with the shift count n passed on to uvj.
	/// </summary>
	public static short uxn (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
		[System.Runtime.InteropServices.In] int n
	) {
		return ((IxbeNix.Library.Base.kernel.INTEGER_16_REF) INTEGER_16_REF.uvj(Current, n)).item();
	}

	/// <summary>
	/// Same unwrapping as uxm, with n passed on to uvk.
	/// </summary>
	public static short uxo (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
		[System.Runtime.InteropServices.In] int n
	) {
		return ((IxbeNix.Library.Base.kernel.INTEGER_16_REF) INTEGER_16_REF.uvk(Current, n)).item();
	}

	/// <summary>
	/// Each explicit interface member below calls a public wrapper, and the wrapper calls the typed
	/// public member. For abs_ref the result is only widened to INTEGER_16_REF, because there is no
	/// argument to cast.
	/// </summary>
	public IxbeNix.Library.Base.kernel.INTEGER_16_REF __abs_ref8281 (
	) {
		return (IxbeNix.Library.Base.kernel.INTEGER_16_REF) this.abs_ref();
	}

	/// <summary>
	/// A call through INTEGER_16_REF.abs_ref runs this method, then __abs_ref8281, then the public
	/// abs_ref, and finally INTEGER_16_REF.uvo.
	/// </summary>
	IxbeNix.Library.Base.kernel.INTEGER_16_REF IxbeNix.Library.Base.kernel.INTEGER_16_REF.
		abs_ref (
		) {
			return (IxbeNix.Library.Base.kernel.INTEGER_16_REF) this.__abs_ref8281();
		}

	/// <summary>
	/// Reads other.item() and passes that short to quotient. other must not be null, or the item
	/// call throws NullReferenceException.
	/// </summary>
	public double __quotient8283 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.INTEGER_16_REF other
	) {
		return this.quotient(other.item());
	}

	double IxbeNix.Library.Base.kernel.INTEGER_16_REF.
		quotient (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.INTEGER_16_REF other
		) {
			return this.__quotient8283(other);
		}

	public static double uxs (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
		[System.Runtime.InteropServices.In] double other
	) {
		return INTEGER_16_REF.uwb(Current, other);
	}

	public static byte uxt (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uwg(Current);
	}

	public static ushort uxu (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uwh(Current);
	}

	public static uint uxv (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return INTEGER_16_REF.uwi(Current);
	}

	/// <summary>
	/// Widens one's REFERENCE_INTEGER_16 result to NUMERIC for the explicit NUMERIC.one below.
	/// __zero8286 does the same for zero.
	/// </summary>
	public IxbeNix.Library.Base.kernel.NUMERIC __one8285 (
	) {
		return (IxbeNix.Library.Base.kernel.NUMERIC) this.one();
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.
		one (
		) {
			return (IxbeNix.Library.Base.kernel.NUMERIC) this.__one8285();
		}

	public IxbeNix.Library.Base.kernel.NUMERIC __zero8286 (
	) {
		return (IxbeNix.Library.Base.kernel.NUMERIC) this.zero();
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.
		zero (
		) {
			return (IxbeNix.Library.Base.kernel.NUMERIC) this.__zero8286();
		}

	/// <summary>
	/// Casts the NUMERIC argument down. A NUMERIC that is not a REFERENCE_INTEGER_16 makes the cast
	/// throw InvalidCastException, while null passes through to divisible.
	/// </summary>
	public bool __divisible8287 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.NUMERIC other
	) {
		return this.divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.NUMERIC.
		divisible (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.NUMERIC other
		) {
			return this.__divisible8287(other);
		}

	/// <summary>
	/// identity and opposite both unwrap a reference result with item: uwq for identity and uwr for
	/// opposite.
	/// </summary>
	public static short uxz (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return ((IxbeNix.Library.Base.kernel.INTEGER_16_REF) INTEGER_16_REF.uwq(Current)).item();
	}

	public static short uya (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current
	) {
		return ((IxbeNix.Library.Base.kernel.INTEGER_16_REF) INTEGER_16_REF.uwr(Current)).item();
	}

	/// <summary>
	/// Reuses out and widens the STRING_8 to READABLE_STRING_GENERAL, so the text is the same as
	/// out's.
	/// </summary>
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL
		debug_output (
		) {
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out();
		}

	/// <summary>
	/// The ANY members here take object, and each wrapper in this group casts other down to
	/// REFERENCE_INTEGER_16 before calling the typed member. An object of another type therefore
	/// throws InvalidCastException here, instead of comparing false as it does in Equals.
	/// </summary>
	public bool __is_equal8295 (
		[System.Runtime.InteropServices.In] object other
	) {
		return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.
		is_equal (
			[System.Runtime.InteropServices.In] object other
		) {
			return this.__is_equal8295(other);
		}

	public bool __standard_is_equal8296 (
		[System.Runtime.InteropServices.In] object other
	) {
		return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.
		standard_is_equal (
			[System.Runtime.InteropServices.In] object other
		) {
			return this.__standard_is_equal8296(other);
		}

	public bool __is_deep_equal8297 (
		[System.Runtime.InteropServices.In] object other
	) {
		return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.
		is_deep_equal (
			[System.Runtime.InteropServices.In] object other
		) {
			return this.__is_deep_equal8297(other);
		}

	/// <summary>
	/// Returns twin's result as object. The twin, standard_twin, deep_twin, default and as_attached
	/// wrappers only widen the result, because they have no argument to cast.
	/// </summary>
	public object __twin8298 (
	) {
		return this.twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.
		twin (
		) {
			return this.__twin8298();
		}

	/// <summary>
	/// Uses the same cast as __is_equal8295. ____copy reaches this wrapper through the explicit
	/// ANY.copy.
	/// </summary>
	public void __copy8299 (
		[System.Runtime.InteropServices.In] object other
	) {
		this.copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.
		copy (
			[System.Runtime.InteropServices.In] object other
		) {
			this.__copy8299(other);
		}

	public void __standard_copy8300 (
		[System.Runtime.InteropServices.In] object other
	) {
		this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.
		standard_copy (
			[System.Runtime.InteropServices.In] object other
		) {
			this.__standard_copy8300(other);
		}

	public object __standard_twin8301 (
	) {
		return this.standard_twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.
		standard_twin (
		) {
			return this.__standard_twin8301();
		}

	public object __deep_twin8302 (
	) {
		return this.deep_twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.
		deep_twin (
		) {
			return this.__deep_twin8302();
		}

	public void __deep_copy8303 (
		[System.Runtime.InteropServices.In] object other
	) {
		this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.
		deep_copy (
			[System.Runtime.InteropServices.In] object other
		) {
			this.__deep_copy8303(other);
		}

	public object __default8304 (
	) {
		return this.@default();
	}

	object IxbeNix.Library.Base.kernel.ANY.
		@default (
		) {
			return this.__default8304();
		}

	public object __as_attached8305 (
	) {
		return this.as_attached();
	}

	object IxbeNix.Library.Base.kernel.ANY.
		as_attached (
		) {
			return this.__as_attached8305();
		}

	/// <summary>
	/// The COMPARABLE and PART_COMPARABLE wrappers cast other to REFERENCE_INTEGER_16. The
	/// exception is is_less, which only reads item from other as an INTEGER_16_REF.
	/// </summary>
	public int __three_way_comparison8306 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
	) {
		return this.three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	int IxbeNix.Library.Base.kernel.COMPARABLE.
		three_way_comparison (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
		) {
			return this.__three_way_comparison8306(other);
		}

	public IxbeNix.Library.Base.kernel.COMPARABLE __max8307 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
	) {
		return (IxbeNix.Library.Base.kernel.COMPARABLE) this.max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.
		max (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
		) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) this.__max8307(other);
		}

	public IxbeNix.Library.Base.kernel.COMPARABLE __min8308 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
	) {
		return (IxbeNix.Library.Base.kernel.COMPARABLE) this.min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.
		min (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other
		) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) this.__min8308(other);
		}

	/// <summary>
	/// Needs only an INTEGER_16_REF, since it reads item and passes the short on. For example,
	/// given another wrapper holding 7, this calls is_less(7).
	/// </summary>
	public bool __is_less8309 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
	) {
		return this.is_less(((IxbeNix.Library.Base.kernel.INTEGER_16_REF) other).item());
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.
		is_less (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
		) {
			return this.__is_less8309(other);
		}

	public bool __is_less_equal8310 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
	) {
		return this.is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.
		is_less_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
		) {
			return this.__is_less_equal8310(other);
		}

	public bool __is_greater8311 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
	) {
		return this.is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.
		is_greater (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
		) {
			return this.__is_greater8311(other);
		}

	public bool __is_greater_equal8312 (
		[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
	) {
		return this.is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.
		is_greater_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other
		) {
			return this.__is_greater_equal8312(other);
		}

	#endregion // INTEGER_16_REF redefined bodies (feature mapping, conform=no, proxy=no)
		#region Natives access

		/// <summary>
		/// Returns the same name that EIFFEL_NAME_ATTRIBUTE gives the class, not the .NET class
		/// name.
		/// </summary>
		public string ____class_name () { return ("INTEGER_16"); } // class_name
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () { return (uwz); } // type
		/// <summary>
		/// The same shallow MemberwiseClone as standard_twin, typed as object, so uwz is shared
		/// with the copy.
		/// </summary>
		public object ____standard_twin () { return (this.MemberwiseClone()); } // standard_twin
		/// <summary>
		/// Casts this to ANY so the call goes through the explicit ANY.copy. That passes to
		/// __copy8299, which casts other to REFERENCE_INTEGER_16 and calls copy, which then calls
		/// ANY.hz.
		/// </summary>
		public void ____copy (object other) { ((IxbeNix.Library.Base.kernel.ANY) this).copy (other); } // copy
		/// <summary>
		/// Follows the path of ____copy: the explicit ANY.is_equal, then __is_equal8295, then the
		/// typed is_equal, and finally INTEGER_16_REF.uwt.
		/// </summary>
		public bool ____is_equal (object other) { return (((IxbeNix.Library.Base.kernel.ANY) this).is_equal (other)); } // is_equal

		/// <summary>
		/// Returns false for null and for any object that is not a REFERENCE_INTEGER_16, because
		/// the is test fails for both. Only when it passes is the as result, which is then
		/// non-null, handed to is_equal. For example, Equals("x") returns false without calling
		/// is_equal.
		/// </summary>
		public override bool Equals (object obj) {
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current = this;
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other = (obj as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16);
			return  (obj is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ? Current.is_equal (other) : false;
		} // Equals

		public override int GetHashCode () { return (this.hash_code()); } // GetHashCode

		/// <summary>
		/// Converts out's STRING_8 to a .NET string with to_cil, so ToString, out and debug_output
		/// all produce the same text.
		/// </summary>
		public override string ToString () { return (this.@out().to_cil()); } // ToString

		#endregion
		#region Warnings invariant
	/// <summary>
	/// Passes this to uyc. Because the check is static, it can be run on any instance.
	/// </summary>
	public void _invariant () { uyc(this); } 
	public static void uyc (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 current) {
		// Looks up the runtime flag by the type handle of the kernel REFERENCE_INTEGER_16 type,
		// not by the handle of this Impl class. It calls INTEGER_16_REF.uwx only when
		// is_invariant_checked_for returns false for that handle.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16).TypeHandle)) INTEGER_16_REF.uwx(current);
	}
#endregion
	}
} // namespace IxbeNix.Library.Base.kernel.Impl
