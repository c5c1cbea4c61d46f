using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Rescales a form's controls when the form gets another size: controllInitializeSize records
    /// the form's size and every control's bounds and font, controlAutoSize scales them all by the
    /// ratio of the form's new size to the recorded one.
    /// </summary>
    public class AutoResizeForm
    {
        private Size oldSize;
        private Dictionary<Control, Rectangle> bounds = new Dictionary<Control, Rectangle>();
        private Dictionary<Control, float> fonts = new Dictionary<Control, float>();

        public void controllInitializeSize(Form form)
        {
            oldSize = form.Size;
            bounds.Clear();
            fonts.Clear();
            Record(form);
        }

        private void Record(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                bounds[c] = c.Bounds;
                fonts[c] = c.Font.Size;
                Record(c);
            }
        }

        /// <summary>
        /// Shows a sheet inside a host's panel, as Purchase shows AddPurchase: the sheet fills the
        /// panel, its controls rescaled to fit.
        /// </summary>
        public void ShowIn(Panel panel, Form sheet)
        {
            controllInitializeSize(sheet);
            panel.Controls.Clear();
            sheet.TopLevel = false;
            sheet.Dock = DockStyle.Fill;
            panel.Controls.Add(sheet);
            panel.Show();
            panel.BringToFront();
            sheet.Size = panel.ClientSize;
            controlAutoSize(sheet);
            sheet.Show();
        }

        public void controlAutoSize(Form form)
        {
            if (oldSize.Width == 0 || oldSize.Height == 0)
            {
                return;
            }
            float x = (float)form.Width / oldSize.Width;
            float y = (float)form.Height / oldSize.Height;
            foreach (KeyValuePair<Control, Rectangle> b in bounds)
            {
                Control c = b.Key;
                c.Bounds = new Rectangle((int)(b.Value.X * x), (int)(b.Value.Y * y), (int)(b.Value.Width * x), (int)(b.Value.Height * y));
                c.Font = new Font(c.Font.FontFamily, fonts[c] * System.Math.Min(x, y), c.Font.Style);
            }
        }
    }
}
