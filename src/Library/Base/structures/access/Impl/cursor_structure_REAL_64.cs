/*
 * Serves as the shared base for cursor-driven structures whose items are double-precision values,
 * layered on the active-structure base and reachable through both the Double-typed interface and
 * the reference-typed collection interfaces. Most features are virtual wrappers that hand this,
 * plus any arguments, to a static routine on ACTIVE_REAL_64, COLLECTION_REAL_64, CONTAINER_REAL_64
 * or ANY_IMPL, so overriding a wrapper is how a subclass changes behaviour. Instance state is
 * limited to the comparison flag and the runtime type set by the constructor, and reference-typed
 * calls unwrap their argument to a double first.
 */
using IxbeNix.Library.Base.configuration.settings;
using IxbeNix.Library.Base.@internal.ecma;
using IxbeNix.Library.Base.execution;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.ext.iterable;
using IxbeNix.Library.Base.kernel.preset;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.thread;
using IxbeNix.Library.Base.thread.detachable_references;
using IxbeNix.Library.Base.thread.threads;
using IxbeNix.Library.Base.typed_pointer;
using IxbeNix.Library.Base.typed_pointer.native_;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Attributes;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.Library.Base.structures.access.Impl
{
    

    /// <summary>
    /// Abstract, so instances come only from subclasses that supply their runtime generic type; the
    /// attributes link this implementation to its interface and record the structure name with
    /// double as its generic argument.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64))]
    [EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(double) })]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class CURSOR_STRUCTURE_REAL_64 : IxbeNix.Library.Base.structures.access.ACTIVE_REAL_64, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64
    {
        // Holds the object_comparison setting; it starts false by C# default, meaning reference
        // comparison until compare_objects or _set_object_comparison changes it.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ipi;
        // Runtime generic type passed in at construction and returned unchanged by ____type; a
        // MemberwiseClone copy refers to the same instance.
        protected RT_GENERIC_TYPE ipj;

        #region Implementation of features not directly referenced
        
        // Each call allocates a fresh RT_BASIC_TYPE describing System.Double, so results are equal
        // in content but never the same object; ComVisible(false) hides it from COM.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1(){ return new RT_BASIC_TYPE(){
            type = typeof(System.Double).TypeHandle
        }; }
        #endregion
        

        #region Base type declaration
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool replaceable ()
        {
            bool Result = false;
            
            // Replaceability is decided by the active-structure helper given this instance; no
            // state of this class beyond what the helper reads is involved.
            Result = ACTIVE_REAL_64.inj(this);
            
            return Result;
            
        }
        
        #endregion
        #region Base type declaration
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other)
        {
            // Passes this and the source container to the collection helper, which controls the
            // order and manner in which items of other are inserted here.
            COLLECTION_REAL_64.idf(this,other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void prune_all ([In] System.Double v)
        {
            // Receives an unboxed double; the reference-typed overload below arrives here only
            // after unwrapping its argument.
            COLLECTION_REAL_64.idg(this,v);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_inserted ([In] System.Double v)
        {
            bool Result = false;
            
            // Reports through the collection helper whether v is present after insertion; a
            // subclass may override the wrapper to answer more directly.
            Result = COLLECTION_REAL_64.idh(this,v);
            
            return Result;
            
        }
        
        #endregion
        #region Base type declaration
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool empty ()
        {
            bool Result = false;
            
            // Computed by the container helper at each call rather than stored, so it always
            // reflects the subclass's current state.
            Result = CONTAINER_REAL_64.hjq(this);
            
            return Result;
            
        }
        
        #endregion
        
        #region Attribute redefinition
        
        public override bool object_comparison ()
         {
            // Reads the public field directly, so external writes to ipi are visible here
            // immediately.
            return ipi;
         }

         public override void _set_object_comparison (bool a)
         {
            // The single place in this class that assigns ipi; overriding it changes how every
            // path that sets the comparison mode through this method stores it.
            ipi=a;
         }
        
        #endregion
        #region Base type declaration
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override bool changeable_comparison_criterion ()
        {
            bool Result = false;
            
            // The container helper decides whether the comparison mode may be switched; check it
            // before calling compare_objects or compare_references.
            Result = CONTAINER_REAL_64.hjr(this);
            
            return Result;
            
        }
        
        #endregion
        #region Base type declaration
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override void compare_objects ()
        {
            // Switches to object comparison via the container helper; object_comparison then
            // reports true.
            CONTAINER_REAL_64.hjs(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public override void compare_references ()
        {
            CONTAINER_REAL_64.hjt(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other)
        {
            int Result = default;
            
            // Estimation is computed by the helper from this and other; the reference-typed
            // overload below ends up here after its cast.
            Result = CONTAINER_REAL_64.hju(this,other);
            
            return Result;
            
        }
        
        #endregion
        
        #region Base type declaration
        
        // Each universal object feature from here to as_attached is a one-line hand-off to the
        // ANY_IMPL routine in the same position, always with this as the first argument, so they
        // behave the same across every subclass unless overridden.
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
        {
            IxbeNix.Library.Base.kernel.@string.STRING_8 Result = default;
            
            Result = ANY_IMPL.hn(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
        {
            IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE Result = default;
            
            Result = ANY_IMPL.ho(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool conforms_to ([In] object other)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hp(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool same_type ([In] object other)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hq(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_equal ([In] object other)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hr(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool standard_is_equal ([In] object other)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hs(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool equal ([In] object a, [In] object b)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hu(this,a,b);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool standard_equal ([In] object a, [In] object b)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hv(this,a,b);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool is_deep_equal ([In] object other)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hw(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool deep_equal ([In] object a, [In] object b)
        {
            bool Result = default;
            
            Result = ANY_IMPL.hx(this,a,b);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object twin ()
        {
            object Result = null;
            
            // Duplication goes through ANY_IMPL, unlike standard_twin, which copies fields
            // directly.
            Result = ANY_IMPL.hy(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void copy ([In] object other)
        {
            ANY_IMPL.hz(this,other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void standard_copy ([In] object other)
        {
            ANY_IMPL.ia(this,other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object clone ([In] object other)
        {
            object Result = null;
            
            Result = ANY_IMPL.ib(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object standard_clone ([In] object other)
        {
            object Result = null;
            
            Result = ANY_IMPL.ic(this,other);
            
            return Result;
        }
        
        public virtual object standard_twin ()
        {
            // MemberwiseClone makes a shallow copy: ipi is copied by value, while ipj and any
            // subclass reference fields point to the same objects as in the original.
            return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64)MemberwiseClone();
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object deep_twin ()
        {
            object Result = null;
            
            // Deep duplication is left entirely to the helper; nothing here treats ipi or ipj
            // specially.
            Result = ANY_IMPL.ie(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object deep_clone ([In] object other)
        {
            object Result = null;
            
            Result = ANY_IMPL.ig(this,other);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void deep_copy ([In] object other)
        {
            ANY_IMPL.ih(this,other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void internal_correct_mismatch ()
        {
            ANY_IMPL.ii(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
        {
            IxbeNix.Library.Base.kernel.STD_FILES Result = default;
            
            Result = ANY_IMPL.ij(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
        {
            IxbeNix.Library.Base.kernel.@string.STRING_8 Result = default;
            
            Result = ANY_IMPL.ik(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
        {
            IxbeNix.Library.Base.kernel.@string.STRING_8 Result = default;
            
            Result = ANY_IMPL.il(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void print ([In] object o)
        {
            ANY_IMPL.im(this,o);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
        {
            IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT Result = default;
            
            Result = ANY_IMPL.ip(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void default_create ()
        {
            ANY_IMPL.iq(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void default_rescue ()
        {
            ANY_IMPL.ir(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void do_nothing ()
        {
            ANY_IMPL.it(this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object @default ()
        {
            object Result = default;
            
            Result = ANY_IMPL.iu(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual System.IntPtr default_pointer ()
        {
            System.IntPtr Result = default;
            
            Result = ANY_IMPL.iv(this);
            
            return Result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object as_attached ()
        {
            object Result = default;
            
            Result = ANY_IMPL.iw(this);
            
            return Result;
        }
        
        #endregion

        #region Implementation of features not directly referenced
        
        // The reference-typed container interface is implemented explicitly and routed through a
        // virtual bridge that casts to ITERABLE_REAL_64; a non-conforming argument raises
        // InvalidCastException, and null is passed on as null.
        public virtual int __estimated_count_of1867([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other){ return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64)(object) other); }
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return __estimated_count_of1867(other); }
        
        // Bridges fill the same way: other must also be a CONTAINER_REAL_64, otherwise the cast
        // throws before the helper runs.
        public virtual void __fill1868([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){ fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)(object) other); }
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { __fill1868(other); }
        
        // The argument is cast to REAL_64 and its dv field is forwarded; null causes
        // NullReferenceException and a different type causes InvalidCastException, both before
        // prune_all starts.
        public virtual void __prune_all1869([In] object v){ prune_all(((IxbeNix.Library.Base.kernel.REAL_64)v).dv); }
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) { __prune_all1869(v); }
        
        // Unwraps its argument exactly as prune_all does, so null or a wrongly typed value fails
        // the same way.
        public virtual bool __is_inserted1870([In] object v){ return is_inserted(((IxbeNix.Library.Base.kernel.REAL_64)v).dv); }
        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) { return __is_inserted1870(v); }
        
        
        // Names the generic argument type, System.Double, rather than the class of the instance.
        public string ____class_name(){ return "System.Double"; }
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type(){ return ipj; }
        // Same shallow copy as standard_twin, but non-virtual, so subclass overrides of
        // standard_twin leave it unchanged.
        public object ____standard_twin(){ return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64)MemberwiseClone(); }
        // Dispatches through the ANY interface, so the virtual copy and is_equal, including any
        // overrides, are what execute.
        public void ____copy(object a){ ((ANY)this).copy(a); }
        public bool ____is_equal(object a){ return ((ANY)this).is_equal(a); }

        #region Overloading
        // Returns false for null or for any object that is not a CURSOR_STRUCTURE_REAL_64, without
        // calling is_equal; for a matching object the result is exactly is_equal's answer.
        public override bool Equals(object a){ CURSOR_STRUCTURE_REAL_64 b=this; return a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64 ? ((ANY)b).is_equal((IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64)a) : false; }
        // @out yields a library string, which is treated as READABLE_STRING_GENERAL and turned
        // into a .NET string by to_cil.
        public override string ToString(){ return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil(); }
        #endregion
        #endregion
        #region Create instance
        
        // Stores only the runtime type; ipi stays false until changed.
        public CURSOR_STRUCTURE_REAL_64 (RT_GENERIC_TYPE ipj){this.ipj=ipj;}
        
        public virtual void _invariant()
        {
            // Forwards to the static checker, which can also be invoked directly with an instance.
            ipk(this);
        }

        public static void ipk(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64 a)
        {
             // The ancestor's invariant routine runs only if the runtime query for this interface
             // type's handle returns false; a true result skips it.
             if(!ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64).TypeHandle)) ACTIVE_REAL_64.ink(a);
        }
        #endregion
    }
}
