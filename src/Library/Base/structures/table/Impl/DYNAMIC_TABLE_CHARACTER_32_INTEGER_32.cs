/*
 * Provides the shared behaviour of a table that holds 32-bit characters as UInt32 values under
 * Int32 keys, as its type attributes declare. Nearly every member is a one-line forward that
 * passes this instance to a static helper, so the real logic lives in those helpers and this class
 * wires them to the interfaces. Overloads that take object unwrap a CHARACTER_32 into its UInt32
 * payload and then call the typed member. Explicit interface members go through virtual
 * double-underscore methods, so a subclass can redirect them. The only per-instance state is the
 * comparison flag and the runtime generic type given to the constructor.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using EDS = IxbeNix.Library.Base.structures.table;
using ECM = IxbeNix.Library.Base;
using EDA = IxbeNix.Library.Base.kernel;
using GA = IxbeNix.Library.Base.kernel;
using GA3 = IxbeNix.Library.Base.support.dotnet;
using GJ = IxbeNix.Library.Base.kernel.@string;
using GN = IxbeNix.Library.Base.structures.access;
namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// The attributes record the generic name with UInt32 and Int32 as its arguments and link this
	/// abstract class to the interface of the same name, which the casts below use in place of the
	/// class itself.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[]{typeof(uint),typeof(int)}), EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32))]
	public abstract class DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 : GN.TABLE_CHARACTER_32_INTEGER_32, EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 
	{
		// Backs object_comparison and _set_object_comparison and starts false as a default bool
		// field; standard_twin copies it along with every other field.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public Boolean object_comparison_flag;
		// Set only by the constructor and returned by ____type; a MemberwiseClone copy refers to
		// the same descriptor object.
		protected RT_GENERIC_TYPE generic_type;
		
		// Describes the element type: GetTypeHandle needs an object, so a boxed UInt32 zero
		// supplies the runtime type and its value is irrelevant. Each call allocates a fresh
		// RT_BASIC_TYPE.
		[System.Runtime.InteropServices.ComVisible(false)]
		
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			RT_BASIC_TYPE lt_basic_type = new RT_BASIC_TYPE();
			lt_basic_type.type = System.Type.GetTypeHandle(((UInt32)0U));
			return lt_basic_type;
		}
		
		
		
		// Same pattern as the element-type method above, but for Int32, the second type argument
		// named in the class attribute.
		[System.Runtime.InteropServices.ComVisible(false)]
		
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			RT_BASIC_TYPE lt_basic_type = new RT_BASIC_TYPE();
			lt_basic_type.type = System.Type.GetTypeHandle(((Int32)0));
			return lt_basic_type;
		}
		
		 // Typed insertion entry; put, __bag_put1712 and __bag_put1713 all end here after
		 // unwrapping their object argument.
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override void bag_put([In] UInt32 v) => GN.Impl.TABLE_CHARACTER_32_INTEGER_32.ihq(this, v);
		 
		 // Also reached from the explicit COLLECTION_REFERENCE.fill, which first casts its
		 // container to CONTAINER_CHARACTER_32.
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void fill([In] GN.CONTAINER_CHARACTER_32 other) => GN.Impl.COLLECTION_CHARACTER_32.icn(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void prune_all([In] UInt32 v) => GN.Impl.COLLECTION_CHARACTER_32.ico(this, v);
		 
		 // Routes to ikk below, which ignores its argument and returns true, so an instance
		 // reports itself prunable unless a subclass overrides this.
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override bool prunable() => ikk(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool is_inserted([In] UInt32 v) => GN.Impl.COLLECTION_CHARACTER_32.icp(this, v);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override  bool empty() => GN.Impl.CONTAINER_CHARACTER_32.his(this);
		 
		 
		 
		 // Reads the field directly; within this class, only _set_object_comparison writes it.
		 public override  bool object_comparison() => this.object_comparison_flag;
		 
		 public override void _set_object_comparison(bool a) {this.object_comparison_flag = a;}
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override  bool changeable_comparison_criterion() => GN.Impl.CONTAINER_CHARACTER_32.hit(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override void compare_objects() => GN.Impl.CONTAINER_CHARACTER_32.hiu(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public override void compare_references() => GN.Impl.CONTAINER_CHARACTER_32.hiv(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual int estimated_count_of([In] EDA.ITERABLE_CHARACTER_32 other) => GN.Impl.CONTAINER_CHARACTER_32.hiw(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual EDA.@string.STRING_8 generator() => EDA.Impl.ANY.hn(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual EDA.dotnet.TYPE_REFERENCE generating_type() => EDA.Impl.ANY.ho(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool conforms_to([In] object other) => EDA.Impl.ANY.hp(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool same_type([In] object other) => EDA.Impl.ANY.hq(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool is_equal([In] object other) => EDA.Impl.ANY.hr(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool standard_is_equal([In] object other) => EDA.Impl.ANY.hs(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool equal([In] object a, [In] object b) => EDA.Impl.ANY.hu(this, a, b);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool standard_equal([In] object a, [In] object b) => EDA.Impl.ANY.hv(this, a, b);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool is_deep_equal([In] object other) => EDA.Impl.ANY.hw(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual bool deep_equal([In] object a, [In] object b) => EDA.Impl.ANY.hx(this, a, b);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object twin() => EDA.Impl.ANY.hy(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void copy([In] object other) => EDA.Impl.ANY.hz(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void standard_copy([In] object other) => EDA.Impl.ANY.ia(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object clone([In] object other) => EDA.Impl.ANY.ib(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object standard_clone([In] object other) => EDA.Impl.ANY.ic(this, other);
		 
		 // Shallow copy through MemberwiseClone: the copy gets the same comparison flag and shares
		 // the generic_type reference. The cast to the interface only checks the type and leaves
		 // the result unchanged; ____standard_twin does the same.
		 public virtual object standard_twin()
		 {
			 return (EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32)this.MemberwiseClone();
		 }
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object deep_twin() => EDA.Impl.ANY.ie(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object deep_clone([In] object other) => EDA.Impl.ANY.ig(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void deep_copy([In] object other) => EDA.Impl.ANY.ih(this, other);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void internal_correct_mismatch() => EDA.Impl.ANY.ii(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual EDA.STD_FILES io() => EDA.Impl.ANY.ij(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual EDA.@string.STRING_8 @out() => EDA.Impl.ANY.ik(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual EDA.@string.STRING_8 tagged_out() => EDA.Impl.ANY.il(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void print([In] object o) => EDA.Impl.ANY.im(this, o);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual GA3.OPERATING_ENVIRONMENT operating_environment() => EDA.Impl.ANY.ip(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void default_create() => EDA.Impl.ANY.iq(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void default_rescue() => EDA.Impl.ANY.ir(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual void do_nothing() => EDA.Impl.ANY.it(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object @default() => EDA.Impl.ANY.iu(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual IntPtr default_pointer() => EDA.Impl.ANY.iv(this);
		 
		 [System.Diagnostics.DebuggerHidden]
		 
		 [DebuggerStepThrough] 
		 
		 public virtual object as_attached() => EDA.Impl.ANY.iw(this);
		 
			// Static so it can take any implementation of the interface; the parameter is unused
			// and the answer is constant.
			public static bool ikk([In] EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 Current)
			{
				return true;
			}
			
			
			// -- Redefined features
			
			public virtual int __estimated_count_of1707([In] EDA.ITERABLE_REFERENCE other) => estimated_count_of((ECM.kernel.ITERABLE_CHARACTER_32)other);
			// Explicit member of the reference-typed container interface. It forwards to the
			// virtual __estimated_count_of1707, which casts the iterable to ITERABLE_CHARACTER_32,
			// so an iterable that does not implement it makes the call throw InvalidCastException.
			int ECM.structures.access.CONTAINER_REFERENCE.estimated_count_of(ECM.kernel.ITERABLE_REFERENCE other)
			{ return this.__estimated_count_of1707(other); }
			
			// Unwraps the CHARACTER_32 through its cz member and reuses bag_put; an argument of
			// any other type fails at the cast.
			public virtual void put([In] object v) => bag_put(((ECM.kernel.CHARACTER_32)v).cz);
			
			// Virtual hop between the explicit fill below and the typed fill. A subclass can
			// change the interface call by overriding just this method.
			public virtual void __fill1709([In] ECM.structures.access.CONTAINER_REFERENCE other) => fill((ECM.structures.access.CONTAINER_CHARACTER_32)other);
			void ECM.structures.access.COLLECTION_REFERENCE.fill(ECM.structures.access.CONTAINER_REFERENCE other)
			{ this.__fill1709(other); }
			
			// Same unwrap-then-forward as put, ending in the typed prune_all, so the object and
			// UInt32 paths remove the same value.
			public virtual void __prune_all1710([In] object v) => prune_all(((ECM.kernel.CHARACTER_32)v).cz);
			void ECM.structures.access.COLLECTION_REFERENCE.prune_all(object v)
			{ this.__prune_all1710(v); }
			
			// Answers through the typed is_inserted after unwrapping, so both paths give the same
			// result for an equal character.
			public virtual bool __is_inserted1711([In] object v) => is_inserted(((ECM.kernel.CHARACTER_32)v).cz);
			bool ECM.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
			{ return this.__is_inserted1711(v); }
			
			// This and __bag_put1713 override two inherited reference-typed insertion slots. Both
			// unwrap the same way, so either path inserts the same UInt32.
			public override void __bag_put1712([In] object v) => bag_put(((ECM.kernel.CHARACTER_32)v).cz);
			// Constructors
			public DYNAMIC_TABLE_CHARACTER_32_INTEGER_32(RT_GENERIC_TYPE a) {generic_type = a;}
			
			public override void __bag_put1713([In] object v) => bag_put(((ECM.kernel.CHARACTER_32)v).cz);
			
			// Returns a fixed literal that does not depend on instance state.
			public string ____class_name() => "System.Int32";
			public RT_GENERIC_TYPE ____type() => generic_type;
			public object ____standard_twin() => (EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32)this.MemberwiseClone();
			// This and ____is_equal call through the ANY interface, so the virtual copy and
			// is_equal of this instance are used, including any override.
			public void ____copy(object a) => ((GA::ANY)this).copy(a);
			public bool ____is_equal(object a) => ((GA::ANY)this).is_equal(a);
			
			// Returns false for null and for any object that does not implement the interface,
			// since "is" is false for both. Otherwise it defers to is_equal, so Equals and
			// is_equal agree on every such argument.
			public override bool Equals(object a) {DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 b = (DYNAMIC_TABLE_CHARACTER_32_INTEGER_32)this;
				EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 objRef = a as EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32;
				return (a is EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32) ? ((GA::ANY)b).is_equal(objRef)
					: false;}
			// Converts the result of @out to a .NET string. It casts that result to
			// READABLE_STRING_GENERAL first, and a result of another type would make the cast
			// throw.
			public override string ToString() => ((GJ::READABLE_STRING_GENERAL)((GA::ANY)this).@out()).to_cil();
			
			// Invariant checking
			public virtual void _invariant() => ikl(this);
			
			// _invariant reaches here with this instance. The helper check ihr runs only when
			// ISE_RUNTIME.is_invariant_checked_for returns false for the interface's type handle,
			// and nothing happens otherwise.
			public static void ikl(EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 a)
			{if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EDS.DYNAMIC_TABLE_CHARACTER_32_INTEGER_32).TypeHandle)) GN.Impl.TABLE_CHARACTER_32_INTEGER_32.ihr(a);}
	}
}
