using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace MetadataConsumer.Tests {
	/// <summary>Runs the program as a user does, and makes the values the tests pass to its classes.</summary>
	static class Support {
		public static string folder => AppDomain.CurrentDomain.BaseDirectory;
		public static string sample => Path.Combine(folder, "Sample.dll");

		public static (int code, string output, string error) run(params string[] a_arguments) => run_from(folder, a_arguments);

		/// <summary>Run the program installed in a_folder.</summary>
		public static (int code, string output, string error) run_from(string a_folder, params string[] a_arguments) {
			var l_start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(a_folder, "MetadataConsumer.exe") }.Concat(a_arguments).Select(a => "\"" + a + "\""))) {
				UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			using (var l_process = Process.Start(l_start)) {
				var l_error = l_process.StandardError.ReadToEndAsync();
				string l_output = l_process.StandardOutput.ReadToEnd();
				l_process.WaitForExit();
				return (l_process.ExitCode, l_output, l_error.Result);
			}
		}

		/// <summary>A folder with the program alone, so that the runtime finds no other assembly beside it.</summary>
		public static string program_alone() {
			string Result = new_folder();
			foreach (string l_file in new[] { "MetadataConsumer.exe", "IxbeNix.Runtime.dll", "libemdc.so" })
				File.Copy(Path.Combine(folder, l_file), Path.Combine(Result, l_file));
			return Result;
		}

		public static string new_folder() {
			string Result = Path.Combine(Path.GetTempPath(), "mc-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Result);
			return Result;
		}

		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 s32(string s) => IxbeNix.Library.Base.kernel.@string.Create.IMMUTABLE_STRING_32.make_from_cil(s);
		public static IxbeNix.Library.Base.kernel.PATH path(string s) => IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(s32(s));
	}

	/// <summary>Arguments given to the parser by a test instead of the command line.</summary>
	class ARGUMENTS : IxbeNix.Framework.ArgumentParser.parsers.Impl.ARGUMENT_SOURCE {
		readonly string[] f_arguments;
		public ARGUMENTS(params string[] a_arguments) { f_arguments = a_arguments; }
		public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 application() => Support.s32(Path.Combine(Support.folder, "MetadataConsumer.exe"));
		public override IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arguments() {
			var Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE();
			foreach (string a in f_arguments) Result.extend(Support.s32(a));
			return Result;
		}

		/// <summary>The program's parser, having parsed a_arguments.</summary>
		public static IxbeNix.MetadataConsumer.ARGUMENT_PARSER parsed(params string[] a_arguments) {
			var Result = Create.ARGUMENT_PARSER.make();
			Result.set_argument_source(new ARGUMENTS(a_arguments));
			Result.parse();
			return Result;
		}
	}
}
