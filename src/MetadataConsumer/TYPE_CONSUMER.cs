/*
 * Builds the description of one .NET type that the consumer stores. make reads the type's flags,
 * base type, compliant interfaces and generic parameter names, then, unless a subclass turns it
 * off, calls consume_members to add constructors, fields, field setters, routines, properties and
 * events. Feature names come from an overload solver that feature_names builds per generic type
 * definition and caches in a static dictionary, starting from the base type's solver so that
 * inherited names count. members gathers the candidates through METHOD_RETRIEVER, REFLECTION and
 * the compliance checker, and sorts fields, methods, properties and events into a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using S8 = IxbeNix.Library.Base.kernel.@string.Create.STRING_8;
using ARRAY = IxbeNix.Library.Base.kernel.ARRAY_REFERENCE;
using MC = IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer {
	/// <summary>Interface of FIELD_CONSUMER_HELPER: the values of constant fields.</summary>
	public interface FIELD_CONSUMER_HELPER : global::IxbeNix.Library.Base.kernel.ANY {
		object field_value(FieldInfo a_fi);
	}

	/// <summary>Makes the CONSUMED_TYPE that describes a .NET type, with its members.</summary>
	public interface TYPE_CONSUMER : FIELD_CONSUMER_HELPER {
		void make(Type a_type, STRING_8 a_name);
		CONSUMED_TYPE consumed_type();
	}

	/// <summary>As TYPE_CONSUMER, for a type of an assembly that is only referred to: the type without its members.</summary>
	public interface TYPE_INFO_ONLY_CONSUMER : TYPE_CONSUMER { }

	/// <summary>Reflection queries that the consumer needs.</summary>
	public interface REFLECTION : global::IxbeNix.Library.Base.kernel.ANY {
		/// <summary>The public types of a_assembly, nested ones included; a type that cannot be loaded raises the failure.</summary>
		Type[] visible_types(Assembly a_assembly);
		bool is_visible_member(MemberInfo a_member);
	}

	/// <summary>The methods of a type that become features of their own, operators included, accessors of properties and events left out.</summary>
	public interface METHOD_RETRIEVER : global::IxbeNix.Library.Base.kernel.ANY {
		MethodInfo[] methods(Type a_type);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("REFLECTION")]
	public class REFLECTION : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.REFLECTION {
		public virtual Type[] visible_types(Assembly a_assembly) {
			Type[] l_types;
			// GetTypes throws ReflectionTypeLoadException when any type cannot be loaded. The
			// first non-null loader exception is rethrown, and a missing file is turned into the
			// consumer's missing-reference error, which names that file and this assembly.
			try { l_types = a_assembly.GetTypes(); } catch (ReflectionTypeLoadException e) {
				Exception l_failure = e.LoaderExceptions.First(x => x != null);
				throw l_failure is System.IO.FileNotFoundException l_missing ? global::IxbeNix.MetadataConsumer.CACHE_WRITER.missing_reference(l_missing.FileName, a_assembly) : l_failure;
			}
			// A nested type is kept only if it and every enclosing type are public, so a public
			// class nested in an internal class is dropped. Ordinal FullName order gives the same
			// list on every run.
			return l_types.Where(t => t.IsPublic || (t.IsNestedPublic && visible_types_chain(t))).OrderBy(t => t.FullName, StringComparer.Ordinal).ToArray();
		}

		static bool visible_types_chain(Type t) => t.IsPublic || (t.IsNestedPublic && visible_types_chain(t.DeclaringType));

		/// <summary>Can another assembly use a_member: is it public or protected?</summary>
		public virtual bool is_visible_member(MemberInfo a_member) {
			// Properties and events fall to the default and count as visible, because their
			// accessors are checked as methods instead. IsFamilyOrAssembly is protected internal;
			// IsFamilyAndAssembly (private protected) is not accepted.
			switch (a_member) {
				case MethodBase m: return m.IsPublic || m.IsFamily || m.IsFamilyOrAssembly;
				case FieldInfo f: return f.IsPublic || f.IsFamily || f.IsFamilyOrAssembly;
				default: return true;
			}
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("METHOD_RETRIEVER")]
	public class METHOD_RETRIEVER : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.METHOD_RETRIEVER {
		/// <summary>
		/// Special-name methods such as property and event accessors are dropped, except operators,
		/// whose names start with op_. Generic method definitions are dropped too. Sorting by name,
		/// then parameter count, then signature text gives a fixed order: Parse(String) comes
		/// before Parse(String, IFormatProvider).
		/// </summary>
		public virtual MethodInfo[] methods(Type a_type) =>
			a_type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where(m => (!m.IsSpecialName || m.Name.StartsWith("op_", StringComparison.Ordinal)) && !m.IsGenericMethodDefinition && global::IxbeNix.MetadataConsumer.Create.REFLECTION.default_create().is_visible_member(m))
				.OrderBy(m => m.Name, StringComparer.Ordinal).ThenBy(m => m.GetParameters().Length).ThenBy(m => m.ToString(), StringComparer.Ordinal).ToArray();
	}

	/// <summary>Consumes one type: its flags, its base types and, unless it is only referred to, its members.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE_CONSUMER")]
	public class TYPE_CONSUMER : FIELD_CONSUMER_HELPER, MC.TYPE_CONSUMER {
		/// <summary>
		/// Needed only while make runs. It is not serialized, so it is null on a deserialized
		/// consumer.
		/// </summary>
		[NonSerialized] protected Type f_type;
		/// <summary>
		/// Null until make has run, so consumed_type answers null before then.
		/// </summary>
		MC.CONSUMED_TYPE f_consumed_type;

		public virtual MC.CONSUMED_TYPE consumed_type() => f_consumed_type;

		/// <summary>Are the members consumed too?</summary>
		protected virtual bool is_consuming_members() => true;

		public virtual void make(Type a_type, STRING_8 a_name) {
			f_type = a_type;
			var l_flags = global::IxbeNix.MetadataConsumer.Create.TYPE_FLAGS.default_create();
			var l_interfaces = new global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
			// Only interfaces that pass the static compliance check are recorded, ordered by name.
			// FullName can be null for some types, so the short name stands in for it.
			foreach (Type i in a_type.GetInterfaces().OrderBy(i => i.FullName ?? i.Name, StringComparer.Ordinal))
				if (global::IxbeNix.ComplianceChecker.Engine.entities.Create.EC_STATIC_CHECKED_TYPE.make(i, true, false).is_compliant())
					l_interfaces.extend(referenced(i));
			var l_base = a_type.BaseType == null ? null : referenced(a_type.BaseType);
			STRING_8 l_name = S8.make_from_cil(a_type.FullName);
			// Static classes are abstract and sealed in metadata, so they are not deferred. An
			// interface or an abstract class that can still be inherited is deferred.
			bool l_is_deferred = a_type.IsInterface || (a_type.IsAbstract && !a_type.IsSealed);
			// A nested type also records a reference to the type that declares it.
			f_consumed_type = l_flags.is_nested(a_type)
				? global::IxbeNix.MetadataConsumer.Create.CONSUMED_NESTED_TYPE.make(l_name, a_name, a_type.IsAbstract, a_type.IsSealed, l_is_deferred, l_flags.is_integer_enum(a_type), l_flags.is_flags_enum(a_type), l_base, l_interfaces, referenced(a_type.DeclaringType))
				: global::IxbeNix.MetadataConsumer.Create.CONSUMED_TYPE.make(l_name, a_name, a_type.IsAbstract, a_type.IsSealed, l_is_deferred, l_flags.is_integer_enum(a_type), l_flags.is_flags_enum(a_type), l_base, l_interfaces);
			// Parameter names go into a one-based array: for a definition with parameters TKey and
			// TValue, TKey is put at index 1 and TValue at 2.
			if (a_type.IsGenericTypeDefinition) {
				Type[] l_parameters = a_type.GetGenericArguments();
				var l_names = new global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE();
				l_names.make_filled(l_parameters.Length);
				for (int i = 0; i < l_parameters.Length; i++) l_names.put(S8.make_from_cil(l_parameters[i].Name), i + 1);
				f_consumed_type.set_generic_parameters(global::IxbeNix.MetadataConsumer.Create.CONSUMED_GENERIC_PARAMETERS_INFO.make(l_names, l_parameters.Length, false));
			}
			// The override in TYPE_INFO_ONLY_CONSUMER answers false, so a referenced-only type
			// stops here with no members.
			if (is_consuming_members()) consume_members();
		}

		static MC.CONSUMED_REFERENCED_TYPE referenced(Type a_type) => global::IxbeNix.MetadataConsumer.Create.TYPE_NAME_SOLVER.make(a_type).referenced_type();

		static bool is_compliant(MemberInfo a_member) =>
			global::IxbeNix.ComplianceChecker.Engine.entities.factories.Create.EC_CHECKED_ENTITY_FACTORY.default_create().checked_member(a_member).is_compliant();

		/// <summary>
		/// Module plus metadata token identifies a member whatever Type it was reflected through,
		/// and value tuples compare by content, so equal members give equal keys. setter_key adds
		/// true to stay distinct from the field's own key.
		/// </summary>
		static object key(MemberInfo a_member) => (a_member.Module, a_member.MetadataToken);
		/// <summary>Stands for the setter that a field gets, in the overload solver.</summary>
		static object setter_key(FieldInfo a_field) => (a_field.Module, a_field.MetadataToken, true);

		/// <summary>The members of a_type that become features: its fields, methods, properties and events, and the accessors of these.</summary>
		static (List<FieldInfo> fields, List<MethodInfo> methods, List<PropertyInfo> properties, List<EventInfo> events, List<MethodInfo> accessors) members(Type a_type) {
			var l_reflection = global::IxbeNix.MetadataConsumer.Create.REFLECTION.default_create();
			const BindingFlags l_all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			// Special-name fields are dropped, such as the value__ field that holds an enum's
			// value. A field must be both visible and compliant.
			var l_fields = a_type.GetFields(l_all).Where(f => l_reflection.is_visible_member(f) && !f.IsSpecialName && is_compliant(f)).OrderBy(f => f.Name, StringComparer.Ordinal).ToList();
			var l_methods = global::IxbeNix.MetadataConsumer.Create.METHOD_RETRIEVER.default_create().methods(a_type).Where(is_compliant).ToList();
			// Properties and events are filtered by compliance only. Visibility is applied to
			// their accessors below.
			var l_properties = a_type.GetProperties(l_all).Where(p => is_compliant(p)).OrderBy(p => p.Name, StringComparer.Ordinal).ToList();
			var l_events = a_type.GetEvents(l_all).Where(e => is_compliant(e)).OrderBy(e => e.Name, StringComparer.Ordinal).ToList();
			var l_accessors = new List<MethodInfo>();
			// GetAccessors(true) also returns non-public accessors, and only the visible ones
			// stay. An event's raise method is often null and is skipped.
			foreach (PropertyInfo p in l_properties) l_accessors.AddRange(p.GetAccessors(true).Where(m => l_reflection.is_visible_member(m)));
			foreach (EventInfo e in l_events) l_accessors.AddRange(new[] { e.GetAddMethod(true), e.GetRemoveMethod(true), e.GetRaiseMethod(true) }.Where(m => m != null && l_reflection.is_visible_member(m)));
			return (l_fields, l_methods, l_properties, l_events, l_accessors);
		}

		/// <summary>
		/// Shared by all consumers. Each type's solver is built once and reused when a later type
		/// inherits from it.
		/// </summary>
		static readonly Dictionary<Type, MC.OVERLOAD_SOLVER> solved_names = new Dictionary<Type, MC.OVERLOAD_SOLVER>();

		/// <summary>The names of the features of a_type, inherited ones included; constructors, which are not inherited, are left out.</summary>
		static MC.OVERLOAD_SOLVER feature_names(Type a_type) {
			// A constructed generic type such as List<int> is mapped to its definition List<T>, so
			// both share one solver and one cache entry.
			if (a_type.IsGenericType) a_type = a_type.GetGenericTypeDefinition();
			if (!solved_names.TryGetValue(a_type, out MC.OVERLOAD_SOLVER Result)) {
				var l_formatter = global::IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
				var l_members = members(a_type);
				Result = global::IxbeNix.MetadataConsumer.Create.OVERLOAD_SOLVER.make();
				// The base type is solved first, recursively up the chain. Its names are inherited
				// before this type's own are added.
				if (a_type.BaseType != null) Result.inherit(feature_names(a_type.BaseType));
				foreach (FieldInfo f in l_members.fields) {
					Result.add(key(f), l_formatter.formatted_feature_name(S8.make_from_cil(f.Name)), new Type[0], null);
					// A field that is neither const nor readonly also gets a setter feature taking
					// the field type. Its name is set_ plus the formatted field name with trailing
					// underscores removed, so a formatted name x_ gives set_x.
					if (!f.IsLiteral && !f.IsInitOnly) Result.add(setter_key(f), S8.make_from_cil("set_" + l_formatter.formatted_feature_name(S8.make_from_cil(f.Name)).to_cil().TrimEnd('_')), new[] { f.FieldType }, null);
				}
				foreach (MethodInfo m in l_members.methods.Concat(l_members.accessors))
					Result.add(key(m), l_formatter.formatted_feature_name(S8.make_from_cil(m.Name)), m.GetParameters().Select(x => x.ParameterType).ToArray(), key(m.GetBaseDefinition()));
				// All names are added before solve, and name_of is asked only after it.
				Result.solve();
				solved_names[a_type] = Result;
			}
			return Result;
		}

		void consume_members() {
			var l_reflection = global::IxbeNix.MetadataConsumer.Create.REFLECTION.default_create();
			var l_declaring = referenced(f_type);
			var (l_fields, l_methods, l_properties, l_events, l_accessors) = members(f_type);
			// Constructors go into a separate solver that inherits the feature names. Creation
			// names are therefore chosen alongside the features without entering the cached solver
			// that subclasses inherit.
			var l_overloads = feature_names(f_type);
			var l_creators = global::IxbeNix.MetadataConsumer.Create.OVERLOAD_SOLVER.make();
			l_creators.inherit(l_overloads);
			var l_constructors = f_type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Where(c => l_reflection.is_visible_member(c) && is_compliant(c))
				.OrderBy(c => c.GetParameters().Length).ToList();
			foreach (ConstructorInfo c in l_constructors)
				l_creators.add(c, global::IxbeNix.MetadataConsumer.Create.CONSTRUCTOR_SOLVER.make(c).creation_name(), c.GetParameters().Select(x => x.ParameterType).ToArray(), null);
			l_creators.solve();

			// Each constructor takes its name from the solved creator set.
			foreach (ConstructorInfo c in l_constructors)
				f_consumed_type.constructors().extend(global::IxbeNix.MetadataConsumer.Create.CONSTRUCTOR_SOLVER.make(c).consumed_constructor(l_creators.name_of(c), l_declaring));
			foreach (FieldInfo f in l_fields) {
				STRING_8 l_name = l_overloads.name_of(key(f));
				// Constants carry their value as text, while other fields record whether they are
				// readonly.
				if (f.IsLiteral) {
					f_consumed_type.fields().extend(global::IxbeNix.MetadataConsumer.Create.CONSUMED_LITERAL_FIELD.make(S8.make_from_cil(f.Name), l_name, referenced(f.FieldType), f.IsPublic, f.IsStatic, literal_text(f), l_declaring));
				} else {
					f_consumed_type.fields().extend(global::IxbeNix.MetadataConsumer.Create.CONSUMED_FIELD.make(S8.make_from_cil(f.Name), l_name, referenced(f.FieldType), f.IsPublic, f.IsStatic, f.IsInitOnly, l_declaring));
					// A writable field gets an attribute setter procedure under the name that
					// feature_names gave its setter_key.
					if (!f.IsInitOnly) {
						var l_argument = global::IxbeNix.MetadataConsumer.Create.CONSUMED_ARGUMENT.make(S8.make_from_cil("value"), S8.make_from_cil("a_value"), referenced(f.FieldType));
						f_consumed_type.procedures().extend(global::IxbeNix.MetadataConsumer.Create.CONSUMED_PROCEDURE.make_attribute_setter(l_overloads.name_of(setter_key(f)), S8.make_from_cil(f.Name), l_argument, l_declaring, f.IsStatic));
					}
				}
			}
			// Maps each consumed method to its routine, so that the properties and events below
			// point to the same routine objects.
			var l_routines = new Dictionary<MethodInfo, MC.CONSUMED_ROUTINE>();
			// Methods and accessors alike become features: functions when they return a value,
			// procedures when the return type is void.
			foreach (MethodInfo m in l_methods.Concat(l_accessors)) {
				var l_solver = global::IxbeNix.MetadataConsumer.Create.METHOD_SOLVER.make(m, m.ReturnType == typeof(void));
				MC.CONSUMED_ROUTINE l_routine = l_solver.consumed_routine(l_overloads.name_of(key(m)), l_declaring);
				l_routines[m] = l_routine;
				if (l_routine is MC.CONSUMED_FUNCTION l_function) f_consumed_type.functions().extend(l_function);
				else f_consumed_type.procedures().extend(l_routine);
			}
			foreach (PropertyInfo p in l_properties) {
				MethodInfo l_get = p.GetGetMethod(true), l_set = p.GetSetMethod(true);
				// An accessor that was not consumed, because it is not visible, gives null. A
				// getter is used only as a function and a setter only as a procedure.
				var l_getter = l_get != null && l_routines.ContainsKey(l_get) ? l_routines[l_get] as MC.CONSUMED_FUNCTION : null;
				var l_setter = l_set != null && l_routines.ContainsKey(l_set) ? l_routines[l_set] as MC.CONSUMED_PROCEDURE : null;
				// A property none of whose accessors was consumed is left out. The second flag is
				// set for indexers, which are properties with index parameters.
				if (l_getter != null || l_setter != null)
					f_consumed_type.properties().extend(global::IxbeNix.MetadataConsumer.Create.CONSUMED_PROPERTY.make(S8.make_from_cil(p.Name), p.GetIndexParameters().Length > 0, l_setter != null, referenced(p.PropertyType), l_getter, l_setter));
			}
			foreach (EventInfo e in l_events) {
				MC.CONSUMED_PROCEDURE routine(MethodInfo m) => m != null && l_routines.ContainsKey(m) ? l_routines[m] as MC.CONSUMED_PROCEDURE : null;
				var l_add = routine(e.GetAddMethod(true));
				var l_remove = routine(e.GetRemoveMethod(true));
				// The event is recorded when add or remove was consumed, and the flag is set only
				// when both were.
				if (l_add != null || l_remove != null)
					f_consumed_type.events().extend(global::IxbeNix.MetadataConsumer.Create.CONSUMED_EVENT.make(S8.make_from_cil(e.Name), l_add != null && l_remove != null, referenced(e.EventHandlerType), l_add, l_remove, routine(e.GetRaiseMethod(true))));
			}
		}

		/// <summary>The value of the constant field f as the consumer's language writes it; void for a void constant, which field_value does not take.</summary>
		STRING_8 literal_text(FieldInfo f) {
			// A null raw constant, such as a const string set to null, gives null text before
			// field_value is called.
			if (f.GetRawConstantValue() == null) return null;
			object l_value = field_value(f);
			string Result;
			// Examples: the string 50% followed by a newline gives "50%%%/10/"; true gives True;
			// 0.1f gives 0.1 through the round-trip format R. Other formattable values use the
			// invariant culture, so 1.5m prints with a dot in any locale.
			switch (l_value) {
				case string s: Result = quoted(s, '"'); break;
				case char c: Result = quoted(c.ToString(), '\''); break;
				case bool b: Result = b ? "True" : "False"; break;
				case float x: Result = x.ToString("R", System.Globalization.CultureInfo.InvariantCulture); break;
				case double x: Result = x.ToString("R", System.Globalization.CultureInfo.InvariantCulture); break;
				case IFormattable x: Result = x.ToString(null, System.Globalization.CultureInfo.InvariantCulture); break;
				default: Result = l_value.ToString(); break;
			}
			return S8.make_from_cil(Result);
		}

		/// <summary>a_text between two a_quote, with %, a_quote and control characters escaped: %%, %a_quote, %/code/.</summary>
		static string quoted(string a_text, char a_quote) =>
			a_quote + string.Concat(a_text.Select(c => c == '%' || c == a_quote ? "%" + c : char.IsControl(c) ? "%/" + (int)c + "/" : c.ToString())) + a_quote;
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE_INFO_ONLY_CONSUMER")]
	public class TYPE_INFO_ONLY_CONSUMER : TYPE_CONSUMER, MC.TYPE_INFO_ONLY_CONSUMER {
		/// <summary>
		/// make skips consume_members, so the consumed type holds only flags, base types and
		/// generic parameters.
		/// </summary>
		protected override bool is_consuming_members() => false;
	}
}
