// Small replacement of the runtime library IxbeNix.Runtime, written from its callers:
// the run-time type descriptors that generated classes build.
namespace IxbeNix.Runtime.Types {
	public abstract class RT_TYPE {
	}

	public class RT_CLASS_TYPE : RT_TYPE {
		public System.RuntimeTypeHandle type;
	}

	public class RT_BASIC_TYPE : RT_CLASS_TYPE {
	}

	public class RT_GENERIC_TYPE : RT_CLASS_TYPE {
		public RT_TYPE[] generics;
	}

	public class RT_TUPLE_TYPE : RT_GENERIC_TYPE {
	}
}
