/*
 * Drives a notifier through a cache manager. A successful consumption shows a visible form naming
 * the assembly and its path, a failed one rewrites the same form with the error, and closing the
 * notifier disposes the form and clears it.
 */
using Xunit;
using MC = IxbeNix.MetadataConsumer;

namespace MetadataConsumer.Tests {
	/// <summary>Needs an X display: tests/run gives one through Xvfb.</summary>
	public class NotifyTests {
		[Fact]
		public void the_window_shows_each_assembly_consumed_and_closes_at_the_end() {
			var l_notifier = MC.Create.NOTIFIER.make();
			var l_manager = MC.Create.CACHE_MANAGER.make_with_path(Support.path(Support.new_folder()));
			l_manager.writer().set_notifier(l_notifier);
			l_manager.consume_assembly(Support.s32(Support.sample), new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE());
			Assert.True(l_manager.is_successful());
			MC.NOTIFY_FORM l_form = l_notifier.form();
			Assert.True(l_form.Visible);
			Assert.Equal("Consumed Sample", l_form.caption_text());
			Assert.Equal("Sample, Version=1.2.3.4, Culture=neutral, PublicKeyToken=null is now in the cache.", l_form.description_text());
			Assert.Equal(Support.sample, l_form.location_text());

			// A missing file is still reported through the same form, with a caption that holds
			// the file name alone.
			l_manager.consume_assembly(Support.s32("/no/such.dll"), new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE());
			Assert.Equal("Could not consume such.dll", l_form.caption_text());
			Assert.Equal("File '/no/such.dll' does not exist.", l_form.description_text());

			l_notifier.close();
			Assert.True(l_form.IsDisposed);
			Assert.Null(l_notifier.form());
		}
	}
}
