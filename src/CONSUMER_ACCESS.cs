/*
 * An abstract base that implements the CONSUMER_ACCESS interface on top of ANY. Almost every ANY
 * feature is a one-line forward to a static helper on the ANY implementation class, which receives
 * `this` as its first argument. The CLR adapters at the end send .NET calls such as Equals and
 * ToString back into the virtual features is_equal and out, so a subclass that overrides those
 * features also changes how .NET compares and prints it. The runtime type descriptor lives in bkk
 * and is read back through ____type, and _invariant passes through bkl, whose forward depends on a
 * runtime check.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Marked serializable, so every instance field, including the bkk type descriptor, is part of
	/// the serialized state of any subclass instance.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSUMER_ACCESS")]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof (global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS))]
	[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CONSUMER_ACCESS: global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS {
		#region Type/Feature info
	
		/// <summary>
		/// Runtime type descriptor returned by ____type. Nothing in this class assigns it, and the
		/// constructor leaves it null, so ____type yields null unless a subclass or other code sets
		/// it first.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE bkk;
	
		#endregion
		#region ANY feature(s) implementation
	
		/// <summary>
		/// These two attributes make the debugger step over the forwarding body. A breakpoint set
		/// inside one of these one-line wrappers is therefore not hit during stepping, and
		/// execution appears to go straight into the helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object twin () {
			// The local starts at the default of object, which is null, and is then overwritten by
			// the helper's return value. The method returns exactly what the helper gives back,
			// null included.
			object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::System.Object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::System.Object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
			return Result;
		}
	
		/// <summary>
		/// Unlike twin, this feature is not forwarded to a helper. It builds the copy directly with
		/// MemberwiseClone.
		/// </summary>
		public virtual object standard_twin () {
			object Result = default (global::System.Object);
			// MemberwiseClone makes a shallow copy. Reference fields, bkk among them, are shared
			// with the original, so the copy reports the same ____type. The cast to the interface
			// can't fail, because this class implements it.
			Result = ((global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) this.MemberwiseClone ());
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object deep_twin () {
			object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::System.Object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void internal_correct_mismatch () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void print ([global::System.Runtime.InteropServices.InAttribute()] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void default_create () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void default_rescue () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void do_nothing () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object @default () {
			object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
			return Result;
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual nint default_pointer () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
		}
	
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object as_attached () {
			object Result = default (global::System.Object);
			Result = global::IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
			return Result;
		}
	
		#endregion
	
		#region Platform specific features
	
		/// <summary>
		/// Not virtual, so a call through a CONSUMER_ACCESS reference returns this literal even for
		/// a subclass, unless the subclass hides the method with new.
		/// </summary>
		public string ____class_name () {
			return "CONSUMER_ACCESS";
		}
	
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.bkk;
		}
	
		#endregion
	
		#region Adapter feature(s) to handle CLR constructs
	
		/// <summary>
		/// Repeats the body of standard_twin without going through the virtual feature, so an
		/// override of standard_twin in a subclass has no effect on this adapter.
		/// </summary>
		public object ____standard_twin() {
			return ((global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) this.MemberwiseClone ());
		}
	
		/// <summary>
		/// Calling through the ANY type dispatches to the virtual copy, so a subclass that
		/// overrides copy is the one that runs.
		/// </summary>
		public void ____copy(object a) {
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}
	
		/// <summary>
		/// Works like ____copy: the call reaches the most-derived is_equal, which is also the
		/// method Equals relies on.
		/// </summary>
		public bool ____is_equal(object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}
	
		/// <summary>
		/// Keeps CLR equality in line with is_equal. Any argument that is not a CONSUMER_ACCESS
		/// makes the result false. For example, Equals(null) fails the type test and returns false
		/// without calling is_equal.
		/// </summary>
		public override bool Equals(object a) {
			bool Result = default (bool);
			CONSUMER_ACCESS this_ = this;
			// The `as` conversion produces null for a non-matching argument, but that value is
			// used only inside the branch where the `is` test has already succeeded.
			global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS local_1 = (a as global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS);
			if (a is global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) {
				// Passes the argument as the interface type. Because is_equal takes object, the
				// exact override that runs is chosen by this object's type alone.
				Result = this_.is_equal(((global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) (local_1)));
			}
			else {
				Result = false;
			}
			return Result;
		}
	
		public override string ToString() {
			// Builds the CLR string from the virtual out feature, so overriding out changes
			// ToString as well. If out returned null, the cast would pass the null through and the
			// to_cil call would throw NullReferenceException.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (this.@out())).to_cil();
		}
	
		#endregion
	
		#region Invariant
	
		/// <summary>
		/// Virtual entry point for the invariant check. It routes through the static bkl so that
		/// the same check can also be reached without a CONSUMER_ACCESS instance reference of this
		/// class type.
		/// </summary>
		public virtual void _invariant()
		{
			CONSUMER_ACCESS.bkl (((global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) this));
		}
	
		public static void bkl (global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS Current)
		{
			// Forwards to ANY.ix only when is_invariant_checked_for returns false for the
			// CONSUMER_ACCESS interface type handle. When it returns true, bkl does nothing at
			// all.
			if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY.ix (((global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) Current));
			}
		}
	
		#endregion
		#region Constructor
	
		/// <summary>
		/// Does no work, so every field, bkk included, keeps its default value until something
		/// assigns it after construction.
		/// </summary>
		public CONSUMER_ACCESS () {
		}
	
	
		#endregion
}
}
