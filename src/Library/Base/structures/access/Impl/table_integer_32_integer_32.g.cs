#pragma warning disable 162
namespace IxbeNix.Library.Base.structures.access.Impl {
[System.Serializable] [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32))] [IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)] [IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(int),typeof(int)})]
public abstract class TABLE_INTEGER_32_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_32, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 {
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof (int).TypeHandle }; }
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof (int).TypeHandle }; }
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override void bag_put([System.Runtime.InteropServices.InAttribute()] int v) {TABLE_INTEGER_32_INTEGER_32.igw(this, v);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void fill([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other) {COLLECTION_INTEGER_32.ibv(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void prune_all([System.Runtime.InteropServices.InAttribute()] int v) {COLLECTION_INTEGER_32.ibw(this, v);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute()] int v) {return COLLECTION_INTEGER_32.ibx(this, v);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public override bool empty() {return CONTAINER_INTEGER_32.hhu(this);}

	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public bool igu;

	public override bool object_comparison() {
		return igu;
	}

	public override void _set_object_comparison(bool a) {
		igu = a;
	}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override bool changeable_comparison_criterion() {return CONTAINER_INTEGER_32.hhv(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override void compare_objects() {CONTAINER_INTEGER_32.hhw(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public override void compare_references() {CONTAINER_INTEGER_32.hhx(this);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual int estimated_count_of([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other) {return CONTAINER_INTEGER_32.hhy(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool same_type([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool is_equal([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual object twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void copy([System.Runtime.InteropServices.InAttribute()] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void standard_copy([System.Runtime.InteropServices.InAttribute()] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object clone([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual object standard_clone([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);}

	public virtual object standard_twin() {
		return this.MemberwiseClone();
	}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object deep_twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual object deep_clone([System.Runtime.InteropServices.InAttribute()] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void deep_copy([System.Runtime.InteropServices.InAttribute()] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void internal_correct_mismatch() {IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {return IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {return IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {return IxbeNix.Library.Base.kernel.Impl.ANY.il(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void print([System.Runtime.InteropServices.InAttribute()] object o) {IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void default_create() {IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual void default_rescue() {IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void do_nothing() {IxbeNix.Library.Base.kernel.Impl.ANY.it(this);}

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual object @default() {return IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual System.IntPtr default_pointer() {return IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);}

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	public virtual object as_attached() {return IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);}

	public static void igw([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 Current, [System.Runtime.InteropServices.InAttribute()] int v) {
	}

	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
		return this.__estimated_count_of1563(other);
	}

	public virtual int __estimated_count_of1563([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
		return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32) other);
	}

	public virtual void put([System.Runtime.InteropServices.InAttribute()] object v) {
		this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32) v).dd);
	}

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
		this.__fill1565(other);
	}

	public virtual void __fill1565([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
		this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32) other);
	}

	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
		this.__prune_all1566(v);
	}

	public virtual void __prune_all1566([System.Runtime.InteropServices.InAttribute()] object v) {
		this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_32) v).dd);
	}

	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
		return this.__is_inserted1567(v);
	}

	public virtual bool __is_inserted1567([System.Runtime.InteropServices.InAttribute()] object v) {
		return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_32) v).dd);
	}

	public override void __bag_put1568([System.Runtime.InteropServices.InAttribute()] object v) {
		this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32) v).dd);
	}

	public override void __bag_put1569([System.Runtime.InteropServices.InAttribute()] object v) {
		this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32) v).dd);
	}

	public TABLE_INTEGER_32_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
		igv = type;
	}

	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE igv;

	public string ____class_name() {
		return "System.Int32";
	}

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return igv;
	}

	public object ____standard_twin() {
		return this.MemberwiseClone();
	}

	public void ____copy(object a) {
		this.copy(a);
	}

	public bool ____is_equal(object a) {
		return this.is_equal(a);
	}

	public override bool Equals(object a) {
		IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 other = this;
		IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 temp = a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32;
		return (a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32) && other.is_equal(temp);
	}

	public override  string ToString () {
		return this.@out().to_cil();
	}

	public virtual void _invariant() {
		TABLE_INTEGER_32_INTEGER_32.igx(this);
	}

	public static void igx(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 saved_current) {
		if (!(IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32).TypeHandle))) {BAG_INTEGER_32.ifb(saved_current);}	}
}
}
#pragma warning restore 162
