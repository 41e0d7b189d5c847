/*
 * Shows the progress of consuming in a small window. NOTIFIER is the entry point: notify_consumed
 * and notify_failure get a NOTIFY_MESSAGE from NOTIFY_FUNCTIONS, and notify passes it to a
 * NOTIFY_FORM that is created on first use. The form sets its three labels and pumps window
 * messages itself, so it repaints while the caller keeps working on the same thread. close
 * disposes the form and clears the reference, so the next message opens a new window.
 */
using System;
using System.Windows.Forms;
using READABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;
using PATH = IxbeNix.Library.Base.kernel.PATH;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.MetadataConsumer {
	/// <summary>What the notification window shows about an assembly.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("NOTIFY_MESSAGE")]
	public class NOTIFY_MESSAGE : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		CONSUMED_ASSEMBLY f_assembly;
		READABLE_STRING_32 f_caption, f_description;
		PATH f_location;

		public virtual void make(CONSUMED_ASSEMBLY an_assembly, READABLE_STRING_32 a_caption, READABLE_STRING_32 a_description, PATH a_location) {
			f_assembly = an_assembly; f_caption = a_caption; f_description = a_description; f_location = a_location;
		}
		public virtual READABLE_STRING_32 caption() => f_caption;
		public virtual READABLE_STRING_32 description() => f_description;
		public virtual PATH location() => f_location;
	}

	/// <summary>The texts of the notifications.</summary>
	public interface NOTIFY_FUNCTIONS : global::IxbeNix.Library.Base.kernel.ANY {
		NOTIFY_MESSAGE consumed_message(CONSUMED_ASSEMBLY an_assembly);
		NOTIFY_MESSAGE failure_message(READABLE_STRING_GENERAL a_path, READABLE_STRING_GENERAL a_reason);
	}

	/// <summary>The notification window: a caption, a description and a location.</summary>
	public class NOTIFY_FORM : Form, global::IxbeNix.Library.Base.kernel.ANY {
		Label f_caption, f_description, f_location;

		public virtual void make() {
			Text = "Metadata consumer";
			Width = 520;
			Height = 150;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
			f_caption = new Label { Dock = DockStyle.Top, Height = 30, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) };
			f_description = new Label { Dock = DockStyle.Top, Height = 40 };
			f_location = new Label { Dock = DockStyle.Top, Height = 40 };
			// Controls docked to the top are laid out starting from the last one added. Adding
			// location first therefore puts caption on top, then description, then location.
			Controls.Add(f_location);
			Controls.Add(f_description);
			Controls.Add(f_caption);
		}

		/// <summary>Show a_message, and let the window paint it.</summary>
		public virtual void show_message(NOTIFY_MESSAGE a_message) {
			f_caption.Text = a_message.caption().to_cil();
			f_description.Text = a_message.description().to_cil();
			// A message with no location shows an empty line, so failure and success messages can
			// share the form.
			f_location.Text = a_message.location() == null ? "" : a_message.location().name().to_cil();
			if (!Visible) Show();
			Refresh();
			// Refresh and DoEvents make the labels paint now, instead of only after the caller's
			// work ends.
			Application.DoEvents();
		}

		public virtual string caption_text() => f_caption.Text;
		public virtual string description_text() => f_description.Text;
		public virtual string location_text() => f_location.Text;

		/// <summary>
		/// The form derives from Form rather than ANY_IMPL, so these ANY members forward this to
		/// ANY_IMPL's static helpers.
		/// </summary>
		public virtual void default_create() => ANY_IMPL.iq(this);
		public virtual void copy(object other) => ANY_IMPL.hz(this, other);
		public virtual bool is_equal(object other) => ANY_IMPL.hr(this, other);
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() => ANY_IMPL.ik(this);
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() => ANY_IMPL.ij(this);
	}

	/// <summary>Shows in NOTIFY_FORM each assembly that consuming writes, and each failure.</summary>
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("NOTIFIER")]
	public class NOTIFIER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>
		/// The window is not serialized. A notifier that has been read back has no window until the
		/// next notify creates one.
		/// </summary>
		[NonSerialized] NOTIFY_FORM f_form;
		NOTIFY_FUNCTIONS f_functions;

		public virtual void make() { f_functions = global::IxbeNix.MetadataConsumer.Create.NOTIFY_FUNCTIONS.default_create(); }

		/// <summary>The window, opened by the first message; void before it and once closed.</summary>
		public virtual NOTIFY_FORM form() => f_form;

		public virtual void notify(NOTIFY_MESSAGE a_message) {
			// This also creates a new window after close, because close sets the field to void.
			if (f_form == null) f_form = global::IxbeNix.MetadataConsumer.Create.NOTIFY_FORM.make();
			f_form.show_message(a_message);
		}

		public virtual void notify_consumed(CONSUMED_ASSEMBLY an_assembly) => notify(f_functions.consumed_message(an_assembly));
		public virtual void notify_failure(READABLE_STRING_GENERAL a_path, READABLE_STRING_GENERAL a_reason) => notify(f_functions.failure_message(a_path, a_reason));

		/// <summary>Close the window, if it is open.</summary>
		public virtual void close() {
			// Close and Dispose run only when a window is open. DoEvents runs in either case, so
			// closing is processed before the field is cleared.
			f_form?.Close();
			f_form?.Dispose();
			Application.DoEvents();
			f_form = null;
		}
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("NOTIFY_FUNCTIONS")]
	public class NOTIFY_FUNCTIONS : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS {
		public virtual global::IxbeNix.MetadataConsumer.NOTIFY_MESSAGE consumed_message(global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY an_assembly) =>
			global::IxbeNix.MetadataConsumer.Create.NOTIFY_MESSAGE.make(an_assembly, S32.make_from_cil("Consumed " + an_assembly.full_name().to_cil().Split(',')[0]),
				S32.make_from_cil(an_assembly.full_name().to_cil() + " is now in the cache."), an_assembly.location());

		public virtual global::IxbeNix.MetadataConsumer.NOTIFY_MESSAGE failure_message(READABLE_STRING_GENERAL a_path, READABLE_STRING_GENERAL a_reason) =>
			global::IxbeNix.MetadataConsumer.Create.NOTIFY_MESSAGE.make(null, S32.make_from_cil("Could not consume " + System.IO.Path.GetFileName(a_path.to_cil())),
				S32.make_from_cil(a_reason.to_cil()), global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(a_path));
	}
}
