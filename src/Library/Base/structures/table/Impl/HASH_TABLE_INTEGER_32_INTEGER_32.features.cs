/*
 * Exposes an integer-to-integer hash table's features as public virtual methods, each a thin
 * wrapper that hands `this` and its arguments to a helper named by a short code and returns that
 * helper's result unchanged. The logic lives in those helpers, not here. Three values are the
 * exception: count, found_item and capacity are read from and written to the fields kvo, kvp and
 * kvq directly. Many methods are followed by explicit implementations for three more hash table
 * interfaces, and these call back into the public virtual method. is_empty is the other exception:
 * it goes to a static helper on FINITE_INTEGER_32 rather than to one of the short-coded helpers.
 */
using System;
using System.Diagnostics;
using IxbeNix.Runtime;
using RT=IxbeNix.Runtime;
using Object=System.Object;
using Array=System.Array;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Library.Base.structures.storage.Impl;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.cursors;

namespace IxbeNix.Library.Base.structures.table.Impl {
public partial class HASH_TABLE_INTEGER_32_INTEGER_32 : IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32
	{

	/// <summary>
	/// is_off_position has no logic of its own: it passes the table and pos to kwp and returns the
	/// answer as is, so a change in behaviour belongs in the helper. The In attribute on a by-value
	/// int only adds interop marshaling metadata and changes nothing for ordinary managed calls.
	/// DebuggerStepThrough and DebuggerHidden let a debugger pass straight over the wrapper.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool is_off_position ([System.Runtime.InteropServices.In()]int pos) {
		return kwp(this, pos);
	}
		/// <summary>
		/// This and the next two explicit implementations satisfy the REFERENCE_REFERENCE,
		/// REFERENCE_INTEGER_32 and INTEGER_32_REFERENCE table interfaces the class also carries.
		/// Each calls the public virtual method, so a subclass override runs whichever interface
		/// the caller holds. Keep their signatures in step with the public method when changing it.
		/// </summary>
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.is_off_position (int pos) {
			  return this.is_off_position (pos);
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.is_off_position (int pos) {
			  return this.is_off_position (pos);
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.is_off_position (int pos) {
			  return this.is_off_position (pos);
		}
	/// <summary>
	/// set_content hands its SPECIAL_INTEGER_32 argument to kwq as given; this wrapper does no null
	/// check. Unlike is_off_position, it has no explicit interface forwarders here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_content ([System.Runtime.InteropServices.In()]SPECIAL_INTEGER_32 c) {
		kwq(this, c);
	}
	/// <summary>
	/// deleted passes slot index i to kwr; no range check on i happens in the wrapper, so the
	/// accepted range is whatever kwr allows.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool deleted ([System.Runtime.InteropServices.In()]int i) {
		return kwr(this, i);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.deleted (int i) {
			  return this.deleted (i);
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.deleted (int i) {
			  return this.deleted (i);
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.deleted (int i) {
			  return this.deleted (i);
		}
	/// <summary>
	/// set_keys, like set_content, passes its storage argument straight to kws without checking it.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_keys ([System.Runtime.InteropServices.In()]SPECIAL_INTEGER_32 c) {
		kws(this, c);
	}
	/// <summary>
	/// set_deleted_marks takes a SPECIAL_BOOLEAN rather than a SPECIAL_INTEGER_32 and forwards it
	/// to kwt. Calls through any of the three other table interfaces land here as well.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_deleted_marks ([System.Runtime.InteropServices.In()]SPECIAL_BOOLEAN d) {
		kwt(this, d);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_deleted_marks (SPECIAL_BOOLEAN d) {
			  this.set_deleted_marks (d);
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_deleted_marks (SPECIAL_BOOLEAN d) {
			  this.set_deleted_marks (d);
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_deleted_marks (SPECIAL_BOOLEAN d) {
			  this.set_deleted_marks (d);
		}
	/// <summary>
	/// The forwarders below spell SPECIAL_INTEGER_32 with its full kernel.dotnet namespace, while
	/// this method relies on the using directive. If that type is moved or renamed, update both
	/// spellings.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public void set_indexes_map ([System.Runtime.InteropServices.In()]SPECIAL_INTEGER_32 v) {
		kwu(this, v);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_indexes_map (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 v) {
			  this.set_indexes_map (v);
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_indexes_map (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 v) {
			  this.set_indexes_map (v);
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_indexes_map (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 v) {
			  this.set_indexes_map (v);
		}
	/// <summary>
	/// default_key_value, computed_default_key and computed_default_value each call their helper
	/// (kwv, kww, kwx) anew on every call. Nothing is cached in this wrapper.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int default_key_value () {
		return kwv(this);
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int computed_default_key () {
		return kww(this);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int computed_default_value () {
		return kwx(this);
	}
	/// <summary>
	/// internal_search and search_for_insertion return nothing. Whatever they produce can only be
	/// seen through state their helpers (kwy, kwz) change, so a caller has to read that state after
	/// the call, not from a return value.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void internal_search ([System.Runtime.InteropServices.In()]int key) {
		kwy(this, key);
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void search_for_insertion ([System.Runtime.InteropServices.In()]int key) {
		kwz(this, key);
	}
	/// <summary>
	/// key_at forwards n to kxa unchecked; an n outside the helper's accepted range is not stopped
	/// here.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int key_at ([System.Runtime.InteropServices.In()]int n) {
		return kxa(this, n);
	}
	/// <summary>
	/// initial_position and position_increment both take a hash value and pass it to kxb and kxc as
	/// given. The wrapper does not reduce or mask it, so a negative hash reaches the helper
	/// unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int initial_position ([System.Runtime.InteropServices.In()]int hash_value) {
		return kxb(this, hash_value);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.initial_position (int hash_value) {
			  return this.initial_position (hash_value);
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.initial_position (int hash_value) {
			  return this.initial_position (hash_value);
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.initial_position (int hash_value) {
			  return this.initial_position (hash_value);
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int position_increment ([System.Runtime.InteropServices.In()]int hash_value) {
		return kxc(this, hash_value);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.position_increment (int hash_value) {
			  return this.position_increment (hash_value);
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.position_increment (int hash_value) {
			  return this.position_increment (hash_value);
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.position_increment (int hash_value) {
			  return this.position_increment (hash_value);
		}
	/// <summary>
	/// The status members come in constant and setter pairs (conflict, found, inserted, not_found,
	/// removed, replaced), plus set_no_status. Together they forward in order to kxd through kxp.
	/// The boolean queries of the same names further down go to kyp through kyu.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int conflict_constant () {
		return kxd(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.conflict_constant () {
			  return this.conflict_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.conflict_constant () {
			  return this.conflict_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.conflict_constant () {
			  return this.conflict_constant ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_conflict () {
		kxe(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_conflict () {
			  this.set_conflict ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_conflict () {
			  this.set_conflict ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_conflict () {
			  this.set_conflict ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int found_constant () {
		return kxf(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.found_constant () {
			  return this.found_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.found_constant () {
			  return this.found_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.found_constant () {
			  return this.found_constant ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_found () {
		kxg(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_found () {
			  this.set_found ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_found () {
			  this.set_found ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_found () {
			  this.set_found ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int inserted_constant () {
		return kxh(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.inserted_constant () {
			  return this.inserted_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.inserted_constant () {
			  return this.inserted_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.inserted_constant () {
			  return this.inserted_constant ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_inserted () {
		kxi(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_inserted () {
			  this.set_inserted ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_inserted () {
			  this.set_inserted ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_inserted () {
			  this.set_inserted ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int not_found_constant () {
		return kxj(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.not_found_constant () {
			  return this.not_found_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.not_found_constant () {
			  return this.not_found_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.not_found_constant () {
			  return this.not_found_constant ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_not_found () {
		kxk(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_not_found () {
			  this.set_not_found ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_not_found () {
			  this.set_not_found ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_not_found () {
			  this.set_not_found ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public void set_no_status () {
		kxl(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_no_status () {
			  this.set_no_status ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_no_status () {
			  this.set_no_status ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_no_status () {
			  this.set_no_status ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int removed_constant () {
		return kxm(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.removed_constant () {
			  return this.removed_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.removed_constant () {
			  return this.removed_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.removed_constant () {
			  return this.removed_constant ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void set_removed () {
		kxn(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_removed () {
			  this.set_removed ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_removed () {
			  this.set_removed ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_removed () {
			  this.set_removed ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int replaced_constant () {
		return kxo(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.replaced_constant () {
			  return this.replaced_constant ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.replaced_constant () {
			  return this.replaced_constant ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.replaced_constant () {
			  return this.replaced_constant ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public void set_replaced () {
		kxp(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_replaced () {
			  this.set_replaced ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.set_replaced () {
			  this.set_replaced ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_replaced () {
			  this.set_replaced ();
		}
	/// <summary>
	/// special_status returns kxq's boolean without combining it with any other status member here.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool special_status () {
		return kxq(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.special_status () {
			  return this.special_status ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.special_status () {
			  return this.special_status ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.special_status () {
			  return this.special_status ();
		}
	/// <summary>
	/// add_space takes no argument; how much room it adds is decided entirely by kxr.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public void add_space () {
		kxr(this);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.add_space () {
			  this.add_space ();
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.add_space () {
			  this.add_space ();
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.add_space () {
			  this.add_space ();
		}
	/// <summary>
	/// minimum_capacity is forwarded through all three other table interfaces, like capacity
	/// further down, but unlike capacity it is computed by the helper kxs rather than read from a
	/// field.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int minimum_capacity () {
		return kxs(this);
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.minimum_capacity () {
			  return this.minimum_capacity ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.minimum_capacity () {
			  return this.minimum_capacity ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.minimum_capacity () {
			  return this.minimum_capacity ();
		}
	/// <summary>
	/// count reads the field kvo directly, with no helper and no debugger attributes, so a debugger
	/// can step into it.
	/// </summary>
	override public int count () {
		return kvo;
	}
	/// <summary>
	/// _set_count stores a as given. Nothing here checks it against capacity or against zero.
	/// </summary>
	override public void _set_count (int a) {
		kvo = a;
	}
	/// <summary>
	/// has_item searches by value v, not by key, and overrides a base member, so its contract comes
	/// from the base type while kxt supplies the work.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public bool has_item ([System.Runtime.InteropServices.In()]int v) {
		return kxt(this, v);
	}
	/// <summary>
	/// collection_extend takes only a value, v, and passes it to kxu. No key is supplied at this
	/// level.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	override public void collection_extend ([System.Runtime.InteropServices.In()]int v) {
		kxu(this, v);
	}
	/// <summary>
	/// definite_item and has both take a key and override base members; each forwards to its own
	/// helper (kxv, kxw) rather than to one another.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public int definite_item ([System.Runtime.InteropServices.In()]int key) {
		return kxv(this, key);
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public bool has ([System.Runtime.InteropServices.In()]int key) {
		return kxw(this, key);
	}
	/// <summary>
	/// The four iteration overrides (item, lower, upper, valid index) forward to kxx through kya.
	/// valid_iteration_index is the check a caller can use on i before asking for iteration_item.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public int iteration_item ([System.Runtime.InteropServices.In()]int i) {
		return kxx(this, i);
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public int iteration_lower () {
		return kxy(this);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	override public int iteration_upper () {
		return kxz(this);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	override public bool valid_iteration_index ([System.Runtime.InteropServices.In()]int i) {
		return kya(this, i);
	}
	/// <summary>
	/// make and make_equal both pass n unchanged to kyb and kyc. Like the other forwarded members,
	/// they are reachable through all three other table interfaces.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void make ([System.Runtime.InteropServices.In()]int n) {
		kyb(this, n);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.make (int n) {
			  this.make (n);
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.make (int n) {
			  this.make (n);
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.make (int n) {
			  this.make (n);
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public void make_equal ([System.Runtime.InteropServices.In()]int n) {
		kyc(this, n);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.make_equal (int n) {
			  this.make_equal (n);
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.make_equal (int n) {
			  this.make_equal (n);
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.make_equal (int n) {
			  this.make_equal (n);
		}
	/// <summary>
	/// make_from_iterable_tuples accepts an ITERABLE_REFERENCE and passes it to kyd without any
	/// null check in this wrapper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void make_from_iterable_tuples ([System.Runtime.InteropServices.In()]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
		kyd(this, other);
	}
	/// <summary>
	/// accommodate forwards n to kye. Nothing here compares n with the current capacity before the
	/// call.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public void accommodate ([System.Runtime.InteropServices.In()]int n) {
		kye(this, n);
	}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.accommodate (int n) {
			  this.accommodate (n);
		}
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.accommodate (int n) {
			  this.accommodate (n);
		}
	
		void IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.accommodate (int n) {
			  this.accommodate (n);
		}
	/// <summary>
	/// found_item reads kvp directly; its setter, _set_found_item, is an override while this getter
	/// is declared virtual.
	/// </summary>
	virtual public int found_item () {
		return kvp;
	}
	/// <summary>
	/// _set_found_item overwrites kvp with a, with no check.
	/// </summary>
	override public void _set_found_item (int a) {
		kvp = a;
	}
	/// <summary>
	/// item, at and has_key all take a key and each call a separate helper (kyf, kyg, kyh). Any
	/// difference between item and at lies in those helpers, not here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int item ([System.Runtime.InteropServices.In()]int key) {
		return kyf(this, key);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public int at ([System.Runtime.InteropServices.In()]int key) {
		return kyg(this, key);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool has_key ([System.Runtime.InteropServices.In()]int key) {
		return kyh(this, key);
	}
	/// <summary>
	/// current_keys returns the ARRAY_INTEGER_32 produced by kyi, exactly as kyi gives it.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 current_keys () {
		return kyi(this);
	}
	/// <summary>
	/// item_for_iteration and key_for_iteration take no index; whatever position they read is held
	/// inside the table and used by kyj and kyk.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int item_for_iteration () {
		return kyj(this);
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int key_for_iteration () {
		return kyk(this);
	}
	/// <summary>
	/// cursor returns the CURSOR from kyl. The explicit forwarders spell the return type with its
	/// full cursors namespace.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public CURSOR cursor () {
		return kyl(this);
	}
		IxbeNix.Library.Base.structures.cursors.CURSOR IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.cursor () {
			  return this.cursor ();
		}
		IxbeNix.Library.Base.structures.cursors.CURSOR IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.cursor () {
			  return this.cursor ();
		}
	
		IxbeNix.Library.Base.structures.cursors.CURSOR IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.cursor () {
			  return this.cursor ();
		}
	/// <summary>
	/// hash_code_of passes a_key to kym; the wrapper applies no mixing or masking of its own.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public int hash_code_of ([System.Runtime.InteropServices.In()]int a_key) {
		return kym(this, a_key);
	}
	/// <summary>
	/// capacity reads the field kvq directly and, unlike count, is also forwarded through the three
	/// other table interfaces.
	/// </summary>
	virtual public int capacity () {
		return kvq;
	}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.capacity () {
			  return this.capacity ();
		}
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.capacity () {
			  return this.capacity ();
		}
	
		int IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.capacity () {
			  return this.capacity ();
		}
	/// <summary>
	/// _set_capacity overwrites kvq as given. Nothing here checks it against count or
	/// minimum_capacity.
	/// </summary>
	override public void _set_capacity (int a) {
		kvq = a;
	}
	/// <summary>
	/// same_keys compares a search key with a stored key through kyn, so key equality for this
	/// table is defined in that helper.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool same_keys ([System.Runtime.InteropServices.In()]int a_search_key, [System.Runtime.InteropServices.In()]int a_key) {
		return kyn(this, a_search_key, a_key);
	}
	/// <summary>
	/// disjoint's parameter is the HASH_TABLE_INTEGER_32_INTEGER_32 interface from the table
	/// namespace, not this Impl class, so any implementation of that interface can be passed to
	/// kyo.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool disjoint ([System.Runtime.InteropServices.In()]IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 other) {
		return kyo(this, other);
	}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool conflict () {
		return kyp(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.conflict () {
			  return this.conflict ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.conflict () {
			  return this.conflict ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.conflict () {
			  return this.conflict ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool inserted () {
		return kyq(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.inserted () {
			  return this.inserted ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.inserted () {
			  return this.inserted ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.inserted () {
			  return this.inserted ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool replaced () {
		return kyr(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.replaced () {
			  return this.replaced ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.replaced () {
			  return this.replaced ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.replaced () {
			  return this.replaced ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public bool removed () {
		return kys(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.removed () {
			  return this.removed ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.removed () {
			  return this.removed ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.removed () {
			  return this.removed ();
		}
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool found () {
		return kyt(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.found () {
			  return this.found ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.found () {
			  return this.found ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.found () {
			  return this.found ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public bool not_found () {
		return kyu(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.not_found () {
			  return this.not_found ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.not_found () {
			  return this.not_found ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.not_found () {
			  return this.not_found ();
		}
	/// <summary>
	/// after and off both return position queries from kyv and kyw, and both are forwarded through
	/// the three other table interfaces.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool after () {
		return kyv(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.after () {
			  return this.after ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.after () {
			  return this.after ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.after () {
			  return this.after ();
		}
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	virtual public bool off () {
		return kyw(this);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.off () {
			  return this.off ();
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.off () {
			  return this.off ();
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.off () {
			  return this.off ();
		}
	/// <summary>
	/// valid_cursor checks a CURSOR through kyx. The explicit forwarders take the fully qualified
	/// CURSOR type, which is the same type the using directive names.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	virtual public bool valid_cursor ([System.Runtime.InteropServices.In()]CURSOR c) {
		return kyx(this, c);
	}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.valid_cursor (IxbeNix.Library.Base.structures.cursors.CURSOR c) {
			  return this.valid_cursor (c);
		}
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.valid_cursor (IxbeNix.Library.Base.structures.cursors.CURSOR c) {
			  return this.valid_cursor (c);
		}
	
		bool IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.valid_cursor (IxbeNix.Library.Base.structures.cursors.CURSOR c) {
			  return this.valid_cursor (c);
		}
	/// <summary>
	/// full overrides a base member and returns kyy's answer without combining it with count or
	/// capacity here.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	override public bool full () {
		return kyy(this);
	}
	/// <summary>
	/// is_empty is the only member in this class that calls a helper on another type: it passes the
	/// table to the static ivb of FINITE_INTEGER_32 in storage.Impl. A change to how emptiness is
	/// decided belongs there, not in this class's helpers.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	override public bool is_empty () {
		return IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_32.ivb (this);
	}
}
}
