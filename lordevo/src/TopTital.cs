/*
 * A bold, centered navy label that mirrors the caption of the form it sits in. When its parent
 * changes or its handle is created, it finds the enclosing form, moves its TextChanged
 * subscription from any previous form to that one, and copies the title; disposing drops the
 * subscription.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lordevo
{
    /// <summary>
    /// A title strip that shows the title of the window it sits in and follows it when it changes.
    /// </summary>
    public class TopTital : Label
    {
        private Form form;

        public TopTital()
        {
            TextAlign = ContentAlignment.MiddleCenter;
            Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
            ForeColor = Color.Navy;
        }

        private void HookForm()
        {
            Form f = FindForm();
            // Same form as before, so only refresh the text and avoid a second subscription.
            if (f == form)
            {
                if (f != null) Text = f.Text;
                return;
            }
            // Unsubscribe from the previous form first, or that form would keep this label
            // referenced and still push its title changes here.
            if (form != null) form.TextChanged -= form_TextChanged;
            form = f;
            if (form != null)
            {
                form.TextChanged += form_TextChanged;
                Text = form.Text;
            }
        }

        private void form_TextChanged(object sender, EventArgs e)
        {
            Text = form.Text;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            HookForm();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            HookForm();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && form != null) form.TextChanged -= form_TextChanged;
            base.Dispose(disposing);
        }
    }
}
