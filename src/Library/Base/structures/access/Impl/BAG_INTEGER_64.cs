namespace IxbeNix.Library.Base.structures.access.Impl {
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.kernel.exceptions;
	using IxbeNix.Library.Base.kernel.traverse;
	using IxbeNix.Library.Base.kernel.events;
	using IxbeNix.Library.Base.kernel.io;
	using IxbeNix.Library.Base.kernel.subscription;
	using IxbeNix.Library.Base.kernel.subscription.Impl;
	using IxbeNix.Library.Base.traversing;
	using IxbeNix.Library.Base.kernel.time;
	using IxbeNix.Library.Base.kernel.bit;
	using IxbeNix.Library.Base.kernel.@decimal;
	using IxbeNix.Library.Base.kernel.@internal;
	using IxbeNix.Library.Base.support;
	using IxbeNix.Library.Base.kernel.number;
	using IxbeNix.Library.Base.mathematical;
	using IxbeNix.Library.Base.text.locale.formatter;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.__impl__;
	using IxbeNix.Library.Base.text.locale;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using TYPE = System.Type;
	using INVARIANT_VIOLATION = System.ExecutionEngineException;
	using SYSTEM_CONSOLE = System.Console;
	using SYSTEM_OBJECT = System.Object;
	using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
	using EIFFEL_TUPLE_OBJECT = IxbeNix.Library.Base.kernel.EiffelTuple.Impl.EIFFEL_TUPLE_OBJECT;
	using EIFFEL_TUPLE1 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE1;
	using EIFFEL_TUPLE2 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE2;
	using EIFFEL_TUPLE3 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE3;
	using EIFFEL_TUPLE4 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE4;
	using EIFFEL_TUPLE5 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE5;
	using EIFFEL_TUPLE6 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE6;
	using EIFFEL_TUPLE7 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE7;
	using EIFFEL_TUPLE8 = IxbeNix.Library.Base.kernel.EiffelTuple.EIFFEL_TUPLE8;
	using ARGUMENTS = IxbeNix.Library.Base.kernel.Commandargs.ARGUMENTS;
	/// <summary>
	/// Bags of INTEGER_64 items.
	/// </summary>
	[System.Serializable]
		[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_64))]
		[EIFFEL_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(long)})]
	public abstract partial class BAG_INTEGER_64
		: IxbeNix.Library.Base.structures.access.COLLECTION_INTEGER_64, IxbeNix.Library.Base.structures.access.BAG_INTEGER_64
	{
		#region Native Code
		/// <summary>
		/// RT type of current object
		/// </summary>
		/// <returns>Current object's RT type</returns>
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// A fresh descriptor is built on each call and records only the element type, not the
			// bag type.
			RT_BASIC_TYPE lResult = new RT_BASIC_TYPE();
			// The element type is fixed to 64-bit signed integers and must agree with the Int64
			// name returned by ____class_name.
			lResult.type = typeof(System.Int64).TypeHandle;
			return lResult;
		}
		
		#endregion
		
		#region Element change 
		/// <summary>
		/// Add the items of <paramref name="other" /> to current object.
		/// </summary>
		/// <param name="other">Container whose items are added to current object.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			// Filling is delegated to the shared collection routine so that every integer-64
			// collection adds items by the same rules.
			COLLECTION_INTEGER_64.idx(this,other);
		}
		#endregion
		
		#region Element change 
		/// <summary>
		/// Remove all occurrences of <paramref name="v" /> .
		/// </summary>
		/// <param name="v">Value to be removed from structure.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void prune_all([In] long v)
		{
			// Removal is shared with the collection type; all occurrences are removed, not just
			// the first.
			COLLECTION_INTEGER_64.idy(this,v);
		}
		#endregion
		
		#region Status report 
		/// <summary>
		/// Has <paramref name="v" /> been inserted?
		/// </summary>
		/// <param name="v">Value to be looked for.</param>
		/// <returns>Has <paramref name="v" /> been inserted?</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  bool is_inserted([In] long v)
		{
			// The membership test is shared with the collection type.
			return COLLECTION_INTEGER_64.idz(this,v);
		}
		#endregion
		
		#region Status report 
		/// <summary>
		/// Is structure empty ?
		/// </summary>
		/// <returns>Is structure empty ?</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool empty()
		{
			// The emptiness test is shared with the container type.
			return CONTAINER_INTEGER_64.hko(this);
		}
		#endregion
		
		#region Status setting 
		/// <summary>
		/// Is <see cref="object_comparison" /> always used for comparisons ?
		/// </summary>
		/// <returns>Is <see cref="object_comparison" /> always used for comparisons ?</returns>
		public override  bool object_comparison()
		{
			// The flag is a plain field with no side effects; whether the criterion may change at
			// all is decided by changeable_comparison_criterion, not here.
			return this.iga;
		}
		
		/// <summary>
		/// <see cref="object_comparison" /> is always used for comparisons if <paramref name="a" />.
		/// </summary>
		/// <param name="a">New value of <see cref="object_comparison" /></param>
		public override  void _set_object_comparison(bool a)
		{
			// This setter writes the flag unconditionally, without consulting
			// changeable_comparison_criterion.
			this.iga = a;
		}
		#endregion
		
		#region Status report 
		/// <summary>
		/// May the comparison criterion be changed?
		/// </summary>
		/// <returns>May the comparison criterion be changed?</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  bool changeable_comparison_criterion()
		{
			// Whether the comparison criterion may change is decided by the shared container
			// routine.
			return CONTAINER_INTEGER_64.hkp(this);
		}
		#endregion
		
		#region Status setting 
		/// <summary>
		/// Use object equality for comparisons.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public override  void compare_objects()
		{
			// Switches to object equality through the shared container routine.
			CONTAINER_INTEGER_64.hkq(this);
		}
		#endregion
		
		#region Status setting 
		/// <summary>
		/// Use reference comparison for comparisons.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public override  void compare_references()
		{
			// Switches to reference comparison through the shared container routine.
			CONTAINER_INTEGER_64.hkr(this);
		}
		#endregion
		
		// Sizing hint taken from another iterable of the same element type; the result is decided
		// by the shared container routine.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  int estimated_count_of([In] ITERABLE_INTEGER_64 other)
		{
			return CONTAINER_INTEGER_64.hks(this,other);
		}
		#region Basic operation 
		/// <summary>
		/// Name of the class generating current object
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  STRING_8 generator()
		{	
			return ANY.hn(this);
		}
		
		#endregion
		#region Basic operation 
		/// <summary>
		/// Type of current object
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  TYPE_REFERENCE generating_type()
		{	
			return ANY.ho(this);
		}
		
		#endregion
		#region Basic operation 
		/// <summary>
		/// Does type of current object conform to type of `other'?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		/// <returns> True if type of current object conforms to type of `other' </returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  bool conforms_to([In] SYSTEM_OBJECT other)
		{
			return ANY.hp(this,other);
		}
		#endregion
		#region Basic operation 
		/// <summary>
		/// Is type of current object identical to type of `other' (as per Eiffel: "conforms_to (y) and y.conforms_to (Current)")
		/// exactly same type
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		/// <returns>Is type of current object identical to type of `other' ?</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  bool same_type([In] SYSTEM_OBJECT other)
		{
			return ANY.hq(this,other);
		}
		#endregion
		#region Comparison 
		/// <summary>
		/// Is `other' attached to an object considered equal to current object?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		/// <returns>Are current object and `other' equal?</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  bool is_equal([In] SYSTEM_OBJECT other)
		{
			return ANY.hr(this,other);
		}
		#endregion
		#region Comparison 
		/// <summary>
		/// Is `other' attached to an object of the same type as current object
		/// and field-by-field identical to it?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		/// <returns>Are current object and `other' field-by-field identical?</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  bool standard_is_equal([In] SYSTEM_OBJECT other)
		{
			return ANY.hs(this,other);
		}
		#endregion
		#region Comparison 
		/// <summary>
		/// Are `a' and `b' either both void or attached to objects considered equal?
		/// </summary>
		/// <param name="a">One of the objects to be compared.</param>
		/// <param name="b">One of the objects to be compared.</param>
		/// <returns>Are `a' and `b' equal?</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  bool equal([In] SYSTEM_OBJECT a,[In] SYSTEM_OBJECT b)
		{
			return ANY.hu(this,a,b);
		}
		#endregion
		#region Comparison 
		/// <summary>
		/// Are `a' and `b' either both void or attached to field-by-field identical objects?
		/// </summary>
		/// <param name="a">One of the objects to be compared.</param>
		/// <param name="b">One of the objects to be compared.</param>
		/// <returns>Are `a' and `b' field-by-field identical?</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  bool standard_equal([In] SYSTEM_OBJECT a,[In] SYSTEM_OBJECT b)
		{
			return ANY.hv(this,a,b);
		}
		#endregion
		#region Basic operation 
		/// <summary>
		/// Are current object and `other' attached to isomorphic object structures?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		/// <returns>True if current object and `other' are attached to isomorphic object structures.</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  bool is_deep_equal([In] SYSTEM_OBJECT other)
		{
			return ANY.hw(this,other);
		}
		#endregion
		#region Basic operation 
		/// <summary>
		/// Are `a' and `b' attached to isomorphic object structures?
		/// </summary>
		/// <param name="a">One of the objects to be compared.</param>
		/// <param name="b">One of the objects to be compared.</param>
		/// <returns>True if `a' and `b' are attached to isomorphic object structures.</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  bool deep_equal([In] SYSTEM_OBJECT a,[In] SYSTEM_OBJECT b)
		{
			return ANY.hx(this,a,b);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// New object equal to `Current'.
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  SYSTEM_OBJECT twin()
		{
			return ANY.hy(this);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy `other' onto current object.
		/// </summary>
		/// <param name="other">Object to be copied.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void copy([In] SYSTEM_OBJECT other)
		{
			ANY.hz(this,other);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy all fields of `other' onto current object.
		/// </summary>
		/// <param name="other">Object to be copied.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void standard_copy([In] SYSTEM_OBJECT other)
		{
			ANY.ia(this,other);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy of `other'.
		/// </summary>
		/// <param name="other">Object to be cloned.</param>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  SYSTEM_OBJECT clone([In] SYSTEM_OBJECT other)
		{
			return ANY.ib(this,other);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy all fields of `other' to new object.
		/// </summary>
		/// <param name="other">Object to be cloned.</param>
		/// <returns>Solution</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  SYSTEM_OBJECT standard_clone([In] SYSTEM_OBJECT other)
		{
			return ANY.ic(this,other);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// New object of same type as `Current',
		/// initialized with the fields of `Current'.
		/// </summary>
		/// <returns>Solution</returns>
		public virtual  SYSTEM_OBJECT standard_twin()
		{
			// MemberwiseClone returns an object of the same runtime type as this one, so the cast
			// cannot fail; the copy is shallow, meaning the comparison flag is copied and the
			// generic type descriptor is shared, not duplicated.
			return (BAG_INTEGER_64)MemberwiseClone();
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// New object structure recursively duplicated from
		/// Current.
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  SYSTEM_OBJECT deep_twin()
		{
			return ANY.ie(this);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy of `other', recursively copying all referenced objects.
		/// </summary>
		/// <param name="other">Object to be cloned.</param>
		/// <returns>Solution</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  SYSTEM_OBJECT deep_clone([In] SYSTEM_OBJECT other)
		{
			return ANY.ig(this,other);
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Recursively copy the fields of `other' onto the fields of current object.
		/// (New objects are created for the references attributes, and the source
		/// objects are recursively copied.)
		/// </summary>
		/// <param name="other">Object to be cloned.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void deep_copy([In] SYSTEM_OBJECT other)
		{
			ANY.ih(this,other);
		}
		#endregion
		#region Support for exception handling 
		/// <summary>
		/// Correct a mismatch detected for current object.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void internal_correct_mismatch()
		{
			ANY.ii(this);
		}
		#endregion
		#region Access to operating environment
		/// <summary>
		/// Handle to standard input, output and error files.
		/// </summary>
		/// <returns>Standard files</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  STD_FILES io()
		{	
			return ANY.ij(this);
		}
		#endregion
		#region Access to operating environment
		/// <summary>
		/// Printable representation of current object
		/// </summary>
		/// <returns>Printable representation of current object</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  STRING_8 @out()
		{	
			return ANY.ik(this);
		}
		#endregion
		#region Access to operating environment
		/// <summary>
		/// Short string representation of `Current' for debugging purposes
		/// </summary>
		/// <returns>Short string</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  STRING_8 tagged_out()
		{	
			return ANY.il(this);
		}
		#endregion
		#region Access to operating environment
		/// <summary>
		/// Write text representation of `o' to the standard output
		/// using the auto-flush feature.
		/// </summary>
		/// <param name="o">Object to display.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  void print([In] SYSTEM_OBJECT o)
		{
			ANY.im(this,o);
		}
		#endregion
		#region Access to operating environment
		/// <summary>
		/// Object providing environment information
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  OPERATING_ENVIRONMENT operating_environment()
		{	
			return ANY.ip(this);
		}
		#endregion
		#region Creation procedure 
		/// <summary>
		/// Create a default-initialized object.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  void default_create()
		{
			ANY.iq(this);
		}
		#endregion
		#region Creation procedure 
		/// <summary>
		/// Handle exception by doing nothing.
		/// (Default for Rescue clause.)
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  void default_rescue()
		{
			ANY.ir(this);
		}
		#endregion
		#region Default Value 
		/// <summary>
		/// Execute a null action.
		/// </summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  void do_nothing()
		{
			ANY.it(this);
		}
		#endregion
		#region Default Value 
		/// <summary>
		/// Default value of current type
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual  SYSTEM_OBJECT @default()
		{	
			return ANY.iu(this);
		}
		#endregion
		#region Default Value 
		/// <summary>
		/// Default value of type POINTER
		/// </summary>
		/// <returns>Solution</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  System.IntPtr default_pointer()
		{	
			return ANY.iv(this);
		}
		#endregion
		#region Conversion 
		/// <summary>
		/// Current object seen as attached
		/// </summary>
		/// <returns>Current object seen as attached</returns>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual  SYSTEM_OBJECT as_attached()
		{	
			return ANY.iw(this);
		}
		#endregion
		#region Contract instrumentation
		#region Implementation

		public virtual int __estimated_count_of1547([In]ITERABLE_REFERENCE other)
		{
			 // The reference-typed iterable must also implement ITERABLE_INTEGER_64, or the cast
			 // throws before any count is estimated.
			 return (estimated_count_of((ITERABLE_INTEGER_64)other));
		}
		
		// Explicit implementation of the untyped container interface, routed through the virtual
		// bridge so that overrides stay effective for interface callers.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
			 return (this.__estimated_count_of1547((ITERABLE_REFERENCE)other));
		}
		
		public virtual void __fill1548([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			{
				 fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)other);
				return;
			}
		}

		// Explicit implementation of the untyped collection interface; it forwards to the virtual
		// bridge so that a subclass overriding __fill1548 or fill also changes what interface
		// callers get.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1548((IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE)other);
		}
		
		public virtual void __prune_all1549([In]object v)
		{
			{

				 // The boxed argument must be an INTEGER_64 wrapper; any other object fails the
				 // cast before anything is removed, and the wrapped 64-bit value is what gets
				 // pruned.
				 prune_all(((INTEGER_64)v).db);
			}
		}

		// Interface entry for untyped callers; keep the argument boxed here so the unwrapping
		// happens in one place, in the virtual bridge.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1549((object)v);
		}
		
		public virtual bool __is_inserted1550([In]object v)
		{
			// Same unwrapping rule as in pruning: a value that is not an INTEGER_64 wrapper fails
			// the cast instead of returning false.
			return is_inserted(((INTEGER_64)v).db);
		}
		
		// Untyped interface entry that reaches is_inserted through the overridable bridge.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			 return (this.__is_inserted1550((object)v));
		}
		#endregion
		#endregion
		#region Type   getter
		/// <summary>
		/// Name of type generating current object
		/// </summary>
		/// <returns>Name of type generating current object</returns>
		public string ____class_name()
		{
			// A fixed name for the element type rather than for the runtime class of the object,
			// so subclasses report the same string.
			return "System.Int64";
		}
		
		#region Notation
		#region Implementation

		/// <summary>
		/// Generic type of current object
		/// </summary>
		/// <returns>RT generic type</returns>
		public RT_GENERIC_TYPE ____type()
		{
			// Returns the descriptor captured at construction, which a shallow twin shares with
			// its source.
			return this.igb;
		}
		
		#endregion
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// New object of same type as `Current',
		/// initialized with the fields of `Current'.
		/// </summary>
		/// <returns>Solution</returns>
		public SYSTEM_OBJECT ____standard_twin()
		{	
			// Same shallow copy as standard_twin, but this entry is not virtual, so an override of
			// standard_twin in a subclass does not change what this one returns.
			return (BAG_INTEGER_64)MemberwiseClone();
		}
		#endregion
		#region Copying and cloning 
		/// <summary>
		/// Copy `other' onto Current.
		/// </summary>
		/// <param name="a">The other.</param>
		public void ____copy(SYSTEM_OBJECT a)
		{	
			// Delegates to the virtual copy so that subclass overrides apply.
			this.copy(a);
		}
		#endregion
		#region Comparison 
		/// <summary>
		/// Are `Current object' and `a' equal?
		/// </summary>
		/// <param name="a">Object to be compared with Current object.</param>
		/// <returns>Are Current and `a' equal?</returns>
		public bool ____is_equal(SYSTEM_OBJECT a)
		{	
			// Delegates to the virtual is_equal so that the comparison a subclass defines is the
			// one used.
			return this.is_equal(a);
		}
		#endregion
		#endregion
		
		#region Comparison
		#region Address of System.Object.Equals(object)
		/// <summary>
		/// Are `Current object' and `a' equal?
		/// </summary>
		/// <param name="a">Object to be compared with Current object.</param>
		/// <returns>Are Current and `a' equal?</returns>
		public override bool Equals(object a) {
			// The "as" conversion yields null for any other type, which is why the result below
			// also tests the type with "is" before calling is_equal.
			BAG_INTEGER_64 l_cur = this; IxbeNix.Library.Base.structures.access.BAG_INTEGER_64 l_other = a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_64;
			// Short-circuit evaluation means a null argument or an object of another type returns
			// false without ever reaching is_equal.
			return (a is IxbeNix.Library.Base.structures.access.BAG_INTEGER_64) && l_cur.is_equal(l_other);
		}
		#endregion
		#endregion
		
		#region Address of System.Object.ToString()
		/// <summary>
		/// Printable representation of current object
		/// </summary>
		/// <returns>Printable representation of current object.</returns>
		public override string ToString()
		{
			// The printable form comes from @out and is converted to a platform string, so
			// ToString and @out stay consistent.
			return @out().to_cil();
		}
		#endregion
		
		#region Contract support
		// Entry point for contract checking; it delegates to the static form so the check can also
		// be run on an instance passed in explicitly.
		public virtual void _invariant()
		{
			igc(this);
		}
		
		public static void igc(IxbeNix.Library.Base.structures.access.BAG_INTEGER_64 Current)
		{
			// The inherited collection invariant runs only when the runtime reports that this
			// type's invariant is not already being checked, which keeps a nested check from
			// starting again for the same type.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.access.BAG_INTEGER_64).TypeHandle))
				COLLECTION_INTEGER_64.iea(Current);
		}

		#endregion
		#region Initialization
		
		///<summary>
		/// Create a new instance of type {BAG_INTEGER_64}
		/// and do minimal initialization if any.
		///</summary>
		/// <param name="type">Generic type of the new instance</param>
		public BAG_INTEGER_64(RT_GENERIC_TYPE type) {
			// The descriptor is stored as given, with no null check, and is what ____type later
			// returns; every instance must be created with the generic type it stands for.
			this.igb = type;
		}
		#endregion
		#pragma warning disable 109
		#region Attributes
		/// <summary>
		/// Comparison criterion
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool iga;
		#endregion
		
		#region Conformance
		/// <summary>
		/// Type description
		/// </summary>
		protected RT_GENERIC_TYPE igb;
		#endregion
		#pragma warning restore 109
		
	}
}
