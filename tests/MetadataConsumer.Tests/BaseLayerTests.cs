/*
 * Checks two lower-level pieces: how the cache manager normalizes its path, and the terminal-width
 * helper.
 */
using Xunit;
using S8 = IxbeNix.Library.Base.kernel.@string.Impl.STRING_8;

namespace MetadataConsumer.Tests {
	public class BaseLayerTests {
		static S8 s8(string s) { var r = new S8(); r.make_from_cil(s); return r; }

		[Fact]
		public void the_cache_path_is_made_canonical() {
			// The .. removes a, and the . and the trailing slash are dropped, which leaves
			// /tmp/b/c.
			var path = IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(s8("/tmp/a/../b/./c/"));
			Assert.Equal("/tmp/b/c", IxbeNix.MetadataConsumer.Create.CACHE_MANAGER.make_with_path(path).cache_path().name().to_cil());
		}

		[Fact]
		public void term_columns_come_from_libemdc() {
			var externals = IxbeNix.Framework.ArgumentParser.parsers.windows.Create.ARGUMENT_EXTERNALS.default_create();
			// When standard output is no terminal, the helper answers its default width.
			if (System.Console.IsOutputRedirected) Assert.Equal(80, externals.c_get_term_columns());
			else Assert.True(externals.c_get_term_columns() > 0);
		}
	}
}
