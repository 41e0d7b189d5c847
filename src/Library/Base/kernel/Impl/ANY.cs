using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>
	/// The universal class: its instances are plain objects, and its static helpers hold the bodies
	/// of the ANY features for every class (the target is passed as Current).
	/// </summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ANY")]
	public class ANY : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Runtime.EIFFEL_TYPE_INFO {
		public virtual void default_create() => iq(this);
		public virtual void copy(object other) => hz(this, other);
		public virtual bool is_equal(object other) => hr(this, other);
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => ik(this);
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => ij(this);
		public override string ToString() => @out().to_cil();

		static readonly MethodInfo memberwise_clone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

		static IEnumerable<FieldInfo> fields(Type t) {
			for (; t != null; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					yield return f;
		}

		/// <summary>generator: name of the class of Current.</summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 hn(object Current) {
			var a = (global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(Current.GetType(), typeof(global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE), false);
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(a != null ? a.name : Current.GetType().Name);
		}

		/// <summary>generating_type: type of Current.</summary>
		public static global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE ho(object Current) {
			var Result = new global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE();
			Result.make(Current.GetType());
			return Result;
		}

		/// <summary>conforms_to: does the type of Current conform to the type of other?</summary>
		public static bool hp(object Current, object other) => other.GetType().IsInstanceOfType(Current);

		/// <summary>same_type: is the type of Current the type of other?</summary>
		public static bool hq(object Current, object other) => other.GetType() == Current.GetType();

		/// <summary>is_equal: by default the same as standard_is_equal.</summary>
		public static bool hr(object Current, object other) => hs(Current, other);

		/// <summary>standard_is_equal: same type and the same value in every field.</summary>
		public static bool hs(object Current, object other) {
			if (ReferenceEquals(Current, other)) return true;
			if (other == null || !hq(Current, other)) return false;
			foreach (FieldInfo f in fields(Current.GetType())) {
				object a = f.GetValue(Current), b = f.GetValue(other);
				if (f.FieldType.IsValueType ? !Equals(a, b) : !ReferenceEquals(a, b)) return false;
			}
			return true;
		}

		/// <summary>equal: are a and b both void, or attached to objects that are is_equal?</summary>
		public static bool hu(object Current, object a, object b) =>
			a == null ? b == null : b != null && (a is global::IxbeNix.Library.Base.kernel.ANY x ? x.is_equal(b) : a.Equals(b));

		/// <summary>standard_equal: as equal, with standard_is_equal.</summary>
		public static bool hv(object Current, object a, object b) => a == null ? b == null : b != null && hs(a, b);

		/// <summary>is_deep_equal: are the object structures of Current and other equal, field by field?</summary>
		public static bool hw(object Current, object other) => deep_equal(Current, other, new Dictionary<object, object>(new IDENTITY()));

		static bool deep_equal(object a, object b, Dictionary<object, object> seen) {
			if (ReferenceEquals(a, b)) return true;
			if (a == null || b == null || a.GetType() != b.GetType()) return false;
			Type t = a.GetType();
			if (t.IsPrimitive || t.IsEnum || a is string || a is decimal) return a.Equals(b);
			if (seen.TryGetValue(a, out object c)) return ReferenceEquals(c, b);
			seen[a] = b;
			if (a is Array x) {
				var y = (Array)b;
				if (x.Length != y.Length) return false;
				for (int i = 0; i < x.Length; i++)
					if (!deep_equal(x.GetValue(i), y.GetValue(i), seen)) return false;
				return true;
			}
			foreach (FieldInfo f in fields(t))
				if (!deep_equal(f.GetValue(a), f.GetValue(b), seen)) return false;
			return true;
		}

		/// <summary>deep_equal: are a and b both void, or attached to deep-equal structures?</summary>
		public static bool hx(object Current, object a, object b) => a == null ? b == null : b != null && hw(a, b);

		/// <summary>twin: a new object equal to Current.</summary>
		public static object hy(object Current) => memberwise_clone.Invoke(Current, null);

		/// <summary>copy: by default the same as standard_copy.</summary>
		public static void hz(object Current, object other) => ia(Current, other);

		/// <summary>standard_copy: copy every field of other onto Current.</summary>
		public static void ia(object Current, object other) {
			foreach (FieldInfo f in fields(Current.GetType())) f.SetValue(Current, f.GetValue(other));
		}

		/// <summary>clone: void if other is void, otherwise a twin of other.</summary>
		public static object ib(object Current, object other) => other == null ? null : hy(other);

		/// <summary>standard_clone: as clone.</summary>
		public static object ic(object Current, object other) => other == null ? null : memberwise_clone.Invoke(other, null);

		/// <summary>deep_twin: a new object structure deep-equal to the one of Current.</summary>
		public static object ie(object Current) => deep_twin(Current, new Dictionary<object, object>(new IDENTITY()));

		static object deep_twin(object a, Dictionary<object, object> done) {
			if (a == null) return null;
			Type t = a.GetType();
			if (t.IsPrimitive || t.IsEnum || a is string || a is decimal || a is Type || a is MemberInfo || a is Assembly || a is Delegate) return a;
			if (done.TryGetValue(a, out object c)) return c;
			if (a is Array x) {
				var y = (Array)x.Clone();
				done[a] = y;
				for (int i = 0; i < x.Length; i++) y.SetValue(deep_twin(x.GetValue(i), done), i);
				return y;
			}
			object Result = memberwise_clone.Invoke(a, null);
			done[a] = Result;
			foreach (FieldInfo f in fields(t))
				if (!f.FieldType.IsPrimitive) f.SetValue(Result, deep_twin(f.GetValue(a), done));
			return Result;
		}

		/// <summary>deep_clone: void if other is void, otherwise a deep twin of other.</summary>
		public static object ig(object Current, object other) => other == null ? null : ie(other);

		/// <summary>deep_copy: copy onto Current a deep twin of other.</summary>
		public static void ih(object Current, object other) => ia(Current, ie(other));

		/// <summary>internal_correct_mismatch: a retrieved object does not match its class.</summary>
		public static void ii(object Current) =>
			throw new global::System.Runtime.Serialization.SerializationException("Mismatch: " + hn(Current).to_cil());

		/// <summary>io: the standard files.</summary>
		public static global::IxbeNix.Library.Base.kernel.STD_FILES ij(object Current) => STD_FILES.standard;

		/// <summary>out: a printable representation of Current.</summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 ik(object Current) => il(Current);

		/// <summary>tagged_out: class name and identity of Current.</summary>
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 il(object Current) =>
			global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(hn(Current).to_cil() + " [0x" + RuntimeHelpers.GetHashCode(Current).ToString("X8") + "]");

		/// <summary>print: write the out of o on standard output.</summary>
		public static void im(object Current, object o) {
			if (o != null) ij(Current).output().put_string(o is global::IxbeNix.Library.Base.kernel.ANY x ? x.@out() : global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(o.ToString()));
		}

		/// <summary>operating_environment: facilities of the operating system.</summary>
		public static global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT ip(object Current) => new global::IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT();

		/// <summary>default_create: nothing to initialize.</summary>
		public static void iq(object Current) { }

		/// <summary>default_rescue: nothing to do after a failure.</summary>
		public static void ir(object Current) { }

		/// <summary>do_nothing.</summary>
		public static void it(object Current) { }

		/// <summary>default: the default value of a reference type, void.</summary>
		public static object iu(object Current) => null;

		/// <summary>default_pointer: the null pointer.</summary>
		public static IntPtr iv(object Current) => IntPtr.Zero;

		/// <summary>as_attached: Current.</summary>
		public static object iw(object Current) => Current;

		/// <summary>invariant of ANY: always holds.</summary>
		public static void ix(object Current) { }

		/// <summary>Compares objects by reference.</summary>
		sealed class IDENTITY : IEqualityComparer<object> {
			bool IEqualityComparer<object>.Equals(object a, object b) => ReferenceEquals(a, b);
			int IEqualityComparer<object>.GetHashCode(object o) => RuntimeHelpers.GetHashCode(o);
		}
	}
}
