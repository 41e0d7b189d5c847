/*
 * Implements a function object for a .NET-hosted Eiffel runtime. It keeps the target, an operand
 * array, an open-operand map, a reflected method, two flags, an array of open-operand types and
 * the last computed result in public fields, and exposes each through a get/set pair. Nearly every
 * other public member is a virtual one-liner that passes this instance as the first argument to a
 * routine on ROUTINE_REFERENCE, ANY, REFLECTOR, REFLECTOR_HELPER or REFLECTOR_CONSTANTS, or to
 * wcv, wcw, wcx, wcy, wcz, wda or wdb, and returns that routine's result unchanged. The
 * _gardavel_type methods build runtime type descriptors that field attributes refer to by name.
 * The constructor records the runtime generic type, and the .NET overrides Equals, GetHashCode and
 * ToString are routed into is_equal, hash_code and out.
 */
using Eiffel = IxbeNix.Runtime.Types;

using T_X = System.Object;
using RT = IxbeNix.Runtime;
using In = System.Runtime.InteropServices.InAttribute;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
[System.Serializable]
[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("FUNCTION", new System.Type [] {typeof (IxbeNix.Library.Base.kernel.ANY), typeof (IxbeNix.Library.Base.kernel.ANY)})]
[IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE))]
public partial class FUNCTION_REFERENCE_REFERENCE : IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE, IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE {

	#region Fields
	// Backs last_result and _set_last_result. It is declared as Object while the interface-type
	// attribute records ANY, so the CLR accepts any object here. Because the field is public, any
	// code holding the instance can replace it without going through the setter.
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (IxbeNix.Library.Base.kernel.ANY))]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_result")]
	public T_X wcm;

	// Backs target_object and _set_target_object only. The target and set_target members further
	// down do not touch this field here; they forward to ROUTINE_REFERENCE.wam and wav, so the two
	// pairs are separate entry points.
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("target_object")]
	public T_X wcn;

	// The TYPE_FEATURE attribute ties this field to _gardavel_type_4881, which describes it as an
	// Object array of System.Object. Renaming that method breaks the link.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_gardavel_type_4881")]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_operands")]
	public System.Object[] wco;

	// Tied to _gardavel_type_4882, which describes an int array of basic int. The accessors store
	// and return the array itself, not a copy.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_gardavel_type_4882")]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("open_map")]
	public int[] wcp;

	// Reflected method descriptor returned by rout_disp. It is stored as a MethodBase, whereas
	// set_rout_disp and set_rout_disp_final receive a RuntimeMethodHandle, so any step from handle
	// to method object happens inside their helpers and not in this class.
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("rout_disp")]
	public System.Reflection.MethodBase wcq;

	// Backs is_cleanup_needed. Like every bool field, it starts as false at construction and stays
	// false until _set_is_cleanup_needed or a direct write changes it.
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("is_cleanup_needed")]
	public System.Boolean wcr;

	// Backs is_inline_agent and starts as false. set_rout_disp and set_rout_disp_final take an
	// a_is_inline_agent flag, but they pass it to their helpers rather than storing it here
	// themselves.
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("is_inline_agent")]
	public System.Boolean wcs;

	// Tied to _gardavel_type_4888, which describes an ARRAY of TYPE of ANY.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_gardavel_type_4888")]
	[IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("open_types")]
	public IxbeNix.Library.Base.kernel.ARRAY_REFERENCE wct;

	// Runtime generic type given to the constructor and returned by ____type. Unlike the fields
	// above, it is protected, carries no Eiffel-name attribute and has no setter pair.
	// MemberwiseClone copies the reference, so a twin shares this same descriptor object with its
	// original.
	protected Eiffel.RT_GENERIC_TYPE wcu;
	#endregion
	#region Constructors
	// Stores only the runtime type. Every other field keeps its CLR default, so the references are
	// null and the flags are false until the setters or set_rout_disp assign them. A null argument
	// is stored without any check, and ____type will later return that null.
	public FUNCTION_REFERENCE_REFERENCE (Eiffel.RT_GENERIC_TYPE a) {
		// Assigning wcu here is what ____type depends on; nothing else in this class sets it.
		wcu = a;
	}
	#endregion
	#region Type-related methods
	// Each type-descriptor method builds a new descriptor tree on every call and caches nothing.
	// Two calls therefore return equal-content but distinct objects. This one yields a formal-type
	// node at position 1, the same content as _gardavel_type_4865. ComVisible(false) hides these
	// helpers from COM clients.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE __nb7056519a393491216f9ea6c() {
		return new Eiffel.RT_FORMAL_TYPE() {
			position = 1
		};
	}

	// The same form as the method above, but with position 2, the same content as
	// _gardavel_type_4896. Positions 1 and 2 are as many as the two types listed in the class's
	// EIFFEL_NAME attribute.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE __n7a11e0ad69104239c17aab19() {
		return new Eiffel.RT_FORMAL_TYPE() {
			position = 2
		};
	}

	// Describes ARRAYED_LIST with the single generic READABLE_STRING_32 as a two-level tree. The
	// outer node carries the list's type handle, and its generics array holds one class-type node
	// for the string type.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_1907() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_CLASS_TYPE() {
					// The inner node is an RT_CLASS_TYPE with no generics of its own, which ends
					// the tree at this depth.
					type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.READABLE_STRING_32).TypeHandle
				}
			}
		};
	}

	// Describes STRING_TABLE over STRING_8 in the same two-level form. pre_ecma_type_mapping,
	// further down, returns a STRING_TABLE_REFERENCE.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_1908() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_CLASS_TYPE() {
					type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
				}
			}
		};
	}

	// Returns the same content as the position-1 formal descriptor above. Code that compares
	// descriptors by reference would see the results of the two methods as different objects.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4865() {
		return new Eiffel.RT_FORMAL_TYPE() {
			position = 1
		};
	}

	// A single class-type node for ANY with no generics array. It is the same leaf that appears
	// inside _gardavel_type_4888 and _gardavel_type_4891.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4866() {
		return new Eiffel.RT_CLASS_TYPE() {
			type = typeof (IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle
		};
	}

	// The element node is an RT_CLASS_TYPE for Object. The int-array descriptor below uses
	// RT_BASIC_TYPE instead, and that node kind is the only difference in form between the two
	// array descriptors.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4881() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (System.Object[]).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_CLASS_TYPE() {
					type = typeof (System.Object).TypeHandle
				}
			}
		};
	}

	// Here the outer handle names int[] and the single generic is a basic-type node. Changing
	// either the handle or the node kind changes what the attribute on wcp points to.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4882() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (int[]).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_BASIC_TYPE() {
					type = typeof (int).TypeHandle
				}
			}
		};
	}

	// Three levels deep: ARRAY at the top, whose single generic is TYPE, whose single generic is
	// ANY. The middle and inner nodes together have the same content as what _gardavel_type_4891
	// returns on its own.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4888() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_GENERIC_TYPE() {
					type = typeof (IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE).TypeHandle,
					generics = new Eiffel.RT_TYPE [] {
						new Eiffel.RT_CLASS_TYPE() {
							type = typeof (IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle
						}
					}
				}
			}
		};
	}

	// Descriptor for TYPE of ANY. Its outer handle names kernel.dotnet.TYPE_REFERENCE, the same
	// type that open_operand_type and type_of_type return.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4891() {
		return new Eiffel.RT_GENERIC_TYPE() {
			type = typeof (IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE).TypeHandle,
			generics = new Eiffel.RT_TYPE [] {
				new Eiffel.RT_CLASS_TYPE() {
					type = typeof (IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle
				}
			}
		};
	}

	// Position-2 formal descriptor, the same content as __n7a11e0ad69104239c17aab19 and a distinct
	// object on each call.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual Eiffel.RT_TYPE _gardavel_type_4896() {
		return new Eiffel.RT_FORMAL_TYPE() {
			position = 2
		};
	}
	#endregion
	#region Access
	#region eval
	// Passes this instance and the argument tuple to wcv and returns its value unchanged.
	// DebuggerHidden and DebuggerStepThrough make debuggers skip this wrapper, so stepping into
	// eval lands in the routine that does the work. Most forwarding methods below carry the same
	// pair.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X eval ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return wcv (this, args);
	}
	#endregion
	#region clear_last_result
	// Forwards to wcw with nothing but this instance. The result it concerns is readable through
	// last_result, which returns wcm directly.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void clear_last_result () {
		wcw (this);
	}
	#endregion
	#region flexible_item
	// flexible_item and item both take a TUPLE and return T_X, but they go to different routines,
	// wcx and wcy. Editing one does not change the other, and callers choosing between them get
	// whatever each routine does.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X flexible_item ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE a) {
		return wcx (this, a);
	}
	#endregion
	#region last_result
	// Plain accessor pair for wcm with no checks. The setter accepts null, and the getter returns
	// whatever was last stored, including a value written straight into the public field.
	public virtual T_X last_result () {
		return wcm;
	}
	public virtual void _set_last_result (T_X a) {
		wcm = a;
	}
	#endregion
	#region item
	// Forwards to wcy. Like eval, this is called without a ROUTINE_REFERENCE prefix, while most
	// operand and target members go through ROUTINE_REFERENCE statics.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X item ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return wcy (this, args);
	}
	#endregion
	#region adapt
	// adapt and adapt_from take the same ROUTINE_REFERENCE argument but call different helpers,
	// wak and way. A change to one path does not affect the other.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void adapt ([In] IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other) {
		ROUTINE_REFERENCE.wak (this, other);
	}
	#endregion
	#region operands
	// operands, empty_operands and arguments each return a TUPLE built by a ROUTINE_REFERENCE
	// helper (wal, wap, wbe). None of them reads wco in this class, so the tuple's content is
	// decided entirely in the helper.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE operands () {
		return ROUTINE_REFERENCE.wal (this);
	}
	#endregion
	#region target
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X target () {
		return ROUTINE_REFERENCE.wam (this);
	}
	#endregion
	#region precondition
	// precondition and postcondition take the same args tuple and return the bool from wan and wao
	// respectively. No contract is evaluated in this class itself.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool precondition ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return ROUTINE_REFERENCE.wan (this, args);
	}
	#endregion
	#region postcondition
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool postcondition ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return ROUTINE_REFERENCE.wao (this, args);
	}
	#endregion
	#region empty_operands
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE empty_operands () {
		return ROUTINE_REFERENCE.wap (this);
	}
	#endregion
	#region callable
	// The answer comes from waq on every call; nothing about callability is stored on this
	// instance.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool callable () {
		return ROUTINE_REFERENCE.waq (this);
	}
	#endregion
	#region valid_operands
	// valid_operands and valid_arguments both take a TUPLE and return bool, but they ask different
	// helpers, war and wbg. They can disagree unless those routines are kept in step.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool valid_operands ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return ROUTINE_REFERENCE.war (this, args);
	}
	#endregion
	#region is_target_closed
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_target_closed () {
		return ROUTINE_REFERENCE.was (this);
	}
	#endregion
	#region open_count
	// The count is computed by wat on each call; this class does not derive it from the length of
	// wcp or wco.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int open_count () {
		return ROUTINE_REFERENCE.wat (this);
	}
	#endregion
	#region set_operands
	// set_operands goes to wau, while set_arguments further down goes to wbf with the same
	// argument type. Choose the one whose helper matches the intended effect.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void set_operands ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		ROUTINE_REFERENCE.wau (this, args);
	}
	#endregion
	#region set_target
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void set_target ([In] T_X a_target) {
		ROUTINE_REFERENCE.wav (this, a_target);
	}
	#endregion
	#region call
	// call forwards to ROUTINE_REFERENCE.waw, while apply below goes to wcz. The two invocation
	// paths share no code in this class.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void call ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		ROUTINE_REFERENCE.waw (this, args);
	}
	#endregion
	#region apply
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void apply () {
		wcz (this);
	}
	#endregion
	#region flexible_call
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void flexible_call ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE a) {
		ROUTINE_REFERENCE.wax (this, a);
	}
	#endregion
	#region adapt_from
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void adapt_from ([In] IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other) {
		ROUTINE_REFERENCE.way (this, other);
	}
	#endregion
	#region target_object
	// Getter and setter for wcn with no validation. A null target is stored and returned as is.
	public virtual T_X target_object () {
		return wcn;
	}
	public virtual void _set_target_object (T_X a) {
		wcn = a;
	}
	#endregion
	#region internal_operands
	// The cast restates the field's own type, so it cannot fail. The same holds for the casts in
	// open_map, rout_disp and open_types.
	public virtual System.Object[] internal_operands () {
		return (System.Object[])wco;
	}
	public virtual void _set_internal_operands (System.Object[] a) {
		wco = a;
	}
	#endregion
	#region open_map
	public virtual int[] open_map () {
		return (int[])wcp;
	}
	public virtual void _set_open_map (int[] a) {
		wcp = a;
	}
	#endregion
	#region rout_disp
	// Returns the MethodBase held in wcq, or null before anything has set it.
	public virtual System.Reflection.MethodBase rout_disp () {
		return (System.Reflection.MethodBase)wcq;
	}
	public virtual void _set_rout_disp (System.Reflection.MethodBase a) {
		wcq = a;
	}
	#endregion
	#region is_cleanup_needed
	public virtual bool is_cleanup_needed () {
		return wcr;
	}
	public virtual void _set_is_cleanup_needed (bool a) {
		wcr = a;
	}
	#endregion
	#region is_inline_agent
	public virtual bool is_inline_agent () {
		return wcs;
	}
	public virtual void _set_is_inline_agent (bool a) {
		wcs = a;
	}
	#endregion
	#region set_rout_disp_final
	// Takes the same four arguments as set_rout_disp below but forwards them to waz instead of
	// wba. closed_args arrives as a TUPLE and omap as an ARRAY_INTEGER_32, whereas the stored
	// operands wco and map wcp are plain CLR arrays, so any conversion between them is left to the
	// helper.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void set_rout_disp_final ([In] System.RuntimeMethodHandle handle, [In] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args, [In] IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) {
		ROUTINE_REFERENCE.waz (this, handle, closed_args, omap, a_is_inline_agent);
	}
	#endregion
	#region set_rout_disp
	// Same signature as set_rout_disp_final; the two differ only in the helper they reach, wba
	// here and waz there.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void set_rout_disp ([In] System.RuntimeMethodHandle handle, [In] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args, [In] IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) {
		ROUTINE_REFERENCE.wba (this, handle, closed_args, omap, a_is_inline_agent);
	}
	#endregion
	#region open_types
	// Returns wct without copying, so changes made through the returned ARRAY_REFERENCE are
	// visible in this instance.
	public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE open_types () {
		return (IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)wct;
	}
	public virtual void _set_open_types (IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a) {
		wct = a;
	}
	#endregion
	#region remove_gc_reference
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void remove_gc_reference () {
		// Forwards to wbb with only this instance; the method neither returns nor reads any field
		// itself.
		ROUTINE_REFERENCE.wbb (this);
	}
	#endregion
	#region compute_is_cleanup_needed
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void compute_is_cleanup_needed ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		// Passes the operand tuple to wbc. The is_cleanup_needed flag kept here is wcr, which
		// _set_is_cleanup_needed can also change directly.
		ROUTINE_REFERENCE.wbc (this, args);
	}
	#endregion
	#region open_operand_type
	// Index i reaches wbd unchecked. This class applies no bounds test against wct or wcp, so an
	// index of 0, a negative index or one past the end is left for the helper to handle.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE open_operand_type ([In] int i) {
		return ROUTINE_REFERENCE.wbd (this, i);
	}
	#endregion
	#region arguments
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE arguments () {
		return ROUTINE_REFERENCE.wbe (this);
	}
	#endregion
	#region set_arguments
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void set_arguments ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		ROUTINE_REFERENCE.wbf (this, args);
	}
	#endregion
	#region valid_arguments
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool valid_arguments ([In] IxbeNix.Library.Base.kernel.dotnet.TUPLE args) {
		return ROUTINE_REFERENCE.wbg (this, args);
	}
	#endregion
	#region hash_code
	// Also the source of GetHashCode. Equals routes through is_equal to wda, so if wbh or wda
	// change, they must keep agreeing: .NET hash tables require equal objects to report equal hash
	// codes.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int hash_code () {
		return ROUTINE_REFERENCE.wbh (this);
	}
	#endregion
	#region is_hashable
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_hashable () {
		// Comes from HASHABLE.rfz rather than ROUTINE_REFERENCE, unlike hash_code just above.
		return IxbeNix.Library.Base.kernel.Impl.HASHABLE.rfz (this);
	}
	#endregion
	#region generator
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
		// From here through as_attached, each member passes this instance, plus any argument, to
		// an ANY static and returns its result unchanged.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this);
	}
	#endregion
	#region generating_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this);
	}
	#endregion
	#region conforms_to
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool conforms_to ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this, other);
	}
	#endregion
	#region same_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool same_type ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
	}
	#endregion
	#region is_equal
	// Casts other to the FUNCTION_REFERENCE_REFERENCE interface before calling wda. A null
	// argument passes the cast as null, but a non-null object of another type throws
	// InvalidCastException here. Equals guards against that with an is test first.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_equal ([In] T_X other) {
		return wda (this, (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)other);
	}
	#endregion
	#region standard_is_equal
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_is_equal ([In] T_X other) {
		// Unlike is_equal, this performs no cast and calls ANY.hs, so an argument of any type
		// reaches that routine as is.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hs (this, other);
	}
	#endregion
	#region equal
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool equal ([In] T_X a, [In] T_X b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this, a, b);
	}
	#endregion
	#region standard_equal
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool standard_equal ([In] T_X a, [In] T_X b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this, a, b);
	}
	#endregion
	#region is_deep_equal
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_deep_equal ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, other);
	}
	#endregion
	#region deep_equal
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool deep_equal ([In] T_X a, [In] T_X b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this, a, b);
	}
	#endregion
	#region twin
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X twin () {
		// Goes through ANY.hy, whereas standard_twin below clones directly without any helper.
		return IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
	}
	#endregion
	#region copy
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void copy ([In] T_X other) {
		// Same cast rule as is_equal: null passes to wdb, while a non-null object that does not
		// implement the interface throws InvalidCastException before wdb runs.
		wdb (this, (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)other);
	}
	#endregion
	#region standard_copy
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void standard_copy ([In] T_X other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ia (this, other);
	}
	#endregion
	#region clone
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X clone ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this, other);
	}
	#endregion
	#region standard_clone
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X standard_clone ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this, other);
	}
	#endregion
	#region standard_twin
	public virtual T_X standard_twin () {
		// MemberwiseClone makes a shallow copy. The clone shares the wco, wcp and wct arrays, the
		// wcq MethodBase and the wcu descriptor with the original, so mutating an array through
		// one object shows in the other.
		return MemberwiseClone ();
	}
	#endregion
	#region deep_twin
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X deep_twin () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
	}
	#endregion
	#region deep_clone
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X deep_clone ([In] T_X other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ig (this, other);
	}
	#endregion
	#region deep_copy
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void deep_copy ([In] T_X other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.ih (this, other);
	}
	#endregion
	#region internal_correct_mismatch
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void internal_correct_mismatch () {
		IxbeNix.Library.Base.kernel.Impl.ANY.ii (this);
	}
	#endregion
	#region io
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ij (this);
	}
	#endregion
	#region out
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
		// The @ prefix lets the C# keyword out serve as a method name. ToString below calls this
		// method and converts its result.
		return IxbeNix.Library.Base.kernel.Impl.ANY.ik (this);
	}
	#endregion
	#region tagged_out
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.il (this);
	}
	#endregion
	#region print
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void print ([In] T_X o) {
		IxbeNix.Library.Base.kernel.Impl.ANY.im (this, o);
	}
	#endregion
	#region operating_environment
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.ip (this);
	}
	#endregion
	#region default_create
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_create () {
		IxbeNix.Library.Base.kernel.Impl.ANY.iq (this);
	}
	#endregion
	#region default_rescue
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void default_rescue () {
		IxbeNix.Library.Base.kernel.Impl.ANY.ir (this);
	}
	#endregion
	#region do_nothing
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void do_nothing () {
		IxbeNix.Library.Base.kernel.Impl.ANY.it (this);
	}
	#endregion
	#region default
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X @default () {
		// @default escapes the keyword in the same way; the value comes from ANY.iu.
		return IxbeNix.Library.Base.kernel.Impl.ANY.iu (this);
	}
	#endregion
	#region default_pointer
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual System.IntPtr default_pointer () {
		// Returns an IntPtr from ANY.iv; no pointer is created or stored in this class.
		return IxbeNix.Library.Base.kernel.Impl.ANY.iv (this);
	}
	#endregion
	#region as_attached
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X as_attached () {
		return IxbeNix.Library.Base.kernel.Impl.ANY.iw (this);
	}
	#endregion
	#region type_conforms_to
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool type_conforms_to ([In] int type1, [In] int type2) {
		// From here to persistent_field_count_of_type, each member passes this instance and plain
		// int type ids to a REFLECTOR static. This class validates none of the ids.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyj (this, type1, type2);
	}
	#endregion
	#region field_conforms_to
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool field_conforms_to ([In] int a_source_type, [In] int a_field_type) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyk (this, a_source_type, a_field_type);
	}
	#endregion
	#region dynamic_type_from_string
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int dynamic_type_from_string ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_type) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyl (this, class_type);
	}
	#endregion
	#region new_instance_of
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual T_X new_instance_of ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dym (this, type_id);
	}
	#endregion
	#region new_special_any_instance
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance ([In] int type_id, [In] int count) {
		// count is passed through unchecked, so a zero or negative count reaches dyn unchanged.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyn (this, type_id, count);
	}
	#endregion
	#region new_tuple_from_special
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_special ([In] int type_id, [In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE values) {
		// The SPECIAL_REFERENCE values are handed to dyo as given, without a copy or length check.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyo (this, type_id, values);
	}
	#endregion
	#region new_tuple_from_tuple
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_tuple ([In] int type_id, [In] IxbeNix.Library.Base.kernel.dotnet.TUPLE source) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyp (this, type_id, source);
	}
	#endregion
	#region type_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyq (this, type_id);
	}
	#endregion
	#region is_special_any_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_special_any_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyr (this, type_id);
	}
	#endregion
	#region is_special_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_special_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dys (this, type_id);
	}
	#endregion
	#region is_tuple_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_tuple_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyt (this, type_id);
	}
	#endregion
	#region is_attached_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_attached_type ([In] int a_type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyu (this, a_type_id);
	}
	#endregion
	#region is_field_transient_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_field_transient_of_type ([In] int i, [In] int a_type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyv (this, i, a_type_id);
	}
	#endregion
	#region is_field_expanded_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_field_expanded_of_type ([In] int i, [In] int a_type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyw (this, i, a_type_id);
	}
	#endregion
	#region class_name_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 class_name_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyx (this, type_id);
	}
	#endregion
	#region type_name_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyy (this, type_id);
	}
	#endregion
	#region type_name_8_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_8_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dyz (this, type_id);
	}
	#endregion
	#region attached_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int attached_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dza (this, type_id);
	}
	#endregion
	#region detachable_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int detachable_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzb (this, type_id);
	}
	#endregion
	#region generic_count_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int generic_count_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzc (this, type_id);
	}
	#endregion
	#region generic_dynamic_type_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int generic_dynamic_type_of_type ([In] int type_id, [In] int i) {
		// Takes type_id first and the index i second. field_name_of_type and the other field_*
		// members below take i first and type_id second, and since both are ints, swapping them
		// compiles silently.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzd (this, type_id, i);
	}
	#endregion
	#region storable_version_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 storable_version_of_type ([In] int a_type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dze (this, a_type_id);
	}
	#endregion
	#region field_name_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_of_type ([In] int i, [In] int type_id) {
		// Argument order here is i then type_id, the reverse of generic_dynamic_type_of_type. The
		// same order holds for field_name_8_of_type, field_type_of_type and
		// field_static_type_of_type.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzf (this, i, type_id);
	}
	#endregion
	#region field_name_8_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_8_of_type ([In] int i, [In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzg (this, i, type_id);
	}
	#endregion
	#region field_type_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int field_type_of_type ([In] int i, [In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzh (this, i, type_id);
	}
	#endregion
	#region field_static_type_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int field_static_type_of_type ([In] int i, [In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzi (this, i, type_id);
	}
	#endregion
	#region compiler_version
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int compiler_version () {
		// The only reflector query here with no argument besides this instance.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzj (this);
	}
	#endregion
	#region field_count_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int field_count_of_type ([In] int type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzk (this, type_id);
	}
	#endregion
	#region persistent_field_count_of_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int persistent_field_count_of_type ([In] int a_type_id) {
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzl (this, a_type_id);
	}
	#endregion
	#region helper
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR helper () {
		// Returns a DOTNET_REFLECTOR from dzm on each call; this class keeps no reference to it.
		return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.dzm (this);
	}
	#endregion
	#region is_pre_ecma_mapping_disabled
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_pre_ecma_mapping_disabled () {
		// The REFLECTOR_HELPER members from here to type_keyword are each fetched by a call every
		// time; nothing is cached on this instance.
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqh (this);
	}
	#endregion
	#region is_valid_type_string
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_valid_type_string ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s) {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqi (this, s);
	}
	#endregion
	#region mapped_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL mapped_type ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_type) {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqj (this, a_type);
	}
	#endregion
	#region is_valid_identifier
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool is_valid_identifier ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s) {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqk (this, s);
	}
	#endregion
	#region parameters_decomposition
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_str) {
		// Takes a READABLE_STRING_32, which is narrower than the READABLE_STRING_GENERAL accepted
		// by mapped_type and is_valid_type_string.
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cql (this, a_str);
	}
	#endregion
	#region pre_ecma_type_mapping
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_REFERENCE pre_ecma_type_mapping () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqm (this);
	}
	#endregion
	#region attached_mark
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual uint attached_mark () {
		// attached_mark and detachable_mark return uint, while the keyword members return STRING_8
		// and the type constants further down return int.
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqn (this);
	}
	#endregion
	#region detachable_mark
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual uint detachable_mark () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqo (this);
	}
	#endregion
	#region attached_keyword
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 attached_keyword () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqp (this);
	}
	#endregion
	#region detachable_keyword
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 detachable_keyword () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqq (this);
	}
	#endregion
	#region expanded_keyword
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 expanded_keyword () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqr (this);
	}
	#endregion
	#region separate_keyword
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 separate_keyword () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqs (this);
	}
	#endregion
	#region type_keyword
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_keyword () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.cqt (this);
	}
	#endregion
	#region none_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int none_type () {
		// Each type-code query from here on calls REFLECTOR_CONSTANTS on every access and returns
		// its int. This class holds no copy, so the values cannot drift from that source.
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqu (this);
	}
	#endregion
	#region pointer_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int pointer_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqv (this);
	}
	#endregion
	#region reference_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int reference_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqw (this);
	}
	#endregion
	#region character_8_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int character_8_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqx (this);
	}
	#endregion
	#region character_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int character_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqy (this);
	}
	#endregion
	#region boolean_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int boolean_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dqz (this);
	}
	#endregion
	#region integer_32_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int integer_32_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dra (this);
	}
	#endregion
	#region integer_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int integer_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drb (this);
	}
	#endregion
	#region real_32_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int real_32_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drc (this);
	}
	#endregion
	#region real_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int real_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drd (this);
	}
	#endregion
	#region real_64_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int real_64_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dre (this);
	}
	#endregion
	#region double_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int double_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drf (this);
	}
	#endregion
	#region expanded_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int expanded_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drg (this);
	}
	#endregion
	#region bit_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int bit_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drh (this);
	}
	#endregion
	#region integer_8_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int integer_8_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dri (this);
	}
	#endregion
	#region integer_16_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int integer_16_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drj (this);
	}
	#endregion
	#region integer_64_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int integer_64_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drk (this);
	}
	#endregion
	#region character_32_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int character_32_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drl (this);
	}
	#endregion
	#region wide_character_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int wide_character_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drm (this);
	}
	#endregion
	#region natural_8_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int natural_8_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drn (this);
	}
	#endregion
	#region natural_16_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int natural_16_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dro (this);
	}
	#endregion
	#region natural_32_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int natural_32_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drp (this);
	}
	#endregion
	#region natural_64_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int natural_64_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drq (this);
	}
	#endregion
	#region min_predefined_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int min_predefined_type () {
		// min_predefined_type and max_predefined_type come from drr and drs like the other codes,
		// with no check here that the minimum is below the maximum.
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drr (this);
	}
	#endregion
	#region max_predefined_type
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual int max_predefined_type () {
		return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.drs (this);
	}
	#endregion
	#endregion
	#region Basic operations
	#region ____class_name
	// Returns fixed text naming ANY, whatever generic type wcu holds.
	public string ____class_name () {
		return "IxbeNix.Library.Base.kernel.ANY";
	}
	#endregion
	#region ____type
	// Returns the descriptor stored by the constructor, shared rather than copied, so a caller
	// that mutates it affects this instance and any twin.
	public Eiffel.RT_GENERIC_TYPE ____type () {
		return wcu;
	}
	#endregion
	#region ____standard_twin
	public T_X ____standard_twin () {
		// MemberwiseClone keeps the runtime type, so the cast to the interface always succeeds.
		// The copy is shallow, as with standard_twin.
		return (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)MemberwiseClone ();
	}
	#endregion
	#region ____copy
	// Dispatches through the ANY interface rather than calling copy directly, so whichever method
	// implements ANY.copy for the runtime type runs, including any override.
	public void ____copy (T_X a) {
		((IxbeNix.Library.Base.kernel.ANY)this).copy (a);
	}
	#endregion
	#region ____is_equal
	public bool ____is_equal (T_X a) {
		// Goes through the ANY interface in the same way, so the implementation of ANY.is_equal
		// for the runtime type decides the result.
		return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal (a);
	}
	#endregion
	#region Equals
	public override bool Equals (T_X a) {
		// l_current is only this under its declared type; the call below goes through the ANY
		// interface on it.
		IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE l_current;
		l_current = this;
		// The is test rejects null and any object that does not implement the interface, returning
		// false without reaching is_equal or its cast. For example, Equals("x") returns false,
		// whereas is_equal("x") would throw InvalidCastException.
		if (a is IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE) {
			return ((IxbeNix.Library.Base.kernel.ANY)l_current).is_equal (a);
		}
		return false;
	}
	#endregion
	#region GetHashCode
	public override int GetHashCode () {
		// Hashes through hash_code, reached by a HASHABLE cast, so the result comes from
		// ROUTINE_REFERENCE.wbh. It has to stay consistent with Equals above.
		return ((IxbeNix.Library.Base.kernel.Impl.HASHABLE)this).hash_code ();
	}
	#endregion
	#region ToString
	public override System.String ToString () {
		// Converts the STRING_8 from out into a System.String with to_cil. If out returned null,
		// the to_cil call would throw NullReferenceException.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil ();
	}
	#endregion
	#region _invariant
	public virtual void _invariant () {
		// Delegates to the static wdc so the same check can run for any instance of the interface
		// type.
		wdc (this);
	}
	public static void wdc (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE arg1) {
		// wbk runs only when is_invariant_checked_for returns false for the type handle of
		// Impl.ANY; when it returns true, this method does nothing. The handle tested is the one
		// for ANY, not for this class.
		if (!RT.ISE_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle)) ROUTINE_REFERENCE.wbk(arg1);
	}
	#endregion
	#endregion
}
}
