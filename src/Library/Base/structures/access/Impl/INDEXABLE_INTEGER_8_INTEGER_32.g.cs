namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32))]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INDEXABLE",
	                                                 new System.Type[]
	                                                 {typeof(sbyte),typeof(int)})]
	public abstract class INDEXABLE_INTEGER_8_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32
		, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_8
		, IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32
	{
		[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool les;

		/// <summary>
		/// What is the runtime type of the current object?
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE leu;

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			result.type = typeof (sbyte).TypeHandle; 
			return result; 
		} // __nb0c0c1aaa0ad1beac014f3b1
				
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			result.type = typeof (int).TypeHandle; 
			return result; 
		} // __nf4405fbbb74e4686b684d678
				
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			result.type = typeof (int).TypeHandle; 
			return result; 
		} // __nb9a3c4365fef680908df888b
				
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3551()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			result.type = typeof (int).TypeHandle; 
			return result; 
		} // _emdc_type_3551
				
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void bag_put([System.Runtime.InteropServices.In] sbyte v)
		{TABLE_INTEGER_8_INTEGER_32.iio(this, v);} // bag_put
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 other)
		{COLLECTION_INTEGER_8.idr(this, other);} // fill
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void prune_all([System.Runtime.InteropServices.In] sbyte v)
		{COLLECTION_INTEGER_8.ids(this, v);} // prune_all
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool is_inserted([System.Runtime.InteropServices.In] sbyte v)
		{return COLLECTION_INTEGER_8.idt(this, v);} // is_inserted
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override bool empty()
		{return CONTAINER_INTEGER_8.hkg(this);} // empty
		
		public override bool object_comparison()
		{return les;} // object_comparison
		
		public override void _set_object_comparison(bool a)
		{les = a;} // _set_object_comparison
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override bool changeable_comparison_criterion()
		{return CONTAINER_INTEGER_8.hkh(this);} // changeable_comparison_criterion
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public override void compare_objects()
		{CONTAINER_INTEGER_8.hki(this);} // compare_objects
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override void compare_references()
		{CONTAINER_INTEGER_8.hkj(this);} // compare_references
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other)
		{return CONTAINER_INTEGER_8.hkk(this, other);} // estimated_count_of
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8 new_cursor()
		{return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8)(object)READABLE_INDEXABLE_INTEGER_8.kcq(this);} // new_cursor
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);} // generator
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);} // generating_type
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);} // conforms_to
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);} // same_type
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);} // is_equal
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);} // standard_is_equal
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);} // equal
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);} // standard_equal
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);} // is_deep_equal
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);} // deep_equal
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object twin()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);} // twin
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);} // copy
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);} // standard_copy
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);} // clone
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);} // standard_clone
		
		public virtual object standard_twin()
		{return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32)MemberwiseClone();} // standard_twin
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_twin()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);} // deep_twin
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);} // deep_clone
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);} // deep_copy
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch()
		{IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);} // internal_correct_mismatch
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);} // io
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);} // out
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);} // tagged_out
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print([System.Runtime.InteropServices.In] object o)
		{IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);} // print
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);} // operating_environment
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void default_create()
		{IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);} // default_create
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue()
		{IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);} // default_rescue
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing()
		{IxbeNix.Library.Base.kernel.Impl.ANY.it(this);} // do_nothing
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object @default()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);} // default
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.IntPtr default_pointer()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);} // default_pointer
		
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object as_attached()
		{return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);} // as_attached
		
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{return READABLE_INDEXABLE_INTEGER_8.kcp(this);} // index_set
		
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
			__new_cursor2778()
		{return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)new_cursor();} // __new_cursor2778
		
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
			IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{return this.__new_cursor2778();} // new_cursor
		
		public virtual int __estimated_count_of2779([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)(object)other);} // __estimated_count_of2779
		
		int
			IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE
			                                                                                     other)
		{return this.__estimated_count_of2779(other);} // estimated_count_of
		
		public virtual void put([System.Runtime.InteropServices.In] object v)
		{bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).dh);} // put
		
		public virtual void
			__fill2781([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE
			           other)
		{fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8)(object)other);} // __fill2781
		
		void
			IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE
			                                                                          other)
		{this.__fill2781(other);} // fill
		
		public virtual void __prune_all2782([System.Runtime.InteropServices.In] object v)
		{prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8)v).dh);} // __prune_all2782
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{this.__prune_all2782(v);} // prune_all
		
		public virtual bool __is_inserted2783([System.Runtime.InteropServices.In] object v)
		{return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8)v).dh);} // __is_inserted2783
		
		bool
			IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{return this.__is_inserted2783(v);} // is_inserted
		
		public override void
			__bag_put2784([System.Runtime.InteropServices.In] object v)
		{bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).dh);} // __bag_put2784
		
		public override void
			__bag_put2785([System.Runtime.InteropServices.In] object v)
		{bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).dh);} // __bag_put2785
		
		public string ____class_name()
		{return "System.Int32";}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{return leu;} // ____type
		
		public object ____standard_twin()
		{return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32)MemberwiseClone();} // ____standard_twin
		
		public void ____copy(object a)
		{((IxbeNix.Library.Base.kernel.ANY)
		  this).copy(a);} // ____copy
		
		public bool ____is_equal(object a)
		{return ((IxbeNix.Library.Base.kernel.ANY)
		         this).is_equal(a);} // ____is_equal
		
		public override bool Equals(object a)
		{INDEXABLE_INTEGER_8_INTEGER_32 current = this;
		                                IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32 other = a as IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32;
		                                bool                                                                                         result;
		                                if (a is IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32)
		                                {
		                                    result = ((IxbeNix.Library.Base.kernel.ANY) current).is_equal(other);
		                                }
		                                else
		                                {
		                                    result = false;
		                                } return result;
		                                } // Equals
		
		public override string ToString()
		{return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)
		         ((IxbeNix.Library.Base.kernel.ANY)
		          this).@out()).to_cil();} // ToString
		
		public virtual void _invariant()
		{lev(this);} // _invariant
		
		/// <summary>
		/// Invariants of current class
		/// </summary>
		public static void lev(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32 a)
		{if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_8_INTEGER_32).TypeHandle))
		 {TABLE_INTEGER_8_INTEGER_32.iip(a);
		  READABLE_INDEXABLE_INTEGER_8.kcr(a);}} // lev
		
		public INDEXABLE_INTEGER_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{leu = a;} // new
	} // class INDEXABLE_INTEGER_8_INTEGER_32
} // namespace IxbeNix.Library.Base.structures.access.Impl
