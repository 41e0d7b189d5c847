using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using S8 = IxbeNix.Library.Base.kernel.@string.Create.STRING_8;
using MC = IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer {
	/// <summary>The CONSUMED_REFERENCED_TYPE that stands for a .NET type in signatures.</summary>
	public interface TYPE_NAME_SOLVER : global::IxbeNix.Library.Base.kernel.ANY {
		CONSUMED_REFERENCED_TYPE referenced_type();
	}

	/// <summary>Solves a method: the routine that it becomes, procedure or function.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("METHOD_SOLVER")]
	public class METHOD_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[NonSerialized] MethodInfo f_method;
		bool f_is_setter;

		static readonly Dictionary<string, string> operator_aliases = new Dictionary<string, string> {
			{ "op_Addition", "+" }, { "op_Subtraction", "-" }, { "op_Multiply", "*" }, { "op_Division", "/" }, { "op_Modulus", "\\\\" },
			{ "op_LessThan", "<" }, { "op_LessThanOrEqual", "<=" }, { "op_GreaterThan", ">" }, { "op_GreaterThanOrEqual", ">=" },
			{ "op_UnaryNegation", "-" }, { "op_UnaryPlus", "+" }, { "op_LogicalNot", "not" }, { "op_BitwiseAnd", "&" }, { "op_BitwiseOr", "|" } };

		/// <summary>an_is_setter: is a_method the setter of a property?</summary>
		public virtual void make(MethodInfo a_method, bool an_is_setter) { f_method = a_method; f_is_setter = an_is_setter; }

		/// <summary>The routine named a_name that the method becomes in a_declaring_type.</summary>
		public virtual MC.CONSUMED_ROUTINE consumed_routine(STRING_8 a_name, MC.CONSUMED_REFERENCED_TYPE a_declaring_type) {
			var m = f_method;
			var l_arguments = global::IxbeNix.MetadataConsumer.Create.ARGUMENT_SOLVER.default_create().arguments(m.GetParameters());
			STRING_8 l_keyword = m.IsSpecialName && operator_aliases.TryGetValue(m.Name, out string l_alias) ? S8.make_from_cil(l_alias) : null;
			bool l_is_final = m.IsFinal || !m.IsVirtual;
			bool l_is_override = m.IsVirtual && m.GetBaseDefinition().DeclaringType != m.DeclaringType;
			if (m.ReturnType == typeof(void))
				return global::IxbeNix.MetadataConsumer.Create.CONSUMED_PROCEDURE.make(S8.make_from_cil(m.Name), a_name, l_keyword, l_arguments, m.IsPublic, m.IsAbstract, m.IsAbstract, m.IsVirtual, m.IsStatic, l_is_final, l_is_override, a_declaring_type);
			return global::IxbeNix.MetadataConsumer.Create.CONSUMED_FUNCTION.make(S8.make_from_cil(m.Name), a_name, l_keyword, l_arguments,
				global::IxbeNix.MetadataConsumer.Create.TYPE_NAME_SOLVER.make(m.ReturnType).referenced_type(),
				m.IsPublic, m.IsAbstract, m.IsAbstract, m.IsVirtual, m.IsStatic, l_is_final, l_is_override, false, true, a_declaring_type);
		}
	}

	/// <summary>Solves a constructor: the creation routine that it becomes.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSTRUCTOR_SOLVER")]
	public class CONSTRUCTOR_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[NonSerialized] ConstructorInfo f_constructor;

		public virtual void make(ConstructorInfo a_constructor) { f_constructor = a_constructor; }

		/// <summary>The name that the creation routine would take: make, then make_ and the argument names when there are arguments.</summary>
		public virtual STRING_8 creation_name() {
			var l_formatter = global::IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
			return S8.make_from_cil("make" + string.Concat(f_constructor.GetParameters().Select(p => "_" + l_formatter.formatted_feature_name(S8.make_from_cil(p.Name ?? "arg")).to_cil().TrimEnd('_'))));
		}

		/// <summary>The creation routine named a_name.</summary>
		public virtual MC.CONSUMED_CONSTRUCTOR consumed_constructor(STRING_8 a_name, MC.CONSUMED_REFERENCED_TYPE a_declaring_type) =>
			global::IxbeNix.MetadataConsumer.Create.CONSUMED_CONSTRUCTOR.make(a_name, global::IxbeNix.MetadataConsumer.Create.ARGUMENT_SOLVER.default_create().arguments(f_constructor.GetParameters()), f_constructor.IsPublic, a_declaring_type);
	}

	/// <summary>Solves the arguments of a routine.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARGUMENT_SOLVER")]
	public class ARGUMENT_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>CONSUMED_ARGUMENT objects for a_parameters, with distinct names.</summary>
		public virtual global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arguments(ParameterInfo[] a_parameters) {
			var l_formatter = global::IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
			var Result = new global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE();
			Result.make_filled(a_parameters.Length);
			var l_used = new HashSet<string>();
			for (int i = 0; i < a_parameters.Length; i++) {
				string l_dotnet = a_parameters[i].Name ?? "arg" + (i + 1);
				string l_name = l_formatter.formatted_argument_name(S8.make_from_cil(l_dotnet)).to_cil();
				if (!l_used.Add(l_name)) { l_name += "_" + (i + 1); l_used.Add(l_name); }
				Result.put(global::IxbeNix.MetadataConsumer.Create.CONSUMED_ARGUMENT.make(S8.make_from_cil(l_dotnet), S8.make_from_cil(l_name), global::IxbeNix.MetadataConsumer.Create.TYPE_NAME_SOLVER.make(a_parameters[i].ParameterType).referenced_type()), i + 1);
			}
			return Result;
		}
	}

	/// <summary>
	/// Gives the features of a type distinct names. A member that redefines an inherited one keeps the name that
	/// the type it comes from gives it. Of the other members that would take the same name, the one with the fewest
	/// arguments keeps it, unless an inherited member has it, and the others add the names of their argument types.
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OVERLOAD_SOLVER")]
	public class OVERLOAD_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[NonSerialized] List<(object key, string name, Type[] arguments, object precursor)> f_members;
		[NonSerialized] Dictionary<object, string> f_names;

		public virtual void make() { f_members = new List<(object, string, Type[], object)>(); f_names = new Dictionary<object, string>(); }

		/// <summary>Take the names that a_parent has solved: its members are inherited.</summary>
		public virtual void inherit(OVERLOAD_SOLVER a_parent) { foreach (var n in a_parent.f_names) f_names[n.Key] = n.Value; }

		/// <summary>Record the member a_key, whose name would be a_name, with its argument types; a_precursor: the key of the member that it redefines, or void.</summary>
		public virtual void add(object a_key, STRING_8 a_name, Type[] a_arguments, object a_precursor) => f_members.Add((a_key, a_name.to_cil(), a_arguments, a_precursor));

		public virtual void solve() {
			var l_formatter = global::IxbeNix.Helpers.support.Create.NAME_FORMATTER.default_create();
			var l_inherited = new HashSet<string>(f_names.Values);
			var l_new = new List<(object key, string name, Type[] arguments, object precursor)>();
			foreach (var m in f_members)
				if (m.precursor != null && f_names.TryGetValue(m.precursor, out string l_name)) f_names[m.key] = l_name;
				else l_new.Add(m);
			var l_groups = l_new.GroupBy(m => m.name).Select(g => (name: g.Key, members: g.OrderBy(m => m.arguments.Length)
				.ThenBy(m => string.Join(",", m.arguments.Select(t => t.FullName ?? t.Name)), StringComparer.Ordinal).ToList())).ToList();
			var l_taken = new HashSet<string>(l_groups.Select(g => g.name).Concat(l_inherited));
			foreach (var l_group in l_groups) {
				var l_others = l_group.members;
				if (!l_inherited.Contains(l_group.name)) {
					f_names[l_group.members[0].key] = l_group.name;
					l_others = l_group.members.Skip(1).ToList();
				}
				foreach (var m in l_others) {
					string l_name = m.arguments.Length == 0 ? l_group.name : l_group.name.TrimEnd('_') + string.Concat(m.arguments.Select(t => "_" + l_formatter.formatted_feature_name(S8.make_from_cil(t.Name.TrimEnd('&', '*', ']', '['))).to_cil().TrimEnd('_')));
					string l_unique = l_name;
					for (int i = 2; !l_taken.Add(l_unique); i++) l_unique = l_name.TrimEnd('_') + "_" + i;
					f_names[m.key] = l_unique;
				}
			}
		}

		/// <summary>The distinct name of a_key, once solved.</summary>
		public virtual STRING_8 name_of(object a_key) => S8.make_from_cil(f_names[a_key]);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE_NAME_SOLVER")]
	public class TYPE_NAME_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY, MC.TYPE_NAME_SOLVER {
		[NonSerialized] Type f_type;

		public virtual void make(Type a_type) { f_type = a_type; }

		public virtual MC.CONSUMED_REFERENCED_TYPE referenced_type() {
			Type t = f_type.IsByRef ? f_type.GetElementType() : f_type;
			string l_name = t.FullName ?? t.ToString();
			if (t.IsArray)
				return global::IxbeNix.MetadataConsumer.Create.CONSUMED_ARRAY_TYPE.make(S8.make_from_cil(l_name), t.GetArrayRank(), global::IxbeNix.MetadataConsumer.Create.TYPE_NAME_SOLVER.make(t.GetElementType()).referenced_type());
			int l_kind = f_type.IsByRef ? CONSUMED_REFERENCED_TYPE.by_ref_kind : t.IsGenericParameter ? CONSUMED_REFERENCED_TYPE.generic_parameter_kind : CONSUMED_REFERENCED_TYPE.class_kind;
			return global::IxbeNix.MetadataConsumer.Create.CONSUMED_REFERENCED_TYPE.make(S8.make_from_cil(l_name), l_kind);
		}
	}
}
