using System;

[assembly: CLSCompliant(true)]
[assembly: System.Reflection.AssemblyVersion("1.2.3.4")]

namespace Sample {
	public class ArrayList {
		public const int MaxCount = 42;
		public const string Greeting = "Hello";
		public const double Ratio = 0.5;
		public int Count;
		public readonly string Name = "list";

		public ArrayList() { }
		public ArrayList(int capacity) { }

		public int Capacity { get; set; }
		public event EventHandler Changed;

		public void Add(int value) { }
		public void Add(string value) { }
		public void Add(int value, int count) { }
		public int GetHashCode(string key) => 0;
		public void Copy() { }

		[CLSCompliant(false)]
		public void AddUnsigned(uint value) { }

		public void Take(UIntPtr value) { }

		public class Node {
			public Node Next;
		}

		protected virtual void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
	}

	public abstract class Shape {
		public abstract double Area();
	}

	public interface IVisitor {
		void Visit(Shape shape);
	}

	[Flags]
	public enum Options { None = 0, Fast = 1, Safe = 2 }

	[CLSCompliant(false)]
	public class Unsigned {
		public uint Value;
	}

	public class Derived : SampleBase.Base { }

	internal class Hidden { }
}
