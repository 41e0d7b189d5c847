/*
 * Implements a sorter whose only stored state is a comparator, kept in field bal, together with
 * runtime generic type information, kept in bam. Nearly every query and command does no work
 * itself. It hands the call to a static routine, passing this first. Sorting routines go to
 * Impl.SORTER_REFERENCE and object services (equality, copying, cloning, printing) go to Impl.ANY.
 * The constructor must be given the generic type that ____type later returns, and the comparator
 * is read and written only through comparator() and _set_comparator.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Attributes;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.CIL;
using IxbeNix.Runtime.ExceptionHandling;
using IxbeNix.Runtime.Helpers;
using IxbeNix.Library.Base.Extension.structures.sort;
using rt = IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.Extension.structures.sort {
	namespace Impl {
		[global::System.Serializable]
		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE))]
		[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
		[EIFFEL_NAME_ATTRIBUTE("QUICK_SORTER", new global::System.Type[] { typeof(IxbeNix.Library.Base.kernel.ANY) })]

		public partial class QUICK_SORTER_REFERENCE
			: IxbeNix.Library.Base.Extension.structures.sort.SORTER_REFERENCE
			, IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE
		 {
			#region Attributes

			// The comparator used by the sort routines. TYPE_FEATURE_ATTRIBUTE ties this field to
			// _gardavel_type_1051, which describes its runtime generic type.
			[EIFFEL_NAME_ATTRIBUTE("comparator")]
			[TYPE_FEATURE_ATTRIBUTE("_gardavel_type_1051")]
			public IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE bal;

			#endregion

			#region generic derivation
			// Runtime generic type of this object, set only by the constructor and returned
			// unchanged by ____type.
			protected rt.RT_GENERIC_TYPE bam;

			// Describes a formal generic parameter at position 1, built fresh on each call.
			[ComVisible(false)]
			public virtual rt.RT_TYPE __ne419c1675f75475846273dbb ()
				=> new rt.RT_FORMAL_TYPE () {
                position = 1
			};

			// Builds the runtime type of the comparator field: a generic type whose handle is
			// Impl.PART_COMPARATOR_REFERENCE and whose single actual generic comes from
			// __ne419c1675f75475846273dbb. A new object is returned on every call, so callers
			// cannot share or mutate a cached instance.
			[ComVisible(false)]
			public virtual rt.RT_TYPE _gardavel_type_1051 ()
                {
                    var result = new rt.RT_GENERIC_TYPE ();
                    // The generic list is built before the type handle is set, through the
                    // SORTER_REFERENCE interface view of this object.
                    result._set_generics (new rt.RT_TYPE[]{
                        ((IxbeNix.Library.Base.Extension.structures.sort.SORTER_REFERENCE)this).__ne419c1675f75475846273dbb ()
                    });
                    // The type handle refers to the Impl class, not the interface type the field
                    // is declared with.
                    result.type = typeof (IxbeNix.Library.Base.Extension.kernel.Impl.PART_COMPARATOR_REFERENCE).TypeHandle;
                    return result;
                }

			#endregion

			// Creation routine: hands this and the new comparator to the shared SORTER_REFERENCE
			// routine azx and adds nothing of its own.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void make([In] IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.azx(this,a_comparator);
		
			// Plain read of bal with no check, so it returns null until something has assigned the
			// field.
			public virtual IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE comparator() => this.bal;

			// Plain write of bal; the cast is to the parameter's own type and changes nothing, and
			// null is stored as given.
			public virtual void _set_comparator(IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a) => this.bal = ((IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE)a);
		
			// Query forwarded to azy with this as receiver, so its result rests entirely on the
			// shared implementation.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool is_sortable_container([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.azy(this,a_container);
		
			// Forwarded to azz; this is passed first so one static routine serves this receiver.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool sorted([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.azz(this,a_container);
		
			// Forwarded to baa with this and the container unchanged.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool reverse_sorted([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.baa(this,a_container);
		
			// Unlike sorted, takes an explicit comparator, which is passed through to bab beside
			// this.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool sorted_with_comparator([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bab(this,a_container,a_comparator);
		
			// Forwarded to bac with the bounds lower and upper untouched; no range check happens
			// here.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool subsorted([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] int lower, [In] int upper) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bac(this,a_container,lower,upper);
		
			// Forwarded to bad; bounds go through unchanged, so any range rules are those of bad.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool reverse_subsorted([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] int lower, [In] int upper) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bad(this,a_container,lower,upper);
		
			// Forwarded to bae with the arguments in the same order: receiver, container,
			// comparator, lower, upper.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool subsorted_with_comparator([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator, [In] int lower, [In] int upper) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bae(this,a_container,a_comparator,lower,upper);
		
			// Command forwarded to baf; any change to the container happens there.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void sort([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.baf(this,a_container);
		
			// Forwarded to bag with this and the container.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void reverse_sort([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bag(this,a_container);
		
			// Forwarded to bah with an explicit comparator rather than bal.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void sort_with_comparator([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bah(this,a_container,a_comparator);
		
			// Forwarded to bai with the bounds as given.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void subsort([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] int lower, [In] int upper) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bai(this,a_container,lower,upper);
		
			// Forwarded to baj with the bounds as given.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void reverse_subsort([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] int lower, [In] int upper) => IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.baj(this,a_container,lower,upper);
		
			// Unlike the other sort commands, this calls ban on this class rather than a routine
			// of Impl.SORTER_REFERENCE, with the same five arguments.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void subsort_with_comparator([In] IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 a_container, [In] IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator, [In] int lower, [In] int upper) => ban(this,a_container,a_comparator,lower,upper);
		
			// Each of the following object services forwards to a static routine of Impl.ANY with
			// this as the first argument.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		
			// The other object is passed as given, null included; how it is handled is up to hp.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool conforms_to([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool same_type([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		
			// Reached by virtual dispatch from ____is_equal and Equals, so an override here
			// changes both.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool is_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool standard_is_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool equal([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu(this,a,b);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool standard_equal([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv(this,a,b);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool is_deep_equal([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual bool deep_equal([In] object a, [In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx(this,a,b);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object twin() => IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		
			// Reached by virtual dispatch from ____copy.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void standard_copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object standard_clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic(this,other);
		
			// Shallow copy by MemberwiseClone: the twin shares the same comparator object in bal
			// and the same generic type object in bam.
			public virtual object standard_twin() => ((IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE)this.MemberwiseClone());
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object deep_twin() => IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object deep_clone([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void deep_copy([In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih(this,other);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void internal_correct_mismatch() => IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.kernel.STD_FILES io() => IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		
			// Its result is converted to a CLR string by ToString.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void print([In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im(this,o);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void default_create() => IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void default_rescue() => IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual void do_nothing() => IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object @default() => IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual global::System.IntPtr default_pointer() => IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.DebuggerHidden]
			public virtual object as_attached() => IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		

  // Returns a fixed string naming the ANY class, whatever the concrete class is.
  public string ____class_name ()
  {
    return "IxbeNix.Library.Base.kernel.ANY";
  }

  // Returns the type stored by the constructor, which may be null if null was passed in.
  public rt.RT_GENERIC_TYPE ____type () { return bam; }

  // Same shallow MemberwiseClone copy as standard_twin.
  public object ____standard_twin () { return ((IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE)this.MemberwiseClone ()); }
  // Calls copy through the ANY interface, so any override of copy is honored.
  public void ____copy (object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
  // Calls is_equal through the ANY interface, so any override is honored.
  public bool ____is_equal (object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

  // True only when a implements the QUICK_SORTER_REFERENCE interface and is_equal accepts it.
  // Example: a null argument or a string fails the is test and returns false without calling
  // is_equal.
  public override bool Equals (object a) {
    // Held as the Impl class so the cast to ANY below uses this object's own is_equal.
    IxbeNix.Library.Base.Extension.structures.sort.Impl.QUICK_SORTER_REFERENCE heir = this;
    // The as cast yields null for foreign types, but o is used only after the is test below
    // succeeds.
    IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE o = a as IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE;
    if (a is IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE) { if (((IxbeNix.Library.Base.kernel.ANY)heir).is_equal(o)) return true; }
    return false;
  }


  // Converts the STRING_8 from out() to a CLR string through READABLE_STRING_GENERAL.to_cil.
  public override string ToString () { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil(); }

  
  // The instance entry point delegates to the static bao, which works on any
  // QUICK_SORTER_REFERENCE.
  public virtual void _invariant () { bao(this); }
  // Asks ISE_RUNTIME.is_invariant_checked_for about this class's type handle, and on a false
  // result runs the SORTER_REFERENCE invariant bak on the object.
  public static void bao (IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE a) { if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.Extension.structures.sort.Impl.QUICK_SORTER_REFERENCE).TypeHandle)) IxbeNix.Library.Base.Extension.structures.sort.Impl.SORTER_REFERENCE.bak(a); }

    // The only constructor shown. It stores the caller's generic type without copying or checking
    // it and leaves bal unset, so make or _set_comparator must run before the comparator is used.
    public QUICK_SORTER_REFERENCE (rt.RT_GENERIC_TYPE generating_type) { this.bam = (generating_type); }


	}
}
}
