/*
 * Checks command-line handling: help text that lists every switch within 80 columns, and errors
 * sent to standard error together with the usage text. It also checks that malformed command lines
 * are refused through the parser in-process, that switches give their parsed values, and that the
 * argument parser's string formatter wraps text at spaces.
 */
using System.Linq;
using Xunit;

namespace MetadataConsumer.Tests {
	public class StartTests {
		[Fact]
		public void help_shows_logo_and_every_switch_and_errors_go_to_standard_error() {
			var (code, output, error) = Support.run("--help");
			Assert.Equal(0, code);
			Assert.StartsWith("Metadata consumer", output);
			foreach (string s in new[] { "-a, --add <assembly>", "-c, --cache <folder>", "-r, --reference <path>", "-l, --list", "-v, --verbose", "-n, --notify", "-h, --help", "--nologo" })
				Assert.Contains(s, output);
			Assert.True(output.Split('\n').All(l => l.Length <= 80));
			// --nologo drops the title line from the help output.
			Assert.DoesNotContain("Metadata consumer", Support.run("--help", "--nologo").output);

			(code, output, error) = Support.run("--add", "nosuchfile.dll");
			Assert.Equal(1, code);
			Assert.Equal("", output);
			Assert.Contains("Error: Invalid value for switch '--add': File 'nosuchfile.dll' does not exist.", error);
			Assert.Contains("Usage:", error);
		}

		[Fact]
		public void wrong_command_lines_are_refused_with_a_reason() {
			string l_text = System.IO.Path.Combine(Support.new_folder(), "notes.txt");
			System.IO.File.WriteAllText(l_text, "not an assembly");
			// Each case pairs a command line with a fragment of its expected error. The parser
			// runs in-process, so the program is not started.
			var l_cases = new (string[] arguments, string error)[] {
				(new string[0], "No switch given."),
				(new[] { "--frobnicate" }, "Unknown switch '--frobnicate'."),
				(new[] { "--add" }, "Switch '--add' needs a value <assembly>."),
				(new[] { "--add", l_text }, "is not a .NET assembly."),
				(new[] { "--list", "--cache", "a", "--cache", "b" }, "Switch '--cache' may be given only once."),
				(new[] { "--list", "--add", Support.sample }, "do not make a valid command."),
				(new[] { "--list", "extra" }, "Unexpected argument 'extra'."),
				(new[] { "--list=yes" }, "Switch '--list=yes' takes no value."),
				(new[] { "-L" }, "Unknown switch '-L'."),
				(new[] { "--list", "--reference", "/no/such/folder" }, "does not exist.") };
			foreach (var (arguments, error) in l_cases) {
				var l_parser = ARGUMENTS.parsed(arguments);
				Assert.False(l_parser.is_successful());
				Assert.Contains(error, string.Join("\n", l_parser.error_messages().Cast<object>()));
			}
		}

		[Fact]
		public void switches_give_their_values() {
			// The short form and --add=value count as two assemblies, while the reference folder
			// given twice counts once.
			var l_parser = ARGUMENTS.parsed("-a", Support.sample, "--add=" + Support.sample, "-c", "/tmp/x", "-r", Support.folder, "-r", Support.folder, "-v");
			Assert.True(l_parser.is_successful());
			Assert.Equal(2, l_parser.assemblies().count());
			Assert.Equal("/tmp/x", l_parser.cache_path().name().to_cil());
			Assert.Equal(1, l_parser.reference_paths().count());
			Assert.True(l_parser.is_verbose());
			Assert.False(l_parser.is_listing());
			Assert.False(l_parser.is_notifying());
			Assert.True(ARGUMENTS.parsed("-l").is_listing());
			// With no --cache, the parser gives no cache path.
			Assert.Null(ARGUMENTS.parsed("-l").cache_path());
		}

		[Fact]
		public void text_is_wrapped_at_spaces_to_the_width() {
			var l_formatter = IxbeNix.Framework.ArgumentParser.ArgumentParser.Create.STRING_FORMATTER.default_create();
			// With indent 4 and width 14, each line holds 10 characters of text. "one two three"
			// would need 13, so the first line breaks after "two", and later lines start with four
			// spaces.
			string l_text = l_formatter.format(Support.s32("one two three four five six"), 4, 14).to_cil();
			Assert.Equal("one two\n    three four\n    five six", l_text);
		}
	}
}
