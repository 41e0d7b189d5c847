/*
 * Base class with a public Size field, inherited by Sample.Derived.
 */
namespace SampleBase {
	public class Base {
		public int Size;
	}
}
