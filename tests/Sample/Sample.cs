/*
 * Declares a public API surface whose method and constructor bodies are empty, so calls return
 * nothing or a fixed zero. Its members show constants, overloads, nested and generic types, an
 * event, an operator and inheritance, under an assembly-wide CLSCompliant(true) marking. The only
 * member that runs logic is OnChanged, which raises Changed.
 */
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

		/// <summary>
		/// uint is not CLS-compliant, so this member opts out to stay consistent with the
		/// assembly-level CLSCompliant(true).
		/// </summary>
		[CLSCompliant(false)]
		public void AddUnsigned(uint value) { }

		public void Take(UIntPtr value) { }

		public class Node {
			public Node Next;
		}

		/// <summary>
		/// The null-conditional call makes raising with no subscribers a no-op.
		/// </summary>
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

	/// <summary>
	/// The whole class opts out because its public field is uint.
	/// </summary>
	[CLSCompliant(false)]
	public class Unsigned {
		public uint Value;
	}

	public class Derived : SampleBase.Base { }

	public class Reader {
		public const string Nothing = null;
		public const char Percent = '%';
		public const string Lines = "a\nb";
		public Reader(System.IO.Stream input) { }
		public Reader(System.IO.TextReader input) { }
		public static Reader operator +(Reader a, Reader b) => a;
	}

	public class Box<T> {
		public class Item { }
	}

	public class Writer {
		public virtual void Write(string text) { }
		public virtual void Write(string text, int count) { }
		public void Print(int value) { }
	}

	public class TextWriter : Writer {
		/// <summary>
		/// Only the two-argument Write is overridden, so the one-argument Write keeps Writer's
		/// body.
		/// </summary>
		public override void Write(string text, int count) { }
		public void Print(string value) { }
	}

	internal class Hidden { }
}
