/*
 * Defines an abstract table of byte values indexed by int, whose members mostly forward to static
 * helpers on other classes and pass the instance as the first argument. The object-typed entry
 * points, including the explicit interface implementations, unwrap a NATURAL_8 to its byte field
 * dr and call the byte-typed virtual method. An override of a byte method therefore also changes
 * the matching object route. The comparison flag is stored in lfc, and the runtime generic type
 * given to the constructor is stored in lfd. Equals and ToString both run through the ANY view of
 * the instance.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Attributes;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.converter;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.memory;
using IxbeNix.Library.Base.kernel.native;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.command_line;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.support.dotnet.resources;
using IxbeNix.Library.Base.structures.access;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The attributes give the Eiffel name INDEXABLE with byte and int arguments and link the class
	/// to the interface of the same name in the access namespace. The casts in Equals,
	/// standard_twin and ____standard_twin target that interface.
	/// </summary>
	[Serializable, EIFFEL_CONSUMABLE_ATTRIBUTE(false), EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(byte), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32))]
	public abstract class INDEXABLE_NATURAL_8_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_NATURAL_8_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8, IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32
	{
		#region Attributes
		// Backing store for object_comparison and _set_object_comparison; it is public, so it can
		// also be written directly.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool lfc;

		// Set only in the constructor and returned by ____type; both twin methods share this
		// reference with the copy, because MemberwiseClone is shallow.
		protected RT_GENERIC_TYPE lfd;

		// These four methods each build a new RT_BASIC_TYPE on every call: the first for Byte and
		// the other three for Int32.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() {type = typeof(System.Byte).TypeHandle};
		}

		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle};
		}

		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle};
		}

		[ComVisible(false)]
		public virtual RT_TYPE _gardavel_type_3551()
		{
			return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}

		// Every object-typed insertion ends here: put, __bag_put2808 and __bag_put2809 all unwrap
		// their argument and call this method.
		public override void bag_put([In] byte v)
		{
			TABLE_NATURAL_8_INTEGER_32.ija(this, v);
		}

		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
		{
			COLLECTION_NATURAL_8.iej(this, other);
		}

		public virtual void prune_all([In] byte v)
		{
			COLLECTION_NATURAL_8.iek(this, v);
		}

		public virtual bool is_inserted([In] byte v)
		{
			return COLLECTION_NATURAL_8.iel(this, v);
		}

		public override bool empty()
		{
			return CONTAINER_NATURAL_8.hle(this);
		}

		// Returns the stored flag with no computation; a freshly constructed instance reports
		// false, because lfc is never set in the constructor.
		public override bool object_comparison()
		{
			return lfc;
		}

		public override void _set_object_comparison(bool a)
		{
			lfc = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_NATURAL_8.hlf(this);
		}

		public override void compare_objects()
		{
			CONTAINER_NATURAL_8.hlg(this);
		}

		public override void compare_references()
		{
			CONTAINER_NATURAL_8.hlh(this);
		}

		public virtual int estimated_count_of([In] ITERABLE_NATURAL_8 other)
		{
			return CONTAINER_NATURAL_8.hli(this, other);
		}

		// The cast throws InvalidCastException if kdc returns an object that is not an
		// ITERATION_CURSOR_NATURAL_8.
		public virtual ITERATION_CURSOR_NATURAL_8 new_cursor()
		{
			return (ITERATION_CURSOR_NATURAL_8) READABLE_INDEXABLE_NATURAL_8.kdc(this);
		}

		public virtual STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
		}

		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
		}

		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual void copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
		}

		public virtual object clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
		}

		public virtual object standard_twin()
		{
			// Shallow copy: reference fields such as lfd point to the same objects in the original
			// and the twin.
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32) this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
		}

		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
		}

		public virtual STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
		}

		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
		}

		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
		}

		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
		}

		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
		}

		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
		}

		public virtual IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
		}

		public override INTEGER_INTERVAL index_set()
		{
			return READABLE_INDEXABLE_NATURAL_8.kdb(this);
		}
		#endregion

		#region Implementation	
		// Links the reference-typed iteration interface to the byte cursor; the cast throws if the
		// cursor from new_cursor does not also implement ITERATION_CURSOR_REFERENCE.
		public virtual ITERATION_CURSOR_REFERENCE __new_cursor2802()
		{
			return (ITERATION_CURSOR_REFERENCE) this.new_cursor();
		}

		ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor2802();
		}

		// An iterable that is not an ITERABLE_NATURAL_8 makes the cast throw InvalidCastException;
		// a null other passes through the cast as null.
		public virtual int __estimated_count_of2803([In] ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((ITERABLE_NATURAL_8) other);
		}

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of2803(other);
		}

		// v must be a NATURAL_8; any other type fails the cast, and null fails either at the cast
		// or when dr is read. Its dr field supplies the byte for bag_put.
		public virtual void put([In] object v)
		{
			this.bag_put(((NATURAL_8) v).dr);
		}

		// The downcast from CONTAINER_REFERENCE throws for containers of other element types
		// before fill is ever reached.
		public virtual void __fill2805([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8) other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill2805(other);
		}

		// The same unwrapping rule as put applies: only a NATURAL_8 argument reaches the
		// byte-typed prune_all.
		public virtual void __prune_all2806([In] object v)
		{
			this.prune_all(((NATURAL_8) v).dr);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all2806(v);
		}

		public virtual bool __is_inserted2807([In] object v)
		{
			return this.is_inserted(((NATURAL_8) v).dr);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted2807(v);
		}

		// This method and the next one have identical bodies, so both insertion slots give the
		// same result as calling bag_put with the unwrapped byte.
		public override void __bag_put2808([In] object v)
		{
			this.bag_put(((NATURAL_8) v).dr);
		}

		public override void __bag_put2809([In] object v)
		{
			this.bag_put(((NATURAL_8) v).dr);
		}
		#endregion

		#region Mapping methods
		// Returns the same fixed text for every instance, whatever its state.
		public string ____class_name()
		{
			return "System.Int32";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return lfd;
		}

		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32) this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((ANY) this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY) this).is_equal(a);
		}
		#endregion

		#region Constructors
		// Returns true only when a implements the INDEXABLE_NATURAL_8_INTEGER_32 interface and
		// is_equal accepts it. For a null a or any other type, the method returns false without
		// calling is_equal.
		public override bool Equals (object a)
		{
			INDEXABLE_NATURAL_8_INTEGER_32 b = this;
			IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32;
			bool result;
			// The is test matches the as cast above, so c is never null when is_equal receives it.
			if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32) result = ((ANY) b).is_equal(c);
			else {
				result = false;
			}
			return result;
		}

		public override string ToString()
		{
			// @out returns an Eiffel string, and to_cil turns it into a CLR string. The cast
			// throws if @out returns something other than a READABLE_STRING_GENERAL.
			return ((READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
		}

		// Passes this instance to the static lfe, so subclasses and external callers both reach
		// the same checks.
		public virtual void _invariant () {
			lfe(this);
		}

		public static void lfe (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 a)
		{
			// The two helper calls run only when is_invariant_checked_for returns false for this
			// interface type; when it returns true, lfe does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32).TypeHandle))
			{
				// The TABLE_NATURAL_8_INTEGER_32 helper runs before the
				// READABLE_INDEXABLE_NATURAL_8 helper.
				TABLE_NATURAL_8_INTEGER_32.ijb(a);
				READABLE_INDEXABLE_NATURAL_8.kdd(a);
			}
		}

		public INDEXABLE_NATURAL_8_INTEGER_32 (RT_GENERIC_TYPE a)
		{
			// Stores the runtime generic type for ____type. No other field is set here, so lfc
			// keeps its default value of false.
			lfd = a;
		}
		#endregion
	}
}
