/*
 * Supplies the abstract base for JSON visitor objects: it implements the visitor interface
 * together with the kernel ANY interface, and answers nearly every ANY feature by forwarding to a
 * static helper on the kernel ANY implementation class, passing this as the first argument and any
 * operands after it. The only work done locally is the shallow MemberwiseClone in the twin
 * members, the name and type accessors, and the .NET Equals and ToString bridges, which route back
 * through the virtual is_equal and out so subclass overrides take effect. Visiting logic is left
 * to subclasses; nothing here reads or builds JSON.
 */
namespace EJSON.Library.EJSON.Library.EJSON.Library.visitor.Impl {
	/// <summary>
	/// The attributes below link this class to its visitor interface and to the name JSON_VISITOR,
	/// which ____class_name also returns.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR))]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("JSON_VISITOR")]
	[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class JSON_VISITOR : IxbeNix.Library.Base.kernel.ANY, global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR {
		/// <summary>
		/// Runtime generic type descriptor handed out by ____type. No code in this class writes it,
		/// including the empty constructor, so it holds its default value until something else
		/// assigns it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

		/// <summary>
		/// Each forwarding member below carries DebuggerStepThrough and DebuggerHidden, so a
		/// debugger steps over the one-line delegation rather than stopping in it; all are virtual,
		/// so a subclass can replace a single feature without touching the rest.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() => IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() => IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);

		/// <summary>
		/// [In] only marks the parameter as input for interop marshaling and changes nothing for
		/// managed callers; the same holds for every such parameter in this class.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool same_type([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);

		/// <summary>
		/// The two-operand forms take both values explicitly and still pass the current object
		/// first, so the helper receives three arguments.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) => IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object twin() => IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void copy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object clone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);

		/// <summary>
		/// Unlike the other features, the shallow copy is made here: MemberwiseClone copies field
		/// values, so a reference held in generic_type is shared between the original and the copy.
		/// The cast to the visitor interface cannot fail because this class implements it.
		/// </summary>
		public virtual object standard_twin() => (global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR)MemberwiseClone();

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_twin() => IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void internal_correct_mismatch() => IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() => IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() => IxbeNix.Library.Base.kernel.Impl.ANY.il(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void print([System.Runtime.InteropServices.In] object o) => IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() => IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_create() => IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void default_rescue() => IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual void do_nothing() => IxbeNix.Library.Base.kernel.Impl.ANY.it(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object @default() => IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual System.IntPtr default_pointer() => IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);

		[System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.DebuggerHidden]
		public virtual object as_attached() => IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);

		/// <summary>
		/// These ____ members give the runtime fixed entry points; the class name is a constant and
		/// the method is not virtual, so a call through this type reports JSON_VISITOR even for a
		/// subclass.
		/// </summary>
		public string ____class_name() => "JSON_VISITOR";
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => generic_type;
		public object ____standard_twin() => (global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR)MemberwiseClone();
		/// <summary>
		/// Casting to ANY before calling makes the call dispatch through the interface, reaching
		/// whatever copy or is_equal the actual subclass provides.
		/// </summary>
		public void ____copy(object a) => ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		public bool ____is_equal(object a) => ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);

		/// <summary>
		/// Bridges .NET equality to is_equal. Any argument that does not implement the visitor
		/// interface, null included since the is test fails on null, gives false without calling
		/// is_equal; for example, comparing with a string returns false at once.
		/// </summary>
		public override bool Equals(object a) {
			global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.Impl.JSON_VISITOR b = this;
			global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR c = a as global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR;
			bool __result;
			if (a is global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR) {
				__result = ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
			} else {
				__result = false;
			}
			return __result;
		}

		/// <summary>
		/// Builds the .NET string from the out representation: the STRING_8 that out returns is
		/// viewed as READABLE_STRING_GENERAL, and to_cil produces the System.String.
		/// </summary>
		public override string ToString() => ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();

		/// <summary>
		/// Virtual entry point so subclasses can extend invariant checking; by default it defers to
		/// the static check for this object.
		/// </summary>
		public virtual void _invariant() => global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.Impl.JSON_VISITOR.check_invariant(this);

		/// <summary>
		/// The helper runs only when is_invariant_checked_for returns false, and the query uses the
		/// type handle of the visitor interface rather than of the runtime subclass, so the
		/// decision does not depend on which subclass a is.
		/// </summary>
		public static void check_invariant(global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR a) {
			if (!IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::EJSON.Library.EJSON.Library.EJSON.Library.visitor.JSON_VISITOR).TypeHandle)) IxbeNix.Library.Base.kernel.Impl.ANY.ix(a);
		}

		/// <summary>
		/// Empty constructor: it neither assigns generic_type nor calls default_create, so any
		/// creation-time setup is left to the caller or a subclass.
		/// </summary>
		public JSON_VISITOR() {
		}
	} // class JSON_VISITOR
} // namespace EJSON.Library.EJSON.Library.EJSON.Library.visitor.Impl
