/*
 * Runs the program with --list against caches that the tests fill or damage themselves. A cache
 * with two consumed assemblies lists one line per assembly, and verbose output adds
 * referenced-only assemblies and per-assembly details. A missing cache reports that it holds
 * nothing.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace MetadataConsumer.Tests {
	public class ListTests {
		[Fact]
		public void listing_names_the_consumed_assemblies_and_verbose_every_entry() {
			string l_cache = Support.new_folder();
			string l_xml = typeof(System.Xml.XmlDocument).Assembly.Location;
			// Consuming the sample and the XML library fills the cache that the listings below
			// read.
			Assert.Equal(0, Support.run("--add", Support.sample, "--add", l_xml, "--cache", l_cache).code);

			var (code, output, error) = Support.run("--list", "--cache", l_cache);
			Assert.Equal(0, code);
			Assert.Equal("", error);
			var l_lines = output.TrimEnd('\n').Split('\n');
			Assert.Equal(2, l_lines.Length);
			Assert.Contains(l_lines, l => l.StartsWith("Sample, Version=1.2.3.4, Culture=neutral, PublicKeyToken=null") && l.EndsWith(Support.sample));
			Assert.Contains(l_lines, l => l.StartsWith("System.Xml, Version=4.0.0.0"));

			output = Support.run("--list", "--cache", l_cache, "--verbose").output;
			Assert.Contains("mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 (referenced only)", output);
			// Each detail line is indented by three spaces. Only the start of the cache folder
			// name is checked.
			Assert.Contains("   Version: 1.2.3.4\n   Culture: neutral\n   Public key token: null\n   Runtime version: v4.0.30319\n   Location: " + Support.sample + "\n   Cache folder: " + l_cache + "/Sample_", output);
		}

		[Fact]
		public void an_empty_cache_says_so_and_an_unreadable_one_fails() {
			string l_cache = Support.new_folder();
			var (code, output, error) = Support.run("--list", "--cache", Path.Combine(l_cache, "none"));
			Assert.Equal(0, code);
			Assert.Equal("The cache " + Path.Combine(l_cache, "none") + " holds no assembly.\n", output);

			// An unreadable cache.info makes listing fail with exit code 1 rather than report an
			// empty cache.
			File.WriteAllText(Path.Combine(l_cache, "cache.info"), "garbage");
			(code, output, error) = Support.run("--list", "--cache", l_cache);
			Assert.Equal(1, code);
			Assert.StartsWith("Error: Not a stored object:", error);
		}
	}
}
