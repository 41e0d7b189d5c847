/*
 * Wraps one unsigned 64-bit value, kept in the vew field, as a reference object that implements
 * the kernel REFERENCE_NATURAL_64 interface on top of the NATURAL_64_REF base class of this
 * namespace. Nearly all public routines are thin instance methods that pass this object as the
 * Current argument to a static helper. That helper is declared later in this class or inherited
 * from NATURAL_64_REF, ANY or COMPARABLE. Near the end, explicit interface implementations that
 * take the general ANY, NUMERIC, COMPARABLE or PART_COMPARABLE types forward to public __-prefixed
 * methods, which cast the argument to this type and call the typed routine. Equals, GetHashCode
 * and ToString route back through is_equal, the HASHABLE hash_code and out.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>Description: A non-negative integer number with a precision of 64 bits</summary>
	[EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE_CT)]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64))]
	[EIFFEL_NAME_ATTRIBUTE("NATURAL_64")]
	[Serializable]
	public sealed partial class REFERENCE_NATURAL_64 : NATURAL_64_REF, IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 {

		#region Fields

		/// <summary>
		/// Holds the wrapped value, exposed to the library under the name item. It is public, so it
		/// can be written directly as well as through _set_item or set_item. A new instance holds
		/// 0, the C# default for ulong.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("item")]
		public ulong vew;

		/// <summary>
		/// Runtime generic type descriptor handed out by ____type. No member shown here assigns it,
		/// so it stays null unless set elsewhere. A MemberwiseClone copy shares the same reference.
		/// </summary>
		protected RT_GENERIC_TYPE vex;

		#endregion

		#region Routines

		/// <summary>
		/// The pattern used by most routines below starts here: the instance method passes this as
		/// Current, together with any argument, to a static helper and returns its result
		/// unchanged.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong bit_or([In] ulong i) {
			return
				vey(this, i);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong bit_not() {
			return
				vez(this);
		}

		/// <summary>
		/// Reads vew directly instead of calling a helper, so it always returns the value last
		/// stored by either setter.
		/// </summary>
		public ulong item() {
			return 
				vew;
		}

		/// <summary>
		/// Writes vew directly, skipping the vcn helper that set_item goes through.
		/// </summary>
		public void _set_item (ulong a) {
			this.vew = a;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public int sign() {
			return
				vcj(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char ascii_char() {
			return
				vck(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong min_value() {
			return
				vcl(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong max_value() {
			return
				vcm(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void set_item([In] ulong i) {
			vcn(this, i);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_valid_character_code() {
			return
				vco(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool is_valid_character_8_code() {
			return
				vcp(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_valid_character_32_code() {
			return
				vcq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public double quotient([In] ulong other) {
			return
				vfa(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong integer_remainder([In] ulong other) {
			return
				vfb(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public double power([In] double other) {
			return
				vfc(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void make_from_reference([In] IxbeNix.Library.Base.kernel.NATURAL_64_REF v) {
			vcu(this, v);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.NATURAL_64_REF to_reference() {
			return
				vcv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool to_boolean() {
			return
				vcw(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public byte as_natural_8() {
			return
				vfd(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ushort as_natural_16() {
			return
				vfe(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public uint as_natural_32() {
			return
				vff(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong as_natural_64() {
			return
				vfg(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public sbyte as_integer_8() {
			return
				vfh(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public short as_integer_16() {
			return
				vfi(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public int as_integer_32() {
			return
				vfj(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public long as_integer_64() {
			return
				vfk(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public byte to_natural_8() {
			return
				vdf(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ushort to_natural_16() {
			return
				vdg(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public uint to_natural_32() {
			return
				vdh(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong to_natural_64() {
			return
				vdi(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public sbyte to_integer_8() {
			return
				vdj(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public short to_integer_16() {
			return
				vdk(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public int to_integer_32() {
			return
				vdl(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public long to_integer_64() {
			return
				vdm(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public float to_real_32() {
			return
				vfl(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public double to_real_64() {
			return
				vfm(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public STRING_8 to_binary_string() {
			return
				vdp(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char to_binary_character() {
			return
				vdq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public STRING_8 to_octal_string() {
			return
				vdr(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char to_octal_character() {
			return
				vds(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public STRING_8 to_hex_string() {
			return
				vdt(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char to_hex_character() {
			return
				vdu(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char to_character() {
			return
				vdv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public char to_character_8() {
			return
				vfn(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public uint to_character_32() {
			return
				vfo(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong bit_and([In] ulong i) {
			return
				vfp(this, i);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong integer_quotient([In] ulong other) {
			return
				vfq(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong bit_xor([In] ulong i) {
			return
				vfr(this, i);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 unapplicable_opposite() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) veb(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong bit_shift([In] int n) {
			return
				vec(this, n);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong bit_shift_left([In] int n) {
			return
				vfs(this, n);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong bit_shift_right([In] int n) {
			return
				vft(this, n);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool bit_test([In] int n) {
			return
				vef(this, n);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong set_bit([In] bool b, [In] int n) {
			return
				veg(this, b, n);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong set_bit_with_mask([In] bool b, [In] ulong m) {
			return
				veh(this, b, m);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 one() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) vei(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 zero() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) vej(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool divisible([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			// The argument is recast to the kernel NATURAL_64_REF interface because vek takes that
			// type rather than this one.
			return
				vek(this, (IxbeNix.Library.Base.kernel.NATURAL_64_REF) other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool exponentiable([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
			return
				vel(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong plus([In] ulong other) {
			return
				vfu(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong minus([In] ulong other) {
			return
				vfv(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public ulong product([In] ulong other) {
			return
				vfw(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public ulong identity() {
			return
				vfx(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public override STRING_8 @out() {
			return
				veq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public STRING_8 generator() {
			// From here to as_attached the routines forward to static helpers on ANY, passing this
			// as the first argument. Typed results such as twin, deep_twin, @default and
			// as_attached are cast back to this interface.
			return
				ANY.hn(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return
				ANY.ho(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool conforms_to([In] Object other) {
			return
				ANY.hp(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool same_type([In] Object other) {
			return
				ANY.hq(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				ver(this, (IxbeNix.Library.Base.kernel.NATURAL_64_REF) other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				ANY.hs(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool equal([In] Object a, [In] Object b) {
			return
				ANY.hu(this, a, b);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool standard_equal([In] Object a, [In] Object b) {
			return
				ANY.hv(this, a, b);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				ANY.hw(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool deep_equal([In] Object a, [In] Object b) {
			return
				ANY.hx(this, a, b);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 twin() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) ANY.hy(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.hz(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.ia(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public Object clone([In] Object other) {
			return
				ANY.ib(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public Object standard_clone([In] Object other) {
			return
				ANY.ic(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 standard_twin() {
			// Copies with MemberwiseClone instead of an ANY helper. The copy is shallow: vew is
			// duplicated, and the copy shares the vex reference.
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) MemberwiseClone();
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 deep_twin() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) ANY.ie(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public Object deep_clone([In] Object other) {
			return
				ANY.ig(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.ih(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void internal_correct_mismatch() {
			ANY.ii(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return
				ANY.ij(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public STRING_8 tagged_out() {
			return
				ANY.il(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void print([In] Object o) {
			ANY.im(this, o);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return
				ANY.ip(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void default_create() {
			ANY.iq(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public void default_rescue() {
			ANY.ir(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void do_nothing() {
			ANY.it(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 @default() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) ANY.iu(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IntPtr default_pointer() {
			return
				ANY.iv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 as_attached() {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) ANY.iw(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public int three_way_comparison([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			// The ordering routines, except is_less, cast the argument to COMPARABLE and use the
			// shared COMPARABLE helpers, so they depend on this object's behaviour as a
			// COMPARABLE.
			return
				COMPARABLE.dek(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 max([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) COMPARABLE.dem(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 min([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) COMPARABLE.deo(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool is_less([In] ulong other) {
			return
				vfy(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool is_less_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				COMPARABLE.dep(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool is_greater([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				COMPARABLE.deq(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_greater_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return
				COMPARABLE.der(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public int hash_code() {
			return
				vet(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public bool is_hashable() {
			return
				veu(this);
		}


		//
		// Static Routines
		//

		public static ulong vez([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			// bit_not's helper: it calls the base vci, then casts the returned object first to
			// this interface and then to NATURAL_64, and reads its dj member as the ulong result.
			// A result of another type throws InvalidCastException at either cast.
			return ((NATURAL_64)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.vci(Current)).dj;
		}

		/// <summary>
		/// Bridge for the interface form of quotient. It unwraps the argument to a ulong by casting
		/// it to NATURAL_64 and reading dj, then calls the ulong overload, so the same vfa path
		/// serves both.
		/// </summary>
		public double __quotient8440 ([In] IxbeNix.Library.Base.kernel.NATURAL_64_REF other) { return quotient(((NATURAL_64)other).dj); }
		double IxbeNix.Library.Base.kernel.NATURAL_64_REF.quotient(IxbeNix.Library.Base.kernel.NATURAL_64_REF other) { return this.__quotient8440(other); }
		/// <summary>
		/// vfc and the wrappers that follow (vfd to vfo) only forward Current to the matching
		/// NATURAL_64_REF helper and return its result unchanged.
		/// </summary>
		public static double vfc([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] double other)
		{
			return NATURAL_64_REF.vct(Current, other);
		}

		public static byte vfd([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vcx(Current);
		}

		public static ushort vfe([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vcy(Current);
		}

		public static uint vff([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vcz(Current);
		}

		public static ulong vfg([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vda(Current);
		}

		public static sbyte vfh([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdb(Current);
		}

		public static short vfi([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdc(Current);
		}

		public static int vfj([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdd(Current);
		}

		public static long vfk([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vde(Current);
		}

		public static float vfl([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdn(Current);
		}

		public static double vfm([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdo(Current);
		}

		public static char vfn([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdw(Current);
		}

		public static uint vfo([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.vdx(Current);
		}

		/// <summary>
		/// Overrides the base virtual, so base-class code that calls it gets this class's veb-based
		/// result, retyped as the kernel NATURAL_64_REF interface.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.NATURAL_64_REF __unapplicable_opposite8445 () { return (IxbeNix.Library.Base.kernel.NATURAL_64_REF) unapplicable_opposite(); }
		public static ulong vfs([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] int n)
		{
			// Same unwrap as vez: the base shift helpers return an object, which is cast twice and
			// read through dj to give the ulong result.
			return ((NATURAL_64)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.ved(Current, n)).dj;
		}

		public static ulong vft([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] int n)
		{
			return ((NATURAL_64)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.vee(Current, n)).dj;
		}

		/// <summary>
		/// The NUMERIC.one and NUMERIC.zero implementations return the objects produced by one and
		/// zero, retyped as NUMERIC.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC __one8448 () { return (IxbeNix.Library.Base.kernel.NUMERIC) one(); }
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() { return this.__one8448(); }
		public IxbeNix.Library.Base.kernel.NUMERIC __zero8449 () { return (IxbeNix.Library.Base.kernel.NUMERIC) zero(); }
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() { return this.__zero8449(); }
		/// <summary>
		/// Casts any NUMERIC argument to this interface before calling the typed divisible. An
		/// argument of another NUMERIC type throws InvalidCastException here, before vek runs.
		/// </summary>
		public bool __divisible8450 ([In] IxbeNix.Library.Base.kernel.NUMERIC other) { return divisible((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) { return this.__divisible8450(other); }
		public static ulong vfx([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			// identity's helper, using the same double cast and dj read as vez.
			return ((NATURAL_64)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.vep(Current)).dj;
		}

		/// <summary>
		/// opposite is the NUMERIC-typed name for unapplicable_opposite and returns the same
		/// object.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC opposite() { return (IxbeNix.Library.Base.kernel.NUMERIC) unapplicable_opposite(); }
		/// <summary>
		/// Casts the out result to READABLE_STRING_GENERAL; the cast throws if out ever yields an
		/// object that is not one.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output() { return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) @out(); }
		/// <summary>
		/// Each ANY bridge pair here casts the Object argument or result to this interface and
		/// calls the typed routine. Passing an unrelated object to is_equal, copy or similar throws
		/// InvalidCastException instead of returning false.
		/// </summary>
		public bool __is_equal8458 ([In] Object other) { return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(Object other) { return this.__is_equal8458(other); }
		public bool __standard_is_equal8459 ([In] Object other) { return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(Object other) { return this.__standard_is_equal8459(other); }
		public bool __is_deep_equal8460 ([In] Object other) { return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(Object other) { return this.__is_deep_equal8460(other); }
		public Object __twin8461 () { return (Object) twin(); }
		Object IxbeNix.Library.Base.kernel.ANY.twin() { return this.__twin8461(); }
		public void __copy8462 ([In] Object other) { copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		void IxbeNix.Library.Base.kernel.ANY.copy(Object other) { this.__copy8462(other); }
		public void __standard_copy8463 ([In] Object other) { standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(Object other) { this.__standard_copy8463(other); }
		public Object __standard_twin8464 () { return (Object) standard_twin(); }
		Object IxbeNix.Library.Base.kernel.ANY.standard_twin() { return this.__standard_twin8464(); }
		public Object __deep_twin8465 () { return (Object) deep_twin(); }
		Object IxbeNix.Library.Base.kernel.ANY.deep_twin() { return this.__deep_twin8465(); }
		public void __deep_copy8466 ([In] Object other) { deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(Object other) { this.__deep_copy8466(other); }
		public Object __default8467 () { return (Object) @default(); }
		Object IxbeNix.Library.Base.kernel.ANY.@default() { return this.__default8467(); }
		public Object __as_attached8468 () { return (Object) as_attached(); }
		Object IxbeNix.Library.Base.kernel.ANY.as_attached() { return this.__as_attached8468(); }
		/// <summary>
		/// The COMPARABLE bridges cast the argument to this interface, so comparing against a
		/// different COMPARABLE type fails at the cast. max and min return the chosen object
		/// retyped as COMPARABLE.
		/// </summary>
		public int __three_way_comparison8469 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other) { return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__three_way_comparison8469(other); }
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8470 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other) { return (IxbeNix.Library.Base.kernel.COMPARABLE) max((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__max8470(other); }
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8471 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other) { return (IxbeNix.Library.Base.kernel.COMPARABLE) min((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__min8471(other); }
		/// <summary>
		/// is_less is the only PART_COMPARABLE bridge that unwraps the argument to a ulong through
		/// the NATURAL_64 cast and dj. The other three cast it to this interface.
		/// </summary>
		public bool __is_less8472 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return is_less(((NATURAL_64) other).dj); }
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_less8472(other); }
		public bool __is_less_equal8473 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_less_equal8473(other); }
		public bool __is_greater8474 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_greater8474(other); }
		public bool __is_greater_equal8475 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) other); }
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_greater_equal8475(other); }
		/// <summary>
		/// Returns the library class name, which matches the EIFFEL_NAME_ATTRIBUTE on the class,
		/// not the .NET name.
		/// </summary>
		public String ____class_name() { return "NATURAL_64"; }
		public RT_GENERIC_TYPE ____type() { return this.vex; }
		/// <summary>
		/// Performs the same shallow MemberwiseClone as standard_twin but returns it as Object.
		/// </summary>
		public Object ____standard_twin() { return ((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) MemberwiseClone()); }
		/// <summary>
		/// Goes through the ANY interface, so the call passes the __copy8462 bridge and its cast
		/// before reaching ANY.hz.
		/// </summary>
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY) this).copy(a); }
		/// <summary>
		/// Goes through the ANY interface and the __is_equal8458 bridge, which casts the argument
		/// and calls the typed is_equal and then ver.
		/// </summary>
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a); }
		/// <summary>
		/// Returns false for null and for any object not implementing the kernel
		/// REFERENCE_NATURAL_64 interface, since the is test fails for both. Otherwise the decision
		/// rests on is_equal, so it can hold across different implementers of the interface.
		/// </summary>
		public override bool Equals(object a) { REFERENCE_NATURAL_64 @this = this; return a is IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64? (@this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) a)): false; }
		/// <summary>
		/// Takes the hash from the HASHABLE interface's hash_code, so objects that Equals treats as
		/// equal hash alike only as far as hash_code and is_equal agree.
		/// </summary>
		public override int GetHashCode() { return ((IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code(); }
		/// <summary>
		/// Builds the .NET string by calling out through ANY, casting the result to
		/// READABLE_STRING_GENERAL and converting it with to_cil.
		/// </summary>
		public override String ToString() { return ((@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil(); }
		/// <summary>
		/// Entry point for the class invariant; the work is in the static vfz so it can also be run
		/// on any instance.
		/// </summary>
		public void _invariant() { vfz(this); }
		/// <summary>
		/// Runs NATURAL_64_REF.vev on the instance only when ISE_RUNTIME.is_invariant_checked_for
		/// returns false for this type's handle; when it returns true, nothing is run.
		/// </summary>
		public static void vfz (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 a) { if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64).TypeHandle)) NATURAL_64_REF.vev(a); }

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves both fields at their C# defaults: vew is 0 and vex is null until set by other
		/// members.
		/// </summary>
		public REFERENCE_NATURAL_64() {}

		#endregion

	}

} // namespace IxbeNix.Library.Base.kernel.Impl
