/*
 * Holds an Int32-to-Int32 hash table as public fields, each tagged with an eiffel_name: the
 * content, keys, indexes_map and deleted_marks arrays plus counters, positions and flags. Plain
 * getters and override setters expose those fields. Table operations such as search, extend,
 * replace, iteration and slot tests pass this and their arguments to a helper (kvt through kwo)
 * and return its result, so the helpers work on the same fields the accessors expose. Explicit
 * implementations of the HASH_TABLE_REFERENCE_INTEGER_32, HASH_TABLE_INTEGER_32_REFERENCE and
 * HASH_TABLE_REFERENCE_REFERENCE interfaces call the public virtual members, so interface callers
 * reach any subclass override. The _emdc_type_ methods build runtime type descriptors; the array
 * fields name them by string in TYPE_FEATURE_ATTRIBUTE.
 */
using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;

using eiffel_name = IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE;
using eiffel_consumable = IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE;
using rt_interface_type = IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE;



namespace IxbeNix.Library.Base.structures.table.Impl
{


[Serializable]
[eiffel_name("HASH_TABLE", new Type[]{typeof(Int32), typeof(Int32)})]
[eiffel_consumable(false)]
[rt_interface_type(typeof(IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32))]
public partial class  HASH_TABLE_INTEGER_32_INTEGER_32: IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32
{
	// Backing field for hash_table_version_64; within this class it is read only by
	// hash_table_version_64() and written only by _set_hash_table_version_64.
	[eiffel_name("hash_table_version_64")]
	public System.Boolean kvb;

	// Item array tagged "content"; its TYPE_FEATURE_ATTRIBUTE names _emdc_type_3595, which
	// describes a SPECIAL_INTEGER_32 whose generic argument is Int32.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3595")]
	[eiffel_name("content")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 kvc;

	// Key array tagged "keys", described by _emdc_type_3596 with the same SPECIAL_INTEGER_32 over
	// Int32 shape as the content array.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3596")]
	[eiffel_name("keys")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 kvd;

	// Array tagged "indexes_map", described by _emdc_type_3597, again a SPECIAL_INTEGER_32 over
	// Int32.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3597")]
	[eiffel_name("indexes_map")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 kve;

	// Flag array tagged "deleted_marks"; unlike the three arrays above, its descriptor
	// _emdc_type_3598 is a SPECIAL_BOOLEAN over Boolean.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_emdc_type_3598")]
	[eiffel_name("deleted_marks")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN kvf;
	// Int32 tagged "item_position"; as a field it starts at 0 until _set_item_position writes it.
	[eiffel_name("item_position")]
	public System.Int32 kvg;
	// Boolean tagged "has_default", false until _set_has_default stores true.
	[eiffel_name("has_default")]
	public System.Boolean kvh;
	// Int32 tagged "iteration_position", read by iteration_position() and written by
	// _set_iteration_position.
	[eiffel_name("iteration_position")]
	public System.Int32 kvi;
	// Int32 tagged "control", exposed through control() and _set_control.
	[eiffel_name("control")]
	public System.Int32 kvj;
	// Int32 tagged "deleted_item_position", exposed through deleted_item_position() and its
	// setter.
	[eiffel_name("deleted_item_position")]
	public System.Int32 kvk;
	// Int32 tagged "ht_lowest_deleted_position"; it is a stored value, unlike
	// ht_deleted_position(), which is computed by kwl on each call.
	[eiffel_name("ht_lowest_deleted_position")]
	public System.Int32 kvl;
	// Int32 tagged "ht_deleted_item", read and written only through ht_deleted_item() and
	// _set_ht_deleted_item here.
	[eiffel_name("ht_deleted_item")]
	public System.Int32 kvm;
	// Int32 tagged "ht_deleted_key", the key-side counterpart of kvm, with its own getter and
	// setter.
	[eiffel_name("ht_deleted_key")]
	public System.Int32 kvn;
	// Int32 tagged "count"; being public, it can be read or written directly without going through
	// any method.
	[eiffel_name("count")]
	public System.Int32 kvo;
	// Int32 tagged "found_item", a public field like count.
	[eiffel_name("found_item")]
	public System.Int32 kvp;
	// Int32 tagged "capacity", a public field like count.
	[eiffel_name("capacity")]
	public System.Int32 kvq;
	// Boolean tagged "object_comparison", a public field.
	[eiffel_name("object_comparison")]
	public System.Boolean kvr;
	// Protected generic type descriptor; unlike every field above it carries no eiffel_name
	// attribute.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kvs;
			// Builds a fresh RT_BASIC_TYPE for Int32 on every call, so callers never share one
			// descriptor instance; ComVisible(false) keeps the method out of COM.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __n98d5e75f72ad0cdee163b391 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			// Another Int32 descriptor; like its neighbours it allocates a new object per call
			// rather than caching one.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3559 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3551 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			// Named by the TYPE_FEATURE_ATTRIBUTE on kvc; returns a generic descriptor whose type
			// handle is the Impl SPECIAL_INTEGER_32 and whose single generic entry is an Int32
			// basic type.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3595 () {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle }} };
			}
			// Named by the attribute on kvd; builds the same descriptor shape as _emdc_type_3595
			// as a separate new instance.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3596 () {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle }} };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3597 () {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle }} };
			}
			// Named by the attribute on kvf; pairs the Impl SPECIAL_BOOLEAN handle with a Boolean
			// generic entry, matching the Boolean flags that array holds.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3598 () {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle, generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Boolean).TypeHandle }} };
			}
			// The remaining numbered descriptors from here to _emdc_type_3611 each return a new
			// Int32 basic type.
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3599 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3601 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3602 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3604 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3610 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}
			[ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE _emdc_type_3611 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
			}

// Result comes entirely from kvt(this, k); DebuggerHidden and DebuggerStepThrough make the
// debugger skip this wrapper, so stepping goes into the helper.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Boolean valid_key([In]System.Int32 k)
{
	return  kvt(this,k);
}

// Work happens in kvu(this); being virtual, an override here also changes what the explicit
// interface start methods below run.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void start()
{
	kvu(this);
}


// Interface calls made through HASH_TABLE_REFERENCE_INTEGER_32 arrive here and dispatch virtually
// to start().
void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.start()
{
		this.start();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.start()
{
		this.start();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.start()
{
		this.start();
}


// Forwards to kvv(this); the interface versions below route here the same way start's do.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void forth()
{
	kvv(this);
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.forth()
{
		this.forth();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.forth()
{
		this.forth();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.forth()
{
		this.forth();
}

// Passes the cursor to kvw unchanged; the cursor is not checked here, so any check on its type or
// null is left to kvw.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void go_to([In]IxbeNix.Library.Base.structures.cursors.CURSOR c)
{
	kvw(this,c);
}


// The three interface go_to methods pass the cursor straight through to the virtual go_to.
void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.go_to(IxbeNix.Library.Base.structures.cursors.CURSOR c)
{
		this.go_to(c);
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.go_to(IxbeNix.Library.Base.structures.cursors.CURSOR c)
{
		this.go_to(c);
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.go_to(IxbeNix.Library.Base.structures.cursors.CURSOR c)
{
		this.go_to(c);
}

// Returns nothing; any result of the lookup in kvx stays in fields this object shares with its
// helpers, not in a return value.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void search([In]System.Int32 key)
{
	kvx(this,key);
}


// Returns whatever Int32 kvy(this) yields; this wrapper reads no field itself.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 search_item()
{
	return  kvy(this);
}

// Maps a position to the next one through kvz; the interface versions below only forward
// a_position.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 next_iteration_position([In]System.Int32 a_position)
{
	return  kvz(this,a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.next_iteration_position(System.Int32 a_position)
{
		return this.next_iteration_position(a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.next_iteration_position(System.Int32 a_position)
{
		return this.next_iteration_position(a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.next_iteration_position(System.Int32 a_position)
{
		return this.next_iteration_position(a_position);
}

// Reverse-direction counterpart of next_iteration_position, computed by kwa.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 previous_iteration_position([In]System.Int32 a_position)
{
	return  kwa(this,a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.previous_iteration_position(System.Int32 a_position)
{
		return this.previous_iteration_position(a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.previous_iteration_position(System.Int32 a_position)
{
		return this.previous_iteration_position(a_position);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.previous_iteration_position(System.Int32 a_position)
{
		return this.previous_iteration_position(a_position);
}

// The parameter is written @new because new is a C# keyword; the item comes first and the key
// second in the call to kwb.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void extend([In]System.Int32 @new, [In]System.Int32 key)
{
	kwb(this,@new,key);
}


// Same item-then-key argument order as extend, passed to kwc.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void replace([In]System.Int32 @new, [In]System.Int32 key)
{
	kwc(this,@new,key);
}

// Takes the replacement key first and the existing key second; swapping them when calling would
// replace the wrong key.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void replace_key([In]System.Int32 new_key, [In]System.Int32 old_key)
{
	kwd(this,new_key,old_key);
}

// Hands the other table to kwe without any check for null or for other being this same table.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void merge([In]IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 other)
{
	kwe(this,other);
}

// Delegates to kwf; the interface clear_all methods below call this virtual method.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void clear_all()
{
	kwf(this);
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.clear_all()
{
		this.clear_all();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.clear_all()
{
		this.clear_all();
}


void	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.clear_all()
{
		this.clear_all();
}

// Sizing argument n goes to kwg unchanged, and the table kwg returns is passed back as is.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 empty_duplicate([In]System.Int32 n)
{
	return  kwg(this,n);
}


// Reads kvb directly, without a helper.
public virtual System.Boolean hash_table_version_64()
{
	return  this.kvb;
}


// The three interface getters for hash_table_version_64 call the virtual getter.
System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.hash_table_version_64()
{
		return this.hash_table_version_64();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.hash_table_version_64()
{
		return this.hash_table_version_64();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.hash_table_version_64()
{
		return this.hash_table_version_64();
}


// As an override, this is the assignment reached when a caller sets hash_table_version_64 through
// the base type's setter.
public override void _set_hash_table_version_64(System.Boolean a)
{
	this.kvb = a;
}


// Returns kvc as last stored by _set_content; no lazy creation or check happens here.
public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 content()
{
return  this.kvc;}

// Casting through object to the field's own type changes nothing at run time for an argument that
// already has that type.
public override void _set_content (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a)
{
this.kvc = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) (object)a;}


// Reads the key array as stored, with no check, matching content().
public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 keys()
{
return  this.kvd;}

// Same pass-through cast as _set_content, storing into kvd.
public override void _set_keys (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a)
{
this.kvd = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) (object)a;}


// Reads kve directly; the interface getters below call this virtual method.
public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 indexes_map()
{
	return  this.kve;
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.indexes_map()
{
		return this.indexes_map();
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.indexes_map()
{
		return this.indexes_map();
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.indexes_map()
{
		return this.indexes_map();
}


// Same pass-through cast pattern, storing into kve.
public override void _set_indexes_map (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a)
{
this.kve = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) (object)a;}


// Returns the Boolean array kvf, not a copy of its flags.
public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN deleted_marks()
{
	return  this.kvf;
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.deleted_marks()
{
		return this.deleted_marks();
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.deleted_marks()
{
		return this.deleted_marks();
}


IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.deleted_marks()
{
		return this.deleted_marks();
}


// Pass-through cast storing into kvf.
public override void _set_deleted_marks (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a)
{
this.kvf = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) (object)a;}


// Stored value, unlike position(), which is computed by kwh.
public virtual System.Int32 item_position()
{
	return  this.kvg;
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.item_position()
{
		return this.item_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.item_position()
{
		return this.item_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.item_position()
{
		return this.item_position();
}


// Override setter for kvg; any Int32 is accepted with no range check.
public override void _set_item_position(System.Int32 a)
{
	this.kvg = a;
}


// Reads kvh; false unless _set_has_default has set it.
public virtual System.Boolean has_default()
{
	return  this.kvh;
}


// The interface getters run in a different order than for other members, but each one calls the
// same virtual has_default().
System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.has_default()
{
		return this.has_default();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.has_default()
{
		return this.has_default();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.has_default()
{
		return this.has_default();
}


public override void _set_has_default(System.Boolean a)
{
	this.kvh = a;
}


// Reads the stored kvi; next_iteration_position and previous_iteration_position compute positions
// and do not read this field in this class.
public virtual System.Int32 iteration_position()
{
	return  this.kvi;
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.iteration_position()
{
		return this.iteration_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.iteration_position()
{
		return this.iteration_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.iteration_position()
{
		return this.iteration_position();
}


// Stores any Int32 into kvi without validation.
public override void _set_iteration_position(System.Int32 a)
{
	this.kvi = a;
}

// Computed by kwh(this) on each call rather than read from a field.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 position()
{
	return  kwh(this);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.position()
{
		return this.position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.position()
{
		return this.position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.position()
{
		return this.position();
}

// Boolean result comes from kwi; the interface versions forward it unchanged.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Boolean soon_full()
{
	return  kwi(this);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.soon_full()
{
		return this.soon_full();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.soon_full()
{
		return this.soon_full();
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.soon_full()
{
		return this.soon_full();
}

// Reads kvj directly.
public virtual System.Int32 control()
{
	return  this.kvj;
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.control()
{
		return this.control();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.control()
{
		return this.control();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.control()
{
		return this.control();
}


// Override setter for kvj with no range check.
public override void _set_control(System.Int32 a)
{
	this.kvj = a;
}


// Reads kvk, which is written only through _set_deleted_item_position here.
public virtual System.Int32 deleted_item_position()
{
	return  this.kvk;
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.deleted_item_position()
{
		return this.deleted_item_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.deleted_item_position()
{
		return this.deleted_item_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.deleted_item_position()
{
		return this.deleted_item_position();
}


public override void _set_deleted_item_position(System.Int32 a)
{
	this.kvk = a;
}

// Value comes from kwj on each call, not from a field.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 ht_max_position()
{
	return  kwj(this);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.ht_max_position()
{
		return this.ht_max_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.ht_max_position()
{
		return this.ht_max_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.ht_max_position()
{
		return this.ht_max_position();
}

// Value comes from kwk on each call.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 ht_impossible_position()
{
	return  kwk(this);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.ht_impossible_position()
{
		return this.ht_impossible_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.ht_impossible_position()
{
		return this.ht_impossible_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.ht_impossible_position()
{
		return this.ht_impossible_position();
}

// Computed by kwl on each call, unlike ht_lowest_deleted_position, which reads the stored kvl.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 ht_deleted_position()
{
	return  kwl(this);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.ht_deleted_position()
{
		return this.ht_deleted_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.ht_deleted_position()
{
		return this.ht_deleted_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.ht_deleted_position()
{
		return this.ht_deleted_position();
}

// Reads kvl directly; the three interface versions forward here.
public virtual System.Int32 ht_lowest_deleted_position()
{
	return  this.kvl;
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.ht_lowest_deleted_position()
{
		return this.ht_lowest_deleted_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.ht_lowest_deleted_position()
{
		return this.ht_lowest_deleted_position();
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.ht_lowest_deleted_position()
{
		return this.ht_lowest_deleted_position();
}


// Stores into kvl with no validation.
public override void _set_ht_lowest_deleted_position(System.Int32 a)
{
	this.kvl = a;
}


// Reads kvm; unlike most accessors here, it has no explicit interface forwarders.
public virtual System.Int32 ht_deleted_item()
{
	return  this.kvm;
}

public override void _set_ht_deleted_item(System.Int32 a)
{
	this.kvm = a;
}


// Reads kvn; like ht_deleted_item it has no explicit interface forwarders.
public virtual System.Int32 ht_deleted_key()
{
	return  this.kvn;
}

public override void _set_ht_deleted_key(System.Int32 a)
{
	this.kvn = a;
}

// Maps a_pos through kwm; the interface versions forward a_pos unchanged.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Int32 deleted_position([In]System.Int32 a_pos)
{
	return  kwm(this,a_pos);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.deleted_position(System.Int32 a_pos)
{
		return this.deleted_position(a_pos);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.deleted_position(System.Int32 a_pos)
{
		return this.deleted_position(a_pos);
}


System.Int32	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.deleted_position(System.Int32 a_pos)
{
		return this.deleted_position(a_pos);
}

// Slot test on index i computed by kwn; i is passed without bounds checking.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Boolean occupied([In]System.Int32 i)
{
	return  kwn(this,i);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.occupied(System.Int32 i)
{
		return this.occupied(i);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.occupied(System.Int32 i)
{
		return this.occupied(i);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.occupied(System.Int32 i)
{
		return this.occupied(i);
}

// A separate test from occupied, computed by kwo; the two can return different answers for the
// same index.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Boolean truly_occupied([In]System.Int32 i)
{
	return  kwo(this,i);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.truly_occupied(System.Int32 i)
{
		return this.truly_occupied(i);
}


System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.truly_occupied(System.Int32 i)
{
		return this.truly_occupied(i);
}


// Last interface forwarder; like the others, it calls the virtual method so any override applies.
System.Boolean	IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.truly_occupied(System.Int32 i)
{
		return this.truly_occupied(i);
}
}
}
