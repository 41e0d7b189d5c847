/*
 * Lets the hash table with int keys and int items be used through the object-, HASHABLE- and
 * reference-typed interfaces it implements: collection, bag, table, dynamic table and hash table
 * views. Most routes come in pairs. An explicit interface member, reachable only through that
 * interface, calls a public virtual double-underscore method. That method converts each reference
 * argument and calls the typed member of the same name, or a related one, on this class. Keys and
 * most values are converted by casting to INTEGER_32 and passing its dd, storage objects by
 * casting to SPECIAL_INTEGER_32, and other tables by casting to the
 * HASH_TABLE_INTEGER_32_INTEGER_32 interface; typed results go back out through an object cast to
 * the interface's type. No state is kept here, so every effect comes from the typed members that
 * are called, and overriding one virtual bridge changes its whole interface route.
 */
namespace IxbeNix.Library.Base.structures.table.Impl {
	using global::System;
	using global::IxbeNix.Runtime;
	
	using global::IxbeNix.Library.Base.kernel;
	
	using INTEGER_32 = global::IxbeNix.Library.Base.kernel.INTEGER_32;

	public partial class HASH_TABLE_INTEGER_32_INTEGER_32:
			global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32,
			global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32,
			global::IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32,
			global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32,
			global::IxbeNix.Library.Base.support.MISMATCH_CORRECTOR,
			global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 {
		#pragma warning disable 109

		/// <summary>
		/// An object argument passes only if it is an INTEGER_32 at run time; any other type throws
		/// InvalidCastException, and null fails at the cast or at the dd access, so callers of
		/// these routes must hand over INTEGER_32 objects.
		/// </summary>
		public virtual void __prune2498([global::System.Runtime.InteropServices.In] object v) => prune((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));
		/// <summary>
		/// The explicit member adds no logic of its own and defers to the virtual bridge, so an
		/// override of that bridge in a subclass also changes calls made through a
		/// COLLECTION_REFERENCE reference.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {this.__prune2498(v);}
		/// <summary>
		/// Uses the same conversion as the prune bridge; the difference between prune and prune_all
		/// lies entirely in the typed members called.
		/// </summary>
		public virtual void __prune_all2499([global::System.Runtime.InteropServices.In] object v) => prune_all((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {this.__prune_all2499(v);}
		/// <summary>
		/// The typed answer is returned unchanged; only the argument needs converting.
		/// </summary>
		public virtual bool __is_inserted2500([global::System.Runtime.InteropServices.In] object v) => is_inserted((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {return this.__is_inserted2500(v);}
		/// <summary>
		/// The count from the typed occurrences passes straight back as int.
		/// </summary>
		public virtual int __occurrences2501([global::System.Runtime.InteropServices.In] object v) => occurrences((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));
		int global::IxbeNix.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {return this.__occurrences2501(v);}
		/// <summary>
		/// Both item and at of TABLE_INTEGER_32_REFERENCE end in definite_item, whereas the
		/// HASH_TABLE_INTEGER_32_REFERENCE versions further down call the typed item and at, so a
		/// change to typed item or at does not reach these two routes.
		/// </summary>
		public virtual int __item2502([global::System.Runtime.InteropServices.In] object k) => definite_item((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		int global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.item(object k) {return this.__item2502(k);}
		public virtual int __at2503([global::System.Runtime.InteropServices.In] object k) => definite_item((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		int global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.at(object k) {return this.__at2503(k);}
		/// <summary>
		/// On the TABLE interfaces valid_key is answered by the typed has; the HASH_TABLE interface
		/// versions call the typed valid_key instead.
		/// </summary>
		public virtual bool __valid_key2504([global::System.Runtime.InteropServices.In] object k) => has((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		bool global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.valid_key(object k) {return this.__valid_key2504(k);}
		/// <summary>
		/// The value is already an int and is passed through untouched; only the key k is
		/// converted. The value comes first in both signatures.
		/// </summary>
		public virtual void __put2505([global::System.Runtime.InteropServices.In] int v, [global::System.Runtime.InteropServices.In] object k) => put(v, (/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.put(int v, object k) {this.__put2505(v, k);}
		/// <summary>
		/// Identical conversion to put; only the typed member called differs.
		/// </summary>
		public virtual void __force2506([global::System.Runtime.InteropServices.In] int v, [global::System.Runtime.InteropServices.In] object k) => force(v, (/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.force(int v, object k) {this.__force2506(v, k);}

		/// <summary>
		/// Overrides a virtual member of a base class, so there is no explicit wrapper here; calls
		/// that reach the base slot land in the typed bag_put after the usual INTEGER_32
		/// conversion.
		/// </summary>
		public override void __bag_put2507([global::System.Runtime.InteropServices.In] object v) => bag_put((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));

		/// <summary>
		/// For TABLE_REFERENCE_REFERENCE both keys and values arrive as objects, so both go through
		/// the INTEGER_32 conversion.
		/// </summary>
		public virtual bool __valid_key2510([global::System.Runtime.InteropServices.In] object k) => has((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		bool global::IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.valid_key(object k) {return this.__valid_key2510(k);}
		/// <summary>
		/// C# evaluates arguments left to right, so the value is converted before the key; if both
		/// are of the wrong type, the InvalidCastException comes from the value.
		/// </summary>
		public virtual void __put2511([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] object k) => put((/*implicit_downcast_reference_call */((INTEGER_32)v).dd), (/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(object v, object k) {this.__put2511(v, k);}
		/// <summary>
		/// Same order and failure rule as put above.
		/// </summary>
		public virtual void __force2512([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] object k) => force((/*implicit_downcast_reference_call */((INTEGER_32)v).dd), (/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force(object v, object k) {this.__force2512(v, k);}

		/// <summary>
		/// Same body as the other bag_put override; both base slots end in one typed member.
		/// </summary>
		public override void __bag_put2513([global::System.Runtime.InteropServices.In] object v) => bag_put((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));

		/// <summary>
		/// Here the key is already an int and only the value object is converted.
		/// </summary>
		public virtual void __put2516([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] int k) => put((/*implicit_downcast_reference_call */((INTEGER_32)v).dd), k);
		void global::IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(object v, int k) {this.__put2516(v, k);}
		public virtual void __force2517([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] int k) => force((/*implicit_downcast_reference_call */((INTEGER_32)v).dd), k);
		void global::IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force(object v, int k) {this.__force2517(v, k);}

		/// <summary>
		/// The remove routes for DYNAMIC_TABLE_INTEGER_32_REFERENCE and
		/// DYNAMIC_TABLE_REFERENCE_REFERENCE share one body and one typed remove.
		/// </summary>
		public virtual void __remove2518([global::System.Runtime.InteropServices.In] object k) => remove((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_REFERENCE.remove(object k) {this.__remove2518(k);}

		public virtual void __remove2519([global::System.Runtime.InteropServices.In] object k) => remove((/*implicit_downcast_reference_call */((INTEGER_32)k).dd));
		void global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REFERENCE_REFERENCE.remove(object k) {this.__remove2519(k);}

		/// <summary>
		/// The HASHABLE key is viewed as object and then cast, so the same rule holds as for object
		/// arguments: only an INTEGER_32 at run time passes.
		/// </summary>
		public virtual bool __valid_key2521([global::System.Runtime.InteropServices.In] HASHABLE k) => valid_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)k).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.valid_key(HASHABLE k) {return this.__valid_key2521(k);}
		/// <summary>
		/// search is void, so this bridge returns nothing; only the key is converted.
		/// </summary>
		public virtual void __search2522([global::System.Runtime.InteropServices.In] HASHABLE key) => search((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.search(HASHABLE key) {this.__search2522(key);}
		public virtual void __extend2523([global::System.Runtime.InteropServices.In] int @new, [global::System.Runtime.InteropServices.In] HASHABLE key) => extend(@new, (/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.extend(int @new, HASHABLE key) {this.__extend2523(@new, key);}
		public virtual void __replace2524([global::System.Runtime.InteropServices.In] int @new, [global::System.Runtime.InteropServices.In] HASHABLE key) => replace(@new, (/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.replace(int @new, HASHABLE key) {this.__replace2524(@new, key);}
		/// <summary>
		/// The new key is converted before the old one, so a bad new key throws before the old key
		/// is looked at.
		/// </summary>
		public virtual void __replace_key2525([global::System.Runtime.InteropServices.In] HASHABLE new_key, [global::System.Runtime.InteropServices.In] HASHABLE old_key) => replace_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)new_key).dd),
			(/*implicit_downcast_reference_call */((INTEGER_32)(object)old_key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.replace_key(HASHABLE new_key, HASHABLE old_key) {this.__replace_key2525(new_key, old_key);}

		/// <summary>
		/// The other table must also implement the HASH_TABLE_INTEGER_32_INTEGER_32 interface; a
		/// table that implements only HASH_TABLE_INTEGER_32_REFERENCE throws InvalidCastException
		/// here, while null passes through as null to the typed merge.
		/// </summary>
		public virtual void __merge2526([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE other) => merge((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32)(object)other)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.merge(global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE other) {this.__merge2526(other);}
		/// <summary>
		/// n is forwarded unchanged; the typed result is returned only if it also implements
		/// HASH_TABLE_INTEGER_32_REFERENCE, otherwise the cast throws, and a null result stays
		/// null.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE __empty_duplicate2527([global::System.Runtime.InteropServices.In] int n) => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE)(object)empty_duplicate(n));
		global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.empty_duplicate(int n) {return this.__empty_duplicate2527(n);}

		/// <summary>
		/// The typed keys storage goes out as SPECIAL_REFERENCE; the cast through object succeeds
		/// only if its run-time type is one.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __keys2528() => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(object)keys());
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.keys() {return this.__keys2528();}

		/// <summary>
		/// This setter has no virtual bridge, so subclasses cannot override this route; the
		/// incoming storage must be a SPECIAL_INTEGER_32 at run time.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE._set_keys(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) => _set_keys((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)a)));

		/// <summary>
		/// The argument is unboxed straight to int, with no INTEGER_32 or dd step, so it must be a
		/// boxed int; anything else, including null, throws.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE._set_ht_deleted_key(global::IxbeNix.Library.Base.kernel.HASHABLE a) => _set_ht_deleted_key((int)(object)a);

		/// <summary>
		/// Same storage cast as _set_keys, but through an overridable bridge.
		/// </summary>
		public virtual void __set_keys2532([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) => set_keys((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)c)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.set_keys(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) {this.__set_keys2532(c);}

		/// <summary>
		/// Search helpers are routed like search: key converted, nothing returned.
		/// </summary>
		public virtual void __internal_search2534([global::System.Runtime.InteropServices.In] HASHABLE key) => internal_search((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.internal_search(HASHABLE key) {this.__internal_search2534(key);}
		public virtual void __search_for_insertion2535([global::System.Runtime.InteropServices.In] HASHABLE key) => search_for_insertion((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.search_for_insertion(HASHABLE key) {this.__search_for_insertion2535(key);}

		/// <summary>
		/// Override of a base class slot taking HASHABLE; the typed definite_item result is
		/// returned unchanged.
		/// </summary>
		public override int __definite_item2537([global::System.Runtime.InteropServices.In] HASHABLE key) => definite_item((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));

		/// <summary>
		/// Override for has with a HASHABLE key; its body matches the other has override further
		/// down.
		/// </summary>
		public override bool __has2538([global::System.Runtime.InteropServices.In] HASHABLE key) => has((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));

		/// <summary>
		/// The cast is to the parameter's own type, so any ITERABLE_REFERENCE, null included,
		/// reaches the typed member as it came; no tuple contents are checked here.
		/// </summary>
		public virtual void __make_from_iterable_tuples2539([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => make_from_iterable_tuples((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE)(object)other)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.make_from_iterable_tuples(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {this.__make_from_iterable_tuples2539(other);}

		/// <summary>
		/// Unlike the TABLE_INTEGER_32_REFERENCE routes, these call the typed item and at rather
		/// than definite_item.
		/// </summary>
		public virtual int __item2540([global::System.Runtime.InteropServices.In] HASHABLE key) => item((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		int global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.item(HASHABLE key) {return this.__item2540(key);}
		public virtual int __at2541([global::System.Runtime.InteropServices.In] HASHABLE key) => at((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		int global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.at(HASHABLE key) {return this.__at2541(key);}

		/// <summary>
		/// Key converted, typed answer returned as is.
		/// </summary>
		public virtual bool __has_key2542([global::System.Runtime.InteropServices.In] HASHABLE key) => has_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.has_key(HASHABLE key) {return this.__has_key2542(key);}

		/// <summary>
		/// The typed current_keys result must be an ARRAY_REFERENCE at run time, otherwise the
		/// outgoing cast throws.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE __current_keys2543() => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)(object)current_keys());
		global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.current_keys() {return this.__current_keys2543();}

		/// <summary>
		/// The key is converted and the typed int hash returned unchanged.
		/// </summary>
		public virtual int __hash_code_of2545([global::System.Runtime.InteropServices.In] HASHABLE a_key) => hash_code_of((/*implicit_downcast_reference_call */((INTEGER_32)(object)a_key).dd));
		int global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.hash_code_of(HASHABLE a_key) {return this.__hash_code_of2545(a_key);}
		/// <summary>
		/// Both keys are converted, the search key first, before the typed comparison runs.
		/// </summary>
		public virtual bool __same_keys2546([global::System.Runtime.InteropServices.In] HASHABLE a_search_key, [global::System.Runtime.InteropServices.In] HASHABLE a_key) => same_keys((/*implicit_downcast_reference_call */((INTEGER_32)(object)a_search_key).dd),
			(/*implicit_downcast_reference_call */((INTEGER_32)(object)a_key).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.same_keys(HASHABLE a_search_key, HASHABLE a_key) {return this.__same_keys2546(a_search_key, a_key);}

		/// <summary>
		/// Same rule as merge: the other table must implement the HASH_TABLE_INTEGER_32_INTEGER_32
		/// interface, or the cast throws.
		/// </summary>
		public virtual bool __disjoint2547([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE other) => disjoint((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32)(object)other)));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE.disjoint(global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE other) {return this.__disjoint2547(other);}
		/// <summary>
		/// The HASH_TABLE_REFERENCE_REFERENCE routes repeat the key handling above; where values
		/// also arrive as objects, they are converted too.
		/// </summary>
		public virtual bool __valid_key2548([global::System.Runtime.InteropServices.In] HASHABLE k) => valid_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)k).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.valid_key(HASHABLE k) {return this.__valid_key2548(k);}
		public virtual void __search2549([global::System.Runtime.InteropServices.In] HASHABLE key) => search((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.search(HASHABLE key) {this.__search2549(key);}

		/// <summary>
		/// The object value goes through the INTEGER_32 conversion before the key, so a wrong-typed
		/// value throws first.
		/// </summary>
		public virtual void __extend2551([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] HASHABLE key) => extend((/*implicit_downcast_reference_call */((INTEGER_32)@new).dd), (/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.extend(object @new, HASHABLE key) {this.__extend2551(@new, key);}

		/// <summary>
		/// Same conversion and order as extend just above.
		/// </summary>
		public virtual void __replace2552([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] HASHABLE key) => replace((/*implicit_downcast_reference_call */((INTEGER_32)@new).dd), (/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.replace(object @new, HASHABLE key) {this.__replace2552(@new, key);}

		public virtual void __replace_key2553([global::System.Runtime.InteropServices.In] HASHABLE new_key, [global::System.Runtime.InteropServices.In] HASHABLE old_key) => replace_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)new_key).dd),
			(/*implicit_downcast_reference_call */((INTEGER_32)(object)old_key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.replace_key(HASHABLE new_key, HASHABLE old_key) {this.__replace_key2553(new_key, old_key);}

		/// <summary>
		/// The typed merge only accepts tables that also implement
		/// HASH_TABLE_INTEGER_32_INTEGER_32; other implementations of the reference interface throw
		/// on the cast.
		/// </summary>
		public virtual void __merge2554([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE other) => merge((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32)(object)other)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.merge(global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE other) {this.__merge2554(other);}
		/// <summary>
		/// The duplicate must also implement HASH_TABLE_REFERENCE_REFERENCE for the outgoing cast
		/// to succeed.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE __empty_duplicate2555([global::System.Runtime.InteropServices.In] int n) => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)(object)empty_duplicate(n));
		global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.empty_duplicate(int n) {return this.__empty_duplicate2555(n);}

		/// <summary>
		/// The typed content storage goes out as SPECIAL_REFERENCE through an object cast.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __content2556() => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(object)content());
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.content() {return this.__content2556();}

		/// <summary>
		/// No virtual bridge; the storage must be a SPECIAL_INTEGER_32 at run time.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE._set_content(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) => _set_content((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)a)));

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __keys2558() => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(object)keys());
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.keys() {return this.__keys2558();}

		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE._set_keys(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) => _set_keys((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)a)));

		/// <summary>
		/// The item is unboxed directly to int, so only a boxed int is accepted here.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE._set_ht_deleted_item(object a) => _set_ht_deleted_item((int)a);

		/// <summary>
		/// Same direct unboxing as the other _set_ht_deleted_key route.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE._set_ht_deleted_key(global::IxbeNix.Library.Base.kernel.HASHABLE a) => _set_ht_deleted_key((int)(object)a);

		/// <summary>
		/// Content and keys storage go through the same SPECIAL_INTEGER_32 cast, each through its
		/// own bridge.
		/// </summary>
		public virtual void __set_content2564([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) => set_content((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)c)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_content(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) {this.__set_content2564(c);}
		public virtual void __set_keys2565([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) => set_keys((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)c)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.set_keys(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c) {this.__set_keys2565(c);}

		/// <summary>
		/// The internal search helpers for this interface share the typed members with the
		/// HASH_TABLE_INTEGER_32_REFERENCE routes.
		/// </summary>
		public virtual void __internal_search2569([global::System.Runtime.InteropServices.In] HASHABLE key) => internal_search((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.internal_search(HASHABLE key) {this.__internal_search2569(key);}
		public virtual void __search_for_insertion2570([global::System.Runtime.InteropServices.In] HASHABLE key) => search_for_insertion((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.search_for_insertion(HASHABLE key) {this.__search_for_insertion2570(key);}

		/// <summary>
		/// Base class override; the item object must be an INTEGER_32.
		/// </summary>
		public override bool __has_item2572([global::System.Runtime.InteropServices.In] object v) => has_item((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));

		/// <summary>
		/// Base class override feeding the typed collection_extend after the same conversion.
		/// </summary>
		public override void __collection_extend2573([global::System.Runtime.InteropServices.In] object v) => collection_extend((/*implicit_downcast_reference_call */((INTEGER_32)v).dd));

		/// <summary>
		/// Second has override with the same body as the earlier one, so both base slots give the
		/// same answer.
		/// </summary>
		public override bool __has2575([global::System.Runtime.InteropServices.In] HASHABLE key) => has((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));

		/// <summary>
		/// The argument passes through as is, as in the earlier make_from_iterable_tuples bridge.
		/// </summary>
		public virtual void __make_from_iterable_tuples2577([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) => make_from_iterable_tuples((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE)(object)other)));
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.make_from_iterable_tuples(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {this.__make_from_iterable_tuples2577(other);}

		/// <summary>
		/// Another direct unboxing: the object must be a boxed int.
		/// </summary>
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE._set_found_item(object a) => _set_found_item((int)a);

		/// <summary>
		/// Key converted, typed boolean returned unchanged.
		/// </summary>
		public virtual bool __has_key2582([global::System.Runtime.InteropServices.In] HASHABLE key) => has_key((/*implicit_downcast_reference_call */((INTEGER_32)(object)key).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.has_key(HASHABLE key) {return this.__has_key2582(key);}

		/// <summary>
		/// Outgoing cast to ARRAY_REFERENCE, as for the other current_keys route.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE __current_keys2583() => /*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)(object)current_keys());
		global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.current_keys() {return this.__current_keys2583();}

		/// <summary>
		/// Converted the same way as the HASH_TABLE_INTEGER_32_REFERENCE hash route, so both
		/// interfaces hash a key identically.
		/// </summary>
		public virtual int __hash_code_of2586([global::System.Runtime.InteropServices.In] HASHABLE a_key) => hash_code_of((/*implicit_downcast_reference_call */((INTEGER_32)(object)a_key).dd));
		int global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.hash_code_of(HASHABLE a_key) {return this.__hash_code_of2586(a_key);}
		/// <summary>
		/// Search key converted first, then the stored key.
		/// </summary>
		public virtual bool __same_keys2587([global::System.Runtime.InteropServices.In] HASHABLE a_search_key, [global::System.Runtime.InteropServices.In] HASHABLE a_key) => same_keys((/*implicit_downcast_reference_call */((INTEGER_32)(object)a_search_key).dd),
			(/*implicit_downcast_reference_call */((INTEGER_32)(object)a_key).dd));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.same_keys(HASHABLE a_search_key, HASHABLE a_key) {return this.__same_keys2587(a_search_key, a_key);}

		/// <summary>
		/// Cast rule matches the other disjoint route.
		/// </summary>
		public virtual bool __disjoint2588([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE other) => disjoint((/*implicit_downcast_reference_call */((global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32)(object)other)));
		bool global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE.disjoint(global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE other) {return this.__disjoint2588(other);}

		/// <summary>
		/// HASH_TABLE_REFERENCE_INTEGER_32 supplies an int key, so only the value object is
		/// converted.
		/// </summary>
		public virtual void __extend2590([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] int key) => extend((/*implicit_downcast_reference_call */((INTEGER_32)@new).dd), key);
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.extend(object @new, int key) {this.__extend2590(@new, key);}

		/// <summary>
		/// Same shape as extend: value converted, int key passed straight through.
		/// </summary>
		public virtual void __replace2591([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] int key) => replace((/*implicit_downcast_reference_call */((INTEGER_32)@new).dd), key);
		void global::IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32.replace(object @new, int key) {this.__replace2591(@new, key);}
		#pragma warning restore 109
		}
}
