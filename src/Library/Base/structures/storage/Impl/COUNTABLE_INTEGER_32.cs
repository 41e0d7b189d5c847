/*
 * An abstract class for countable structures of 32-bit integers. It routes almost every member to
 * a static helper on another class, passing itself cast to its own type, so the behaviour lives in
 * those helpers and this class mainly dispatches. The fields declared here are the
 * object_comparison flag ite and the runtime generic type itf, which only the constructor sets.
 * Equals and ToString connect the .NET object methods to is_equal and out, and the invariant
 * routine itg decides at run time whether to call INFINITE_INTEGER_32.itd. standard_twin and
 * ____standard_twin bypass the helpers and copy the object with MemberwiseClone.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Library.Base.structures.access.Impl;
	using IxbeNix.Library.Base.structures.storage;
	using IxbeNix.Library.Base.kernel.@string;
	
	/// <summary>
	/// The Eiffel name attribute maps this class to COUNTABLE with int as its single generic
	/// argument. The interface type attribute links it to the COUNTABLE_INTEGER_32 interface of the
	/// storage namespace, which this class implements alongside INFINITE_INTEGER_32.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("COUNTABLE",new System.Type[] { typeof(int) })]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32))]
	public abstract
		class COUNTABLE_INTEGER_32 :
			IxbeNix.Library.Base.structures.storage.INFINITE_INTEGER_32, 
			IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32

	{

		// Basic types

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Builds a new RT_BASIC_TYPE object on every call rather than caching one. Its type
			// handle is typeof(int), which matches the 32-bit integer element type.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type=typeof(int).TypeHandle};
		}				

		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool full() 		{
			// Forwards to the static INFINITE_INTEGER_32.itb with this instance and returns its
			// result unchanged. is_empty on the next member follows the same pattern with itc.
			return INFINITE_INTEGER_32.itb(((COUNTABLE_INTEGER_32)(this)));
		}
		
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override bool is_empty() 		{
			return INFINITE_INTEGER_32.itc(((COUNTABLE_INTEGER_32)(this)));
		}

                [DebuggerHidden]
                [DebuggerStepThrough]
                public override bool empty()
                {
                    // empty is answered by CONTAINER_INTEGER_32.hhu, not by the
                    // INFINITE_INTEGER_32 helpers that full and is_empty use.
                    return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhu(((COUNTABLE_INTEGER_32)(this)));
                }
		
		// Backing store for object_comparison. As a C# bool field it starts false, and the
		// constructor leaves it that way, so a new instance begins with object_comparison false
		// until _set_object_comparison or one of the comparison helpers changes it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool ite;
        // Plain getter and setter over ite. No check runs here, so any rule about when the
        // criterion may change is left to the callers.
        public override bool object_comparison() { return ite; }
        public override void _set_object_comparison(bool a) { ite = a; }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public override bool changeable_comparison_criterion()
        {
            // The three comparison members below each forward to their own CONTAINER_INTEGER_32
            // helper: hhv here, then hhw and hhx.
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhv(((COUNTABLE_INTEGER_32)(this)));
        }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public override void compare_objects()
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhw(((COUNTABLE_INTEGER_32)(this)));
        }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public override void compare_references() 
        {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhx(((COUNTABLE_INTEGER_32)(this)));
        }

        // The explicit cast turns the reference-typed iterable into the integer-typed one. A null
        // argument passes through as null, but a non-null object that does not implement
        // ITERABLE_INTEGER_32 raises InvalidCastException before the helper is reached.
        public virtual int __estimated_count_of1914([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
        {
            return estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32)(other)));
        }

        // The CONTAINER_REFERENCE interface implementation goes through the virtual
        // __estimated_count_of1914. A subclass override of either virtual therefore also changes
        // what callers of the interface see.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
        {
            return __estimated_count_of1914(other);
        }


        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other)
        { 
            // The integer-typed overload passes this and the iterable to CONTAINER_INTEGER_32.hhy
            // and returns its count unchanged.
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.hhy(((COUNTABLE_INTEGER_32)(this)), other); 
        }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() 
        {
            // From here through as_attached, every member except standard_twin forwards to a
            // single static on kernel.Impl.ANY. Each passes this as the first argument, followed
            // by any parameters in their original order.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(((COUNTABLE_INTEGER_32)(this)));
        }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(((COUNTABLE_INTEGER_32)(this)));
        }

        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool conforms_to([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool same_type([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool is_equal([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hr(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool standard_is_equal([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hs(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool equal([In]object a, [In]object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(((COUNTABLE_INTEGER_32)(this)), a, b);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool standard_equal([In]object a, [In]object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(((COUNTABLE_INTEGER_32)(this)), a, b);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool is_deep_equal([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hw(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual bool deep_equal([In]object a, [In]object b) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(((COUNTABLE_INTEGER_32)(this)), a, b);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object twin() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hy(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void copy([In]object other) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void standard_copy([In]object other) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object clone([In]object other)
        { 
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(((COUNTABLE_INTEGER_32)(this)), other); 
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object standard_clone([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(((COUNTABLE_INTEGER_32)(this)), other);
        }
        public virtual object standard_twin()
        { 
            // MemberwiseClone makes a shallow copy. Both ite and the itf reference are copied, so
            // the clone shares the same RT_GENERIC_TYPE object, and no ANY helper runs on this
            // path.
            return (IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32)(MemberwiseClone());
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object deep_twin() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object deep_clone([In]object other) 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ig(((COUNTABLE_INTEGER_32)(this)), other);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void deep_copy([In]object other)
        { 
            IxbeNix.Library.Base.kernel.Impl.ANY.ih(((COUNTABLE_INTEGER_32)(this)), other); 
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void internal_correct_mismatch() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ii(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ij(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ik(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.il(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void print([In]object o) 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.im(((COUNTABLE_INTEGER_32)(this)), o);
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ip(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void default_create() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.iq(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void default_rescue() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.ir(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual void do_nothing() 
        {
            IxbeNix.Library.Base.kernel.Impl.ANY.it(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object @default() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iu(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual System.IntPtr default_pointer() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iv(((COUNTABLE_INTEGER_32)(this)));
        }
        
        [DebuggerHidden]
        [DebuggerStepThrough]
        public virtual object as_attached() 
        {
            return IxbeNix.Library.Base.kernel.Impl.ANY.iw(((COUNTABLE_INTEGER_32)(this)));
        }

        // The returned name is the constant System.Int32 for every instance and every subclass; it
        // does not depend on the actual runtime type.
        public string ____class_name() { return "System.Int32"; }
        // Returns itf exactly as stored. It is null if the constructor received null or if a
        // subclass assigned null to the protected field.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return itf; }
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE itf;
        // Performs the same shallow MemberwiseClone copy as standard_twin.
        public object ____standard_twin() { return (IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32)(MemberwiseClone()); }
        // Both calls go through the kernel.ANY interface, so they run whatever implementation this
        // object supplies for that interface, including subclass overrides.
        public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
        public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }
        // Returns false when a is null or is not a storage COUNTABLE_INTEGER_32, because the is
        // test fails in both cases. Otherwise it delegates to is_equal through kernel.ANY. For
        // example, Equals(null) and Equals(5) both return false without calling is_equal.
        public override bool Equals(object a) { COUNTABLE_INTEGER_32 c=this; IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32 b=a as IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32; return (a is IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32)?((IxbeNix.Library.Base.kernel.ANY)c).is_equal(b):false; }
        // Gets the Eiffel string from out, casts it to READABLE_STRING_GENERAL, and converts it
        // with to_cil so .NET callers receive a System.String.
        public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil(); }
        // Only itf is set here. Every other field keeps its C# default until some later call
        // changes it.
        public COUNTABLE_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a0) { itf=a0; }
 	// The instance entry point for invariant checking hands this object to the static itg.
 	public virtual void _invariant() { itg(this); }
	public static void itg(IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32 a0)
	{
		// itg looks up the interface type's handle in the runtime. It calls
		// INFINITE_INTEGER_32.itd only when is_invariant_checked_for returns false, and does
		// nothing when it returns true.
		if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.COUNTABLE_INTEGER_32).TypeHandle)) {
		INFINITE_INTEGER_32.itd(a0);
		}
	}

	}
}
