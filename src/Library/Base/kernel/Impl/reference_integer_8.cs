/*
 * Wraps one sbyte in a reference object known to the runtime as INTEGER_8 and exposes arithmetic,
 * bitwise, conversion, comparison, copying and formatting operations on it. Nearly every public
 * method is a one-line forwarder: it passes this, plus any argument, either to a static *_impl
 * method or straight to a static helper on INTEGER_8_REF, ANY or COMPARABLE, so the real work
 * happens in those helpers. The explicit interface members further down let callers that hold only
 * INTEGER_8_REF, NUMERIC, ANY, COMPARABLE or PART_COMPARABLE reach the same typed methods. Each of
 * them goes through a __name bridge that casts the argument or the result. The .NET overrides
 * Equals, GetHashCode and ToString route into the same helpers, so .NET collections and string
 * formatting agree with the library's own equality, hashing and output.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
  using System;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using IxbeNix.Runtime;
  using IxbeNix.Runtime.Types;
  
  
  [global::System.SerializableAttribute()]
  [global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
  [global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_8")]
  [global::IxbeNix.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE((global::IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM)2)]
  [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8))]
  public sealed partial class REFERENCE_INTEGER_8 : global::IxbeNix.Library.Base.kernel.INTEGER_8_REF, global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8
  {
    
    /// <summary>
    /// Holds the wrapped value. item() reads it and _set_item writes it with no helper involved,
    /// and the empty constructor leaves it at 0. Because the class carries SerializableAttribute,
    /// this field is part of a serialized instance.
    /// </summary>
    [global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
    public sbyte item_value;
    
    /// <summary>
    /// Only ____type() reads this field in this class, and the constructor leaves it at its default
    /// value.
    /// </summary>
    protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
    
    /// <summary>
    /// DebuggerStepThrough and DebuggerHidden make a debugger step over this forwarder into what it
    /// calls, and breakpoints placed inside it are not hit. The same pair recurs on most public
    /// members below.
    /// </summary>
    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public char to_character_8()
    {
      // Goes through the static to_character_8_impl rather than calling INTEGER_8_REF directly.
      // Both routes pass this as the Current argument, so the result is the same whichever entry
      // point a caller uses.
      return to_character_8_impl(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public uint to_character_32()
    {
      // Returns the code as a uint rather than a char. It follows the same two-step route, through
      // to_character_32_impl to INTEGER_8_REF.uyg.
      return to_character_32_impl(this);
    }

    /// <summary>
    /// The InAttribute marks on parameters matter only for interop marshalling. For ordinary
    /// managed calls a by-value sbyte goes in and nothing flows back either way.
    /// </summary>
    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte bit_and([global::System.Runtime.InteropServices.InAttribute()] sbyte i)
    {
      return bit_and_impl(this, i);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte bit_or([global::System.Runtime.InteropServices.InAttribute()] sbyte i)
    {
      return bit_or_impl(this, i);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte bit_xor([global::System.Runtime.InteropServices.InAttribute()] sbyte i)
    {
      return bit_xor_impl(this, i);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte bit_not()
    {
      // Goes through bit_not_impl, which unwraps the helper's result before returning it as an
      // sbyte.
      return bit_not_impl(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte bit_shift([global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      // Unlike bit_shift_left and bit_shift_right, this calls INTEGER_8_REF.uyl directly and
      // passes the shift count n unchanged. No range check on n happens here, so any limit on n
      // comes from uyl.
      return INTEGER_8_REF.uyl(this, n);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte bit_shift_left([global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      return bit_shift_left_impl(this, n);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte bit_shift_right([global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      return bit_shift_right_impl(this, n);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool bit_test([global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      // bit_test, set_bit and set_bit_with_mask pass their arguments unchanged to uyo, uyp and
      // uyq. set_bit and set_bit_with_mask return their result as an sbyte, and nothing in these
      // methods assigns item_value.
      return INTEGER_8_REF.uyo(this, n);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte set_bit([global::System.Runtime.InteropServices.InAttribute()] bool b, [global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      return INTEGER_8_REF.uyp(this, b, n);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte set_bit_with_mask([global::System.Runtime.InteropServices.InAttribute()] bool b, [global::System.Runtime.InteropServices.InAttribute()] sbyte m)
    {
      return INTEGER_8_REF.uyq(this, b, m);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public ulong as_natural_64()
    {
      // Widens to ulong through as_natural_64_impl and INTEGER_8_REF.uyr. For a negative item such
      // as -1, the resulting ulong is decided by uyr.
      return as_natural_64_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 abs_ref()
    {
      // The helper's result is cast through object to REFERENCE_INTEGER_8. This skips any
      // compile-time conversion and checks the type only at run time, so a result of another type
      // throws InvalidCastException and a null result stays null.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.uys(this));
    }

    public sbyte item()
    {
      // Plain read of the field with no helper call.
      return item_value;
    }

    public void _set_item(sbyte n)
    {
      // Writes the field directly with no helper call, unlike set_item, which hands the value to
      // INTEGER_8_REF.uyx.
      item_value = n;
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte sign()
    {
      // sign, ascii_char, min_value and max_value each hand this to one INTEGER_8_REF helper and
      // return its result unchanged.
      return INTEGER_8_REF.uyt(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public char ascii_char()
    {
      return INTEGER_8_REF.uyu(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte min_value()
    {
      return INTEGER_8_REF.uyv(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte max_value()
    {
      return INTEGER_8_REF.uyw(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void set_item([global::System.Runtime.InteropServices.InAttribute()] sbyte i)
    {
      // Passes the new value to INTEGER_8_REF.uyx together with this, instead of assigning
      // item_value itself as _set_item does.
      INTEGER_8_REF.uyx(this, i);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool is_valid_character_code()
    {
      // The three validity checks each ask a separate INTEGER_8_REF helper (uyy, uyz, uza) about
      // the current value.
      return INTEGER_8_REF.uyy(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool is_valid_character_8_code()
    {
      return INTEGER_8_REF.uyz(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_valid_character_32_code()
    {
      return INTEGER_8_REF.uza(this);
    }

    /// <summary>
    /// Absolute value
    /// </summary>
    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte abs()
    {
      // An sbyte ranges from -128 to 127, so -128 has no positive sbyte counterpart. What uzb
      // returns for that value is decided by the helper.
      return INTEGER_8_REF.uzb(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public double quotient([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      // Returns a double, whereas integer_quotient returns an sbyte. Both pass the divisor through
      // unchanged, so the handling of other = 0 lies in quotient_impl and integer_quotient_impl.
      return quotient_impl(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte integer_remainder([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      // The divisor reaches integer_remainder_impl unchanged, with no zero check in this method.
      return integer_remainder_impl(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public double power([global::System.Runtime.InteropServices.InAttribute()] double other)
    {
      // Takes and returns double. The route is power_impl, which forwards to INTEGER_8_REF.uze.
      return power_impl(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([global::System.Runtime.InteropServices.InAttribute()] int other)
    {
      // other is an int, not an sbyte, so the bound handed to uzf may lie outside -128..127.
      return INTEGER_8_REF.uzf(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public void make_from_reference([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.INTEGER_8_REF v)
    {
      // Takes the value from another INTEGER_8_REF through uzg. The argument is passed exactly as
      // given, null included.
      INTEGER_8_REF.uzg(this, v);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.INTEGER_8_REF to_reference()
    {
      // Produces an INTEGER_8_REF from this through uzh.
      return INTEGER_8_REF.uzh(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool to_boolean()
    {
      // Asks uzi for a boolean view of the current value.
      return INTEGER_8_REF.uzi(this);
    }

    /// <inheritdoc />
    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public byte as_natural_8()
    {
      // Goes through as_natural_8_impl to INTEGER_8_REF.uzj. The as_natural_* and as_integer_*
      // families all use this two-step route, while the to_natural_* and to_integer_* families
      // below call INTEGER_8_REF directly.
      return as_natural_8_impl(this);
    }

    /// <inheritdoc />
    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public ushort as_natural_16()
    {
      return as_natural_16_impl(this);
    }

    /// <inheritdoc />
    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public uint as_natural_32()
    {
      return as_natural_32_impl(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte integer_quotient([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      // Returns sbyte, unlike quotient. For the operands -128 and -1 the true quotient 128 does
      // not fit in an sbyte, so that outcome rests with integer_quotient_impl.
      return integer_quotient_impl(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte as_integer_8()
    {
      // as_integer_8 through as_integer_64 each use their own *_impl, which reach uzn, uzo, uzp
      // and uzq respectively.
      return as_integer_8_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public short as_integer_16()
    {
      return as_integer_16_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public int as_integer_32()
    {
      return as_integer_32_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public long as_integer_64()
    {
      return as_integer_64_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public byte to_natural_8()
    {
      // These signed-to-unsigned conversions hand this to uzr, uzs, uzt and uzu without checking
      // the sign first. For a negative item such as -5, the result is whatever those helpers
      // return.
      return INTEGER_8_REF.uzr(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public ushort to_natural_16()
    {
      return INTEGER_8_REF.uzs(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public uint to_natural_32()
    {
      return INTEGER_8_REF.uzt(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public ulong to_natural_64()
    {
      return INTEGER_8_REF.uzu(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte to_integer_8()
    {
      return INTEGER_8_REF.uzv(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public short to_integer_16()
    {
      return INTEGER_8_REF.uzw(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public int to_integer()
    {
      // to_integer and to_integer_32 both return int but reach two distinct helpers, uzx and uzy.
      return INTEGER_8_REF.uzx(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public int to_integer_32()
    {
      return INTEGER_8_REF.uzy(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public long to_integer_64()
    {
      return INTEGER_8_REF.uzz(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public float to_real()
    {
      // to_real and to_double go through to_real_impl and to_double_impl, which reach vaa and vab.
      // Every sbyte value is representable exactly in both float and double.
      return to_real_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public double to_double()
    {
      return to_double_impl(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_binary_string()
    {
      // The binary, octal and hex string forms come from vac, vae and vag as STRING_8. The
      // single-character forms below come from vad, vaf and vah.
      return INTEGER_8_REF.vac(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public char to_binary_character()
    {
      return INTEGER_8_REF.vad(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_octal_string()
    {
      return INTEGER_8_REF.vae(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public char to_octal_character()
    {
      return INTEGER_8_REF.vaf(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string()
    {
      return INTEGER_8_REF.vag(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public char to_hex_character()
    {
      return INTEGER_8_REF.vah(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public char to_character()
    {
      // Hands this to vai and returns the char it gives back.
      return INTEGER_8_REF.vai(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 one()
    {
      // one and zero cast the helper's result through object to REFERENCE_INTEGER_8, so a result
      // of any other type fails at run time with InvalidCastException.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.vaj(this));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 zero()
    {
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.vak(this));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool divisible([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // Reinterprets other as INTEGER_8_REF through object before calling vam. A null other stays
      // null through both casts.
      return INTEGER_8_REF.vam(this, (global::IxbeNix.Library.Base.kernel.INTEGER_8_REF)(object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool exponentiable([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.NUMERIC other)
    {
      // Accepts any NUMERIC, not only this type, and passes it to van unchanged.
      return INTEGER_8_REF.van(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte plus([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      // plus, minus and product take and return sbyte. A sum such as 100 + 100 = 200 cannot be
      // held in an sbyte, so how such results are treated is settled inside plus_impl, minus_impl
      // and product_impl.
      return plus_impl(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte minus([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      return minus_impl(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte product([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      return product_impl(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public sbyte identity()
    {
      // identity and opposite use *_impl methods that unwrap the helper's result before returning
      // it. Negating -128 gives 128, which lies outside the sbyte range.
      return identity_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public sbyte opposite()
    {
      return opposite_impl(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
    {
      // Textual form of the value. ToString and debug_output both build on this method, so
      // changing its result changes both.
      return INTEGER_8_REF.vau(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
    {
      // generator through as_attached forward to static helpers on ANY, each receiving this as its
      // first argument.
      return ANY.hn(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
    {
      return ANY.ho(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      // conforms_to and same_type accept any object for other and hand it to hp and hq without a
      // cast.
      return ANY.hp(this, other);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      return ANY.hq(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_equal([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // Value equality. The typed argument is cast through object to INTEGER_8_REF for vav. Equals
      // and the ANY.is_equal bridge both end here, so any change must stay consistent with
      // hash_code.
      return INTEGER_8_REF.vav(this, (global::IxbeNix.Library.Base.kernel.INTEGER_8_REF)(object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // Goes to ANY.hs rather than the INTEGER_8_REF helper that is_equal uses, and the argument
      // is widened to object first.
      return ANY.hs(this, (object)(other));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
    {
      // equal and standard_equal take two objects, a and b, and pass this to hu and hv alongside
      // them.
      return ANY.hu(this, a, b);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
    {
      return ANY.hv(this, a, b);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // Delegates to ANY.hw with other widened to object.
      return ANY.hw(this, (object)(other));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
    {
      return ANY.hx(this, a, b);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 twin()
    {
      // The cast from ANY.hy's object result is a plain run-time check, so a different type throws
      // InvalidCastException.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(ANY.hy(this));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void copy([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // copy and standard_copy widen other to object and pass it to hz and ia respectively.
      ANY.hz(this, (object)(other));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public void standard_copy([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      ANY.ia(this, (object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public object clone([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      // clone and standard_clone take and return object, with no cast to this class.
      return ANY.ib(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      return ANY.ic(this, other);
    }

    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 standard_twin()
    {
      // Uses MemberwiseClone, which creates a new instance holding the same item_value and
      // generic_type without running the constructor. Unlike twin, it does not go through ANY.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)MemberwiseClone();
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 deep_twin()
    {
      // Casts ANY.ie's result straight back to REFERENCE_INTEGER_8 and throws InvalidCastException
      // if it is another type.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(ANY.ie(this));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      // Passes other to ANY.ig as an object and returns the result untyped.
      return ANY.ig(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void deep_copy([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // other is widened to object before ANY.ih receives it.
      ANY.ih(this, (object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void internal_correct_mismatch()
    {
      // Hands this to ANY.ii with no argument.
      ANY.ii(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.STD_FILES io()
    {
      // io, tagged_out, print and operating_environment forward to ij, il, im and ip.
      return ANY.ij(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
    {
      return ANY.il(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void print([global::System.Runtime.InteropServices.InAttribute()] object o)
    {
      ANY.im(this, o);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.ip(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void default_create()
    {
      // default_create, default_rescue and do_nothing each pass only this to their ANY helper and
      // return nothing.
      ANY.iq(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public void default_rescue()
    {
      ANY.ir(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public void do_nothing()
    {
      ANY.it(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 @default()
    {
      // @default and as_attached cast the helper's object result to REFERENCE_INTEGER_8 with a
      // run-time check.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(ANY.iu(this));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public IntPtr default_pointer()
    {
      // Returns ANY.iv's IntPtr unchanged.
      return ANY.iv(this);
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 as_attached()
    {
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(ANY.iw(this));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public int three_way_comparison([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // other is cast through object to COMPARABLE before dek sees it. max, min, is_less_equal,
      // is_greater and is_greater_equal follow the same pattern with dem, deo, dep, deq and der.
      return COMPARABLE.dek(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 max([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      // The result of dem is cast back through object to REFERENCE_INTEGER_8. If dem yields some
      // other type, the call throws InvalidCastException here.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(COMPARABLE.dem(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other)));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 min([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(COMPARABLE.deo(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other)));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool is_less([global::System.Runtime.InteropServices.InAttribute()] sbyte other)
    {
      // Unlike its siblings, is_less takes a raw sbyte and goes through is_less_impl instead of a
      // COMPARABLE helper. The PART_COMPARABLE bridge below extracts that sbyte before calling it.
      return is_less_impl(this, other);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_less_equal([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      return COMPARABLE.dep(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public bool is_greater([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      return COMPARABLE.deq(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other));
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_greater_equal([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
    {
      return COMPARABLE.der(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(other));
    }

    [DebuggerHidden()]
    [DebuggerStepThrough()]
    public int hash_code()
    {
      // GetHashCode reaches this method through the HASHABLE interface, so values that are equal
      // under is_equal need equal hashes here for .NET dictionaries and hash sets.
      return INTEGER_8_REF.vax(this);
    }

    [DebuggerStepThrough()]
    [DebuggerHidden()]
    public bool is_hashable()
    {
      // Reports through vay whether the current value can serve as a hash key.
      return INTEGER_8_REF.vay(this);
    }

    public static char to_character_8_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      // The static *_impl methods take the instance as Current, so they can be called without a
      // receiver. The instance wrappers above pass this.
      return INTEGER_8_REF.uyf(Current);
    }

    public static uint to_character_32_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uyg(Current);
    }

    public static sbyte bit_not_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      // The helper's result is cast through object to REFERENCE_INTEGER_8, then again through
      // object to INTEGER_8, and the sbyte is read from its dh member. Both casts are checked at
      // run time.
      return ((INTEGER_8)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.uyk(Current))).dh;
    }

    public static sbyte bit_shift_left_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      // Same double cast and dh read as bit_not_impl, with the shift count n passed to uym
      // unchanged.
      return ((INTEGER_8)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.uym(Current, n))).dh;
    }

    public static sbyte bit_shift_right_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [global::System.Runtime.InteropServices.InAttribute()] int n)
    {
      // Same pattern as bit_shift_left_impl, calling uyn instead.
      return ((INTEGER_8)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.uyn(Current, n))).dh;
    }

    public static ulong as_natural_64_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uyr(Current);
    }

    public global::IxbeNix.Library.Base.kernel.INTEGER_8_REF __abs_ref8362()
    {
      // Bridge for the explicit INTEGER_8_REF.abs_ref below. It calls the public abs_ref and
      // widens the result, so callers holding only the interface reach the same code.
      return (global::IxbeNix.Library.Base.kernel.INTEGER_8_REF)(object)(abs_ref());
    }
    global::IxbeNix.Library.Base.kernel.INTEGER_8_REF global::IxbeNix.Library.Base.kernel.INTEGER_8_REF.abs_ref()
    {
      return this.__abs_ref8362();
    }

    public double __quotient8363([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.INTEGER_8_REF other)
    {
      // Unwraps other by casting it through object to INTEGER_8 and reading dh, then calls the
      // sbyte overload of quotient. An argument that is not an INTEGER_8 throws
      // InvalidCastException here.
      return quotient(((INTEGER_8)(object)(other)).dh);
    }
    double global::IxbeNix.Library.Base.kernel.INTEGER_8_REF.quotient(global::IxbeNix.Library.Base.kernel.INTEGER_8_REF other)
    {
      return this.__quotient8363(other);
    }

    public static double power_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [global::System.Runtime.InteropServices.InAttribute()] double other)
    {
      // power_impl and the conversion *_impl methods below each pass Current to one INTEGER_8_REF
      // helper and return its result unchanged.
      return INTEGER_8_REF.uze(Current, other);
    }

    public static byte as_natural_8_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzj(Current);
    }

    public static ushort as_natural_16_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzk(Current);
    }

    public static uint as_natural_32_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzl(Current);
    }

    public static sbyte as_integer_8_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzn(Current);
    }

    public static short as_integer_16_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzo(Current);
    }

    public static int as_integer_32_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzp(Current);
    }

    public static long as_integer_64_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.uzq(Current);
    }

    public static float to_real_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.vaa(Current);
    }

    public static double to_double_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return INTEGER_8_REF.vab(Current);
    }

    public global::IxbeNix.Library.Base.kernel.NUMERIC __one8366()
    {
      // Widens the REFERENCE_INTEGER_8 from one() to NUMERIC for the explicit NUMERIC.one below.
      // __zero8367 does the same for zero().
      return (global::IxbeNix.Library.Base.kernel.NUMERIC)(object)(one());
    }
    global::IxbeNix.Library.Base.kernel.NUMERIC global::IxbeNix.Library.Base.kernel.NUMERIC.one()
    {
      return this.__one8366();
    }

    public global::IxbeNix.Library.Base.kernel.NUMERIC __zero8367()
    {
      return (global::IxbeNix.Library.Base.kernel.NUMERIC)(object)(zero());
    }
    global::IxbeNix.Library.Base.kernel.NUMERIC global::IxbeNix.Library.Base.kernel.NUMERIC.zero()
    {
      return this.__zero8367();
    }

    public bool __divisible8368([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.NUMERIC other)
    {
      // Narrows other from NUMERIC through object. Any NUMERIC of another type throws
      // InvalidCastException, and null passes through as null.
      return divisible((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.NUMERIC.divisible(global::IxbeNix.Library.Base.kernel.NUMERIC other)
    {
      return this.__divisible8368(other);
    }

    public static sbyte identity_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      // identity_impl and opposite_impl use the same double cast and dh read as bit_not_impl, with
      // vas and vat.
      return ((INTEGER_8)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.vas(Current))).dh;
    }

    public static sbyte opposite_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
    {
      return ((INTEGER_8)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(INTEGER_8_REF.vat(Current))).dh;
    }

    public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
    {
      // Reuses @out and casts it through object to READABLE_STRING_GENERAL.
      return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(object)(@out()));
    }

    public bool __is_equal8376([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      // A plain cast from object: null passes through, and any other type throws
      // InvalidCastException. Equals avoids this by testing the type first. The standard_is_equal,
      // is_deep_equal, copy, standard_copy and deep_copy bridges use the same cast.
      return is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
    {
      return this.__is_equal8376(other);
    }

    public bool __standard_is_equal8377([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      return standard_is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
    {
      return this.__standard_is_equal8377(other);
    }

    public bool __is_deep_equal8378([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      return is_deep_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
    {
      return this.__is_deep_equal8378(other);
    }

    public object __twin8379()
    {
      // twin, standard_twin, deep_twin, @default and as_attached are each bridged by widening
      // their typed result to object for the ANY interface.
      return ((object)(twin()));
    }
    object global::IxbeNix.Library.Base.kernel.ANY.twin()
    {
      return this.__twin8379();
    }

    public void __copy8380([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    void global::IxbeNix.Library.Base.kernel.ANY.copy(object other)
    {
      this.__copy8380(other);
    }

    public void __standard_copy8381([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      standard_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    void global::IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
    {
      this.__standard_copy8381(other);
    }

    public object __standard_twin8382()
    {
      return ((object)(standard_twin()));
    }
    object global::IxbeNix.Library.Base.kernel.ANY.standard_twin()
    {
      return this.__standard_twin8382();
    }

    public object __deep_twin8383()
    {
      return ((object)(deep_twin()));
    }
    object global::IxbeNix.Library.Base.kernel.ANY.deep_twin()
    {
      return this.__deep_twin8383();
    }

    public void __deep_copy8384([global::System.Runtime.InteropServices.InAttribute()] object other)
    {
      deep_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(other));
    }
    void global::IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
    {
      this.__deep_copy8384(other);
    }

    public object __default8385()
    {
      return ((object)(@default()));
    }
    object global::IxbeNix.Library.Base.kernel.ANY.@default()
    {
      return this.__default8385();
    }

    public object __as_attached8386()
    {
      return ((object)(as_attached()));
    }
    object global::IxbeNix.Library.Base.kernel.ANY.as_attached()
    {
      return this.__as_attached8386();
    }

    public int __three_way_comparison8387([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      // Narrows COMPARABLE to REFERENCE_INTEGER_8 through object. The max and min bridges do the
      // same and widen their result back to COMPARABLE.
      return three_way_comparison((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other));
    }
    int global::IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      return this.__three_way_comparison8387(other);
    }

    public global::IxbeNix.Library.Base.kernel.COMPARABLE __max8388([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      return (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(max((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other)));
    }
    global::IxbeNix.Library.Base.kernel.COMPARABLE global::IxbeNix.Library.Base.kernel.COMPARABLE.max(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      return this.__max8388(other);
    }

    public global::IxbeNix.Library.Base.kernel.COMPARABLE __min8389([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      return (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)(min((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other)));
    }
    global::IxbeNix.Library.Base.kernel.COMPARABLE global::IxbeNix.Library.Base.kernel.COMPARABLE.min(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
    {
      return this.__min8389(other);
    }

    public bool __is_less8390([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      // Needs the raw sbyte, so it casts other to INTEGER_8 and reads dh. The other three
      // PART_COMPARABLE bridges cast to REFERENCE_INTEGER_8 instead.
      return is_less(((INTEGER_8)(object)(other)).dh);
    }
    bool global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return this.__is_less8390(other);
    }

    public bool __is_less_equal8391([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return is_less_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return this.__is_less_equal8391(other);
    }

    public bool __is_greater8392([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return is_greater((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return this.__is_greater8392(other);
    }

    public bool __is_greater_equal8393([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return is_greater_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)(object)(other));
    }
    bool global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
    {
      return this.__is_greater_equal8393(other);
    }

    public string ____class_name()
    {
      // A constant that matches the name given in EIFFEL_NAME_ATTRIBUTE on the class.
      return "INTEGER_8";
    }

    public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
    {
      return generic_type;
    }

    public object ____standard_twin()
    {
      // Same MemberwiseClone copy as standard_twin, returned as object.
      return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)MemberwiseClone();
    }

    /// <summary>
    /// Calls through the explicit ANY.copy so that __copy8380 narrows the object argument before
    /// ANY.hz runs.
    /// </summary>
    public void ____copy(object a)
    {
      ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
    }

    public bool ____is_equal(object a)
    {
      // Goes through the explicit ANY.is_equal, so an argument of another type throws
      // InvalidCastException instead of returning false.
      return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
    }
    
    public override bool Equals(object a)
    {
      // Return is simply this. Any a that is not a REFERENCE_INTEGER_8, null included because the
      // is test fails on null, yields false with no helper call. For example, Equals("5") is
      // false. Otherwise the call passes through the ANY.is_equal bridge to is_equal and
      // INTEGER_8_REF.vav.
      REFERENCE_INTEGER_8 Return = this;
      global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 temp_1 = a as global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8;
      bool temp_node_1;
      if (a is global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) temp_node_1 = ((global::IxbeNix.Library.Base.kernel.ANY)Return).is_equal((temp_1)); else {
        {
          temp_node_1 = false;
        }
      }
      {
        return temp_node_1;
      }
    }
    
    public override int GetHashCode()
    {
      // Dispatches through the HASHABLE interface to hash_code and vax, keeping .NET hashing tied
      // to the same helper family as Equals.
      return ((global::IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
    }
    
    public override string ToString()
    {
      // Converts the library string from @out into a .NET string with to_cil. The cast to
      // READABLE_STRING_GENERAL is checked at run time.
      return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
    }
    
    public void _invariant()
    {
      // Instance entry point that hands this to the static check_invariant.
      check_invariant(this);
    }

    public static void check_invariant(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current_3)
    {
      // vaz runs only when ISE_RUNTIME.is_invariant_checked_for returns false for this type's
      // handle. When it returns true, the method does nothing.
      if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8).TypeHandle))
      {
        INTEGER_8_REF.vaz(Current_3);
      }
    }

    /// <summary>
    /// Runs no code, so item_value starts at 0 and generic_type at its default value. Any other
    /// value has to be stored afterwards, for instance with set_item or _set_item.
    /// </summary>
    public REFERENCE_INTEGER_8()
    {
    }
  }
  
  
}
