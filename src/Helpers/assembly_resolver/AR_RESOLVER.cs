/*
 * Hooks a resolver to an AppDomain's AssemblyResolve event, so that a bind the runtime cannot
 * complete is answered from the assemblies that domain has already loaded.
 * AR_RESOLVE_SUBSCRIBER.subscribe hands a domain and resolver to AR_SUBSCRIPTION, whose make
 * attaches a handler closing over both. unsubscribe later detaches that same stored handler.
 * AR_SHARED_SUBSCRIBER keeps one subscriber in a static field and creates it when first asked.
 */
using System;
using System.Reflection;

namespace IxbeNix.Helpers.assembly_resolver {
	/// <summary>Finds the assemblies that the runtime cannot find by itself.</summary>
	public interface AR_RESOLVER : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 name();
		/// <summary>The assembly of name a_name that a_requesting needs, or void.</summary>
		Assembly resolve(AppDomain a_domain, string a_name, Assembly a_requesting);
	}

	/// <summary>A resolver hooked to the resolve event of a domain.</summary>
	public interface AR_SUBSCRIPTION : global::IxbeNix.Library.Base.kernel.ANY {
		void make(AppDomain a_domain, AR_RESOLVER a_resolver);
		void unsubscribe();
	}

	/// <summary>Hooks resolvers to domains.</summary>
	public interface AR_RESOLVE_SUBSCRIBER : global::IxbeNix.Library.Base.kernel.ANY {
		void make();
		AR_SUBSCRIPTION subscribe(AppDomain a_domain, AR_RESOLVER a_resolver);
	}
}

namespace IxbeNix.Helpers.assembly_resolver.shared {
	/// <summary>Access to the subscriber that the whole program shares.</summary>
	public interface AR_SHARED_SUBSCRIBER : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER resolve_subscriber();
	}
}

namespace IxbeNix.Helpers.assembly_resolver.Impl {
	/// <summary>Resolves an assembly among those that the domain has already loaded.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("AR_RESOLVER")]
	public class AR_RESOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER {
		/// <summary>
		/// Null until make or make_with_name runs; name returns it as stored.
		/// </summary>
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 f_name;

		/// <summary>
		/// Gives an empty name by going through make_with_name.
		/// </summary>
		public virtual void make() => make_with_name(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(""));
		public virtual void make_with_name(global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_name) { f_name = a_name; }
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 name() => f_name;

		/// <summary>
		/// a_requesting is not used. The first loaded assembly, in GetAssemblies order, whose name
		/// ReferenceMatchesDefinition accepts for a_name is returned.
		/// </summary>
		public virtual Assembly resolve(AppDomain a_domain, string a_name, Assembly a_requesting) {
			foreach (Assembly a in a_domain.GetAssemblies())
				if (AssemblyName.ReferenceMatchesDefinition(new AssemblyName(a_name), a.GetName())) return a;
			// Null means no loaded assembly matched, so this handler supplies nothing.
			return null;
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("AR_SUBSCRIPTION")]
	public class AR_SUBSCRIPTION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION {
		/// <summary>
		/// Neither field survives serialization. After a round trip f_handler is null and
		/// unsubscribe detaches nothing.
		/// </summary>
		[NonSerialized] AppDomain f_domain;
		[NonSerialized] ResolveEventHandler f_handler;

		public virtual void make(AppDomain a_domain, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver) {
			f_domain = a_domain;
			// The lambda ignores sender and forwards the event's name and requesting assembly
			// (which may be null), together with the captured domain.
			f_handler = (sender, e) => a_resolver.resolve(a_domain, e.Name, e.RequestingAssembly);
			// The exact delegate is kept in f_handler because removal needs that same instance; a
			// fresh lambda would capture a new closure. Calling make again overwrites f_handler
			// and leaves the earlier handler attached.
			a_domain.AssemblyResolve += f_handler;
		}

		public virtual void unsubscribe() {
			// The null check and the reset below make a second call do nothing.
			if (f_handler != null) f_domain.AssemblyResolve -= f_handler;
			f_handler = null;
		}
	}

	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("AR_RESOLVE_SUBSCRIBER")]
	public class AR_RESOLVE_SUBSCRIBER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER {
		/// <summary>
		/// The subscriber keeps no state to set up.
		/// </summary>
		public virtual void make() { }
		/// <summary>
		/// Each call passes the pair to Create.AR_SUBSCRIPTION.make and returns what it builds, so
		/// two calls give two separate subscriptions.
		/// </summary>
		public virtual global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION subscribe(AppDomain a_domain, global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver) =>
			global::IxbeNix.Helpers.assembly_resolver.Create.AR_SUBSCRIPTION.make(a_domain, a_resolver);
	}
}

namespace IxbeNix.Helpers.assembly_resolver.shared.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("AR_SHARED_SUBSCRIBER")]
	public class AR_SHARED_SUBSCRIBER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER {
		/// <summary>
		/// Shared by every AR_SHARED_SUBSCRIBER instance; null until cky first assigns it.
		/// </summary>
		static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER shared_subscriber;

		/// <summary>
		/// Delegates to cky, which returns the stored subscriber or creates and stores it.
		/// </summary>
		public virtual global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER resolve_subscriber() => cky(this);

		/// <summary>resolve_subscriber: the one subscriber of the program, made on first use.</summary>
		public static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER cky(object Current) =>
			shared_subscriber ?? (shared_subscriber = global::IxbeNix.Helpers.assembly_resolver.Create.AR_RESOLVE_SUBSCRIBER.make());

		/// <summary>invariant: none beyond ANY's.</summary>
		public static void ckz(object Current) { }
	}
}
