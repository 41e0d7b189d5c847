/*
 * Checks assemblies, types and members for CLS compliance from their reflection data. The factory
 * keeps one checked entity per Type or MemberInfo in a process-wide Hashtable, and picks the
 * entity class from the member kind or, for types, from whether the type is abstract and not
 * sealed. Each entity works out its reason once, on the first call to non_compliant_reason, and
 * is_compliant only tests that reason for null. A reason comes either from a CLSCompliant(false)
 * attribute, looked for on the entity, then its enclosing types, then its assembly, or from a type
 * in its signature, which type_reason follows through pointers, element types and generic
 * arguments; all texts come from one shared EC_CHECKED_REASON_CONSTANTS.
 */
using System;
using System.Linq;
using System.Reflection;
using STRING_32 = IxbeNix.Library.Base.kernel.@string.STRING_32;

namespace IxbeNix.ComplianceChecker.Engine {
	/// <summary>Why an entity is not CLS-compliant.</summary>
	public interface EC_CHECKED_REASON_CONSTANTS : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>
		/// The implementation below puts each name into its text as given; in this document the
		/// callers pass Type.ToString() for types and MethodInfo.Name for abstract members.
		/// </summary>
		STRING_32 non_compliant_attribute();
		STRING_32 non_compliant_type(string a_type_name);
		STRING_32 pointer_type(string a_type_name);
		STRING_32 non_compliant_abstract_member(string a_member_name);
	}
}

namespace IxbeNix.ComplianceChecker.Engine.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_REASON_CONSTANTS")]
	public class EC_CHECKED_REASON_CONSTANTS : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS {
		static STRING_32 text(string s) => global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(s);
		public virtual STRING_32 non_compliant_attribute() => text("Marked CLSCompliant(false).");
		/// <summary>
		/// For example, a_type_name "System.UInt32" gives "Uses the non-compliant type
		/// System.UInt32."
		/// </summary>
		public virtual STRING_32 non_compliant_type(string a_type_name) => text("Uses the non-compliant type " + a_type_name + ".");
		public virtual STRING_32 pointer_type(string a_type_name) => text("Uses the pointer type " + a_type_name + ".");
		public virtual STRING_32 non_compliant_abstract_member(string a_member_name) => text("Has the non-compliant abstract member " + a_member_name + ".");
	}
}

namespace IxbeNix.ComplianceChecker.Engine.entities {
	/// <summary>An entity of an assembly, checked for CLS compliance from its reflection data.</summary>
	public interface EC_CHECKED_ENTITY : global::IxbeNix.Library.Base.kernel.ANY {
		bool is_compliant();
		/// <summary>Why the entity is not compliant, or void.</summary>
		STRING_32 non_compliant_reason();
	}
	/// <summary>
	/// Each make routine below only stores its reflection object; no attribute or signature is
	/// looked at until non_compliant_reason or is_compliant is first called.
	/// </summary>
	public interface EC_CHECKED_ASSEMBLY : EC_CHECKED_ENTITY { void make(Assembly a_assembly); }
	public interface EC_CHECKED_TYPE : EC_CHECKED_ENTITY { void make(Type a_type); }
	public interface EC_CHECKED_ABSTRACT_TYPE : EC_CHECKED_TYPE { }
	public interface EC_STATIC_CHECKED_TYPE : EC_CHECKED_TYPE { void make(Type a_type, bool a_is_class_interface, bool a_is_frozen); }
	public interface EC_CHECKED_MEMBER : EC_CHECKED_ENTITY { void make(MemberInfo a_member); }
	public interface EC_CHECKED_MEMBER_FIELD : EC_CHECKED_MEMBER { }
	public interface EC_CHECKED_MEMBER_EVENT : EC_CHECKED_MEMBER { }
	public interface EC_CHECKED_MEMBER_PROPERTY : EC_CHECKED_MEMBER { }
	public interface EC_CHECKED_MEMBER_CONSTRUCTOR : EC_CHECKED_MEMBER { }
	public interface EC_CHECKED_MEMBER_METHOD : EC_CHECKED_MEMBER { }
}

namespace IxbeNix.ComplianceChecker.Engine.entities.factories {
	/// <summary>Makes the checked entity that fits a reflection object.</summary>
	public interface EC_CHECKED_ENTITY_FACTORY : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE checked_type(Type a_type);
		global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER checked_member(MemberInfo a_member);
	}
}

namespace IxbeNix.ComplianceChecker.Engine.entities.factories.Impl {
	/// <summary>
	/// Both factory functions go through one shared table keyed by the reflection object, so asking
	/// again for the same Type or MemberInfo gives back the entity made the first time, with any
	/// reason it has already worked out.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_ENTITY_FACTORY")]
	public class EC_CHECKED_ENTITY_FACTORY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY {
		/// <summary>checked_entities_table: the entities checked so far, by their reflection object; made on first use.</summary>
		protected static System.Collections.Hashtable checked_entities_table() {
			// The done flag and the new table are set inside the lock, so threads that call this
			// together at first still get one and the same Hashtable.
			lock (global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_sync) {
				if (!global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_done) {
					global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_done = true;
					global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_result = new System.Collections.Hashtable();
					global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_ready = true;
				}
				return global::IxbeNix.ComplianceChecker.Engine.cache.Data.EC_CHECKED_CACHE.checked_entities_table_result;
			}
		}

		/// <summary>The entity checked for a_key, made by a_new when a_key has none yet.</summary>
		static T checked_entity<T>(object a_key, Func<T> a_new) where T : class {
			// The Hashtable indexer gives null for a key it lacks, so the is-test fails and a_new
			// runs; an entry of another entity kind fails the test too and is overwritten, so a
			// key holds one entity at a time. A null a_key raises ArgumentNullException from the
			// Hashtable.
			System.Collections.Hashtable l_table = checked_entities_table();
			if (!(l_table[a_key] is T Result)) {
				Result = a_new();
				l_table[a_key] = Result;
			}
			return Result;
		}

		/// <summary>An abstract class or an interface is checked with its abstract members; another type by itself.</summary>
		public virtual global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE checked_type(Type a_type) => checked_entity(a_type, () =>
			a_type.IsAbstract && !a_type.IsSealed
				? (global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE)global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_ABSTRACT_TYPE.make(a_type)
				: global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_TYPE.make(a_type));

		/// <summary>
		/// Type derives from MemberInfo, so checked_member on a Type uses the same key as
		/// checked_type, and a type entity stored there is replaced by a plain EC_CHECKED_MEMBER
		/// from the default case below.
		/// </summary>
		public virtual global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER checked_member(MemberInfo a_member) => checked_entity(a_member, () => new_checked_member(a_member));

		static global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER new_checked_member(MemberInfo a_member) {
			// ConstructorInfo and MethodInfo are siblings under MethodBase, so their order here
			// does not matter; anything that matches no case, such as a nested Type, gets the base
			// member entity, which has no signature types and so is judged by marks alone.
			switch (a_member) {
				case FieldInfo f: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_FIELD.make(f);
				case EventInfo e: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_EVENT.make(e);
				case PropertyInfo p: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_PROPERTY.make(p);
				case ConstructorInfo c: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_CONSTRUCTOR.make(c);
				case MethodInfo m: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_METHOD.make(m);
				default: return global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER.make(a_member);
			}
		}
	}
}

namespace IxbeNix.ComplianceChecker.Engine.entities.Impl {
	[Serializable]
	public abstract class EC_CHECKED_ENTITY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ENTITY {
		/// <summary>
		/// A separate checked flag is needed because null is a real result meaning compliant;
		/// testing f_reason for null alone would redo the check on every call for compliant
		/// entities.
		/// </summary>
		STRING_32 f_reason;
		bool f_is_checked;

		/// <summary>Why the entity is not compliant, or null when it is.</summary>
		protected abstract STRING_32 checked_reason();

		/// <summary>
		/// True exactly when the cached or newly worked-out reason is null.
		/// </summary>
		public virtual bool is_compliant() => non_compliant_reason() == null;
		public virtual STRING_32 non_compliant_reason() {
			if (!f_is_checked) { f_reason = checked_reason(); f_is_checked = true; }
			return f_reason;
		}

		/// <summary>non_compliant_reasons: the texts of the reasons, made on first use.</summary>
		protected static global::IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS non_compliant_reasons() {
			// Same once pattern as the factory table: all entities share one
			// EC_CHECKED_REASON_CONSTANTS, made under the lock on the first call.
			lock (global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_sync) {
				if (!global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_done) {
					global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_done = true;
					global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_result = global::IxbeNix.ComplianceChecker.Engine.Create.EC_CHECKED_REASON_CONSTANTS.default_create();
					global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_ready = true;
				}
				return global::IxbeNix.ComplianceChecker.Engine.entities.Data.EC_CHECKED_ENTITY.non_compliant_reasons_result;
			}
		}

		/// <summary>The value of the CLSCompliant attribute of a_provider, or null when it has none.</summary>
		protected static bool? marked(ICustomAttributeProvider a_provider) {
			// inherit is false, so only attributes placed on a_provider itself count. Example:
			// [CLSCompliant(false)] gives false, [CLSCompliant(true)] gives true and no attribute
			// gives null.
			var l_attribute = (CLSCompliantAttribute)a_provider.GetCustomAttributes(typeof(CLSCompliantAttribute), false).FirstOrDefault();
			return l_attribute?.IsCompliant;
		}

		/// <summary>Is a_type marked compliant, by itself, an enclosing type or its assembly? Unmarked is compliant.</summary>
		protected static bool? marked_type(Type a_type) {
			// The nearest mark wins. Example: for Outer.Inner with no mark on Inner, Outer marked
			// false and the assembly marked true, the loop stops at Outer and returns false; when
			// no type in the chain is marked, the assembly's mark, possibly null, is returned.
			for (Type t = a_type; t != null; t = t.DeclaringType) {
				bool? l_mark = marked(t);
				if (l_mark.HasValue) return l_mark;
			}
			return marked(a_type.Assembly);
		}

		/// <summary>Why a type in a signature is not compliant, or null.</summary>
		protected static STRING_32 type_reason(Type a_type) {
			// The pointer test must come before HasElementType, since a pointer also has an
			// element type: int* would otherwise be judged by int and pass.
			if (a_type.IsPointer) return non_compliant_reasons().pointer_type(a_type.ToString());
			// Arrays and by-ref types are judged by what they hold; for example an out uint
			// parameter or a uint[] field is reported as the element type System.UInt32, not as
			// the array or reference.
			if (a_type.HasElementType) return type_reason(a_type.GetElementType());
			// A generic parameter such as T carries no mark of its own and never makes a signature
			// non-compliant.
			if (a_type.IsGenericParameter) return null;
			// For a constructed type such as List<uint> the arguments come first, so the first
			// failing argument is reported; generic type definitions are skipped here because
			// their arguments are parameters.
			if (a_type.IsGenericType && !a_type.IsGenericTypeDefinition)
				foreach (Type l_argument in a_type.GetGenericArguments()) {
					STRING_32 l_reason = type_reason(l_argument);
					if (l_reason != null) return l_reason;
				}
			// Only an explicit false counts against the type; null, meaning no mark anywhere up to
			// the assembly, is treated as compliant.
			return marked_type(a_type) == false ? non_compliant_reasons().non_compliant_type(a_type.ToString()) : null;
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_ASSEMBLY")]
	public class EC_CHECKED_ASSEMBLY : EC_CHECKED_ENTITY, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY {
		[NonSerialized] Assembly f_assembly;
		public virtual void make(Assembly a_assembly) { f_assembly = a_assembly; }
		/// <summary>
		/// Only the assembly's own attribute counts; an unmarked assembly is compliant.
		/// </summary>
		protected override STRING_32 checked_reason() => marked(f_assembly) == false ? non_compliant_reasons().non_compliant_attribute() : null;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_TYPE")]
	public class EC_CHECKED_TYPE : EC_CHECKED_ENTITY, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE {
		[NonSerialized] protected Type f_type;
		public virtual void make(Type a_type) { f_type = a_type; }
		protected override STRING_32 checked_reason() {
			// A false mark on the type, an enclosing type or, failing those, the assembly makes it
			// non-compliant; after that only the base type is examined, and types whose BaseType
			// is null, such as Object and interfaces, skip that step.
			if (marked_type(f_type) == false) return non_compliant_reasons().non_compliant_attribute();
			if (f_type.BaseType != null) {
				STRING_32 l_reason = type_reason(f_type.BaseType);
				if (l_reason != null) return l_reason;
			}
			return null;
		}
	}

	/// <summary>An abstract class or an interface: not compliant when one of its abstract members is not, as no compliant descendant could then exist.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_ABSTRACT_TYPE")]
	public class EC_CHECKED_ABSTRACT_TYPE : EC_CHECKED_TYPE, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE {
		protected override STRING_32 checked_reason() {
			STRING_32 Result = base.checked_reason();
			// Only abstract instance methods declared on this type and reachable from other
			// assemblies (public, protected or protected internal) count. Property and event
			// accessors are methods too, so an abstract property of type uint is reported by its
			// getter, e.g. "Has the non-compliant abstract member get_Value.". Each method entity
			// is made here directly, not taken from the factory table, and the first failing
			// method ends the search.
			if (Result == null)
				foreach (MethodInfo m in f_type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					if (m.IsAbstract && (m.IsPublic || m.IsFamily || m.IsFamilyOrAssembly) && !global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_CHECKED_MEMBER_METHOD.make(m).is_compliant())
						return non_compliant_reasons().non_compliant_abstract_member(m.Name);
			return Result;
		}
	}

	/// <summary>A type known from how it is used rather than from its members: only its own marks count.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_STATIC_CHECKED_TYPE")]
	public class EC_STATIC_CHECKED_TYPE : EC_CHECKED_TYPE, global::IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE {
		bool f_is_class_interface, f_is_frozen;
		/// <summary>
		/// make(a_type) runs first so f_type is set before the flags are stored.
		/// </summary>
		public virtual void make(Type a_type, bool a_is_class_interface, bool a_is_frozen) { make(a_type); f_is_class_interface = a_is_class_interface; f_is_frozen = a_is_frozen; }
		/// <summary>
		/// The base type is not looked at: only type_reason applies, so an array, pointer or
		/// constructed generic is judged by its element or arguments, and any other type by the
		/// marks on itself, its enclosing types and its assembly.
		/// </summary>
		protected override STRING_32 checked_reason() => type_reason(f_type);
	}

	/// <summary>A member: not compliant when it, its type or its assembly is marked so, or when its signature uses a non-compliant type.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER")]
	public class EC_CHECKED_MEMBER : EC_CHECKED_ENTITY, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER {
		[NonSerialized] protected MemberInfo f_member;
		public virtual void make(MemberInfo a_member) { f_member = a_member; }

		/// <summary>The types of the member's signature.</summary>
		protected virtual Type[] signature_types() => new Type[0];

		protected override STRING_32 checked_reason() {
			// The member's own mark takes precedence over its declaring type's. Example: a method
			// marked CLSCompliant(true) inside a type marked false gets l_mark true and goes on to
			// the signature check; a member with no DeclaringType and no mark gets null and is
			// judged by its signature alone.
			bool? l_mark = marked(f_member) ?? (f_member.DeclaringType != null ? marked_type(f_member.DeclaringType) : null);
			if (l_mark == false) return non_compliant_reasons().non_compliant_attribute();
			// The first signature type with a reason ends the loop, so one problem is reported
			// even when several types fail; the base class returns an empty array, so for it only
			// the marks matter.
			foreach (Type t in signature_types()) {
				STRING_32 l_reason = type_reason(t);
				if (l_reason != null) return l_reason;
			}
			return null;
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_FIELD")]
	public class EC_CHECKED_MEMBER_FIELD : EC_CHECKED_MEMBER, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD {
		protected override Type[] signature_types() => new[] { ((FieldInfo)f_member).FieldType };
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_EVENT")]
	public class EC_CHECKED_MEMBER_EVENT : EC_CHECKED_MEMBER, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_EVENT {
		/// <summary>
		/// EventHandlerType is the delegate type the event uses.
		/// </summary>
		protected override Type[] signature_types() => new[] { ((EventInfo)f_member).EventHandlerType };
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_PROPERTY")]
	public class EC_CHECKED_MEMBER_PROPERTY : EC_CHECKED_MEMBER, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_PROPERTY {
		protected override Type[] signature_types() {
			var p = (PropertyInfo)f_member;
			// Index parameters come before the property type, so for uint this[sbyte i] the reason
			// names System.SByte, the index type, and not System.UInt32.
			return p.GetIndexParameters().Select(x => x.ParameterType).Concat(new[] { p.PropertyType }).ToArray();
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_CONSTRUCTOR")]
	public class EC_CHECKED_MEMBER_CONSTRUCTOR : EC_CHECKED_MEMBER, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_CONSTRUCTOR {
		/// <summary>
		/// Only parameter types are checked, as a constructor has no return type.
		/// </summary>
		protected override Type[] signature_types() => ((ConstructorInfo)f_member).GetParameters().Select(x => x.ParameterType).ToArray();
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_METHOD")]
	public class EC_CHECKED_MEMBER_METHOD : EC_CHECKED_MEMBER, global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_METHOD {
		protected override Type[] signature_types() {
			var m = (MethodInfo)f_member;
			// The return type is checked last; a void method gives System.Void, which is not
			// marked false and so adds no reason.
			return m.GetParameters().Select(x => x.ParameterType).Concat(new[] { m.ReturnType }).ToArray();
		}
	}
}
