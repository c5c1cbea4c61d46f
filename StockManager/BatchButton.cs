/*
 * A Windows Forms button that shows three transparent, black, auto-sized text labels as child
 * controls in its top-left, top-right and bottom-right corners. Text comes from a constructor or
 * from SetBatchButton, and OnResize places the labels against the button's current size.
 */
using System.Windows.Forms;

namespace StockManager
{
	public class BatchButton : Button
	{
		Label labelTopRight;
		Label labelBottomRight;
		Label labelTopLeft;

		/// <summary>
		/// Assigned only in SetBatchButton, so it stays 0 on a button that was only constructed.
		/// </summary>
		int id;


		/// <summary>
		/// Fills the labels with fixed placeholder texts, which SetBatchButton can replace later.
		/// </summary>
		public BatchButton()
		{
			labelTopRight = new Label();
			labelTopRight.Text = "Top Right";
			labelTopRight.BackColor = System.Drawing.Color.Transparent;
			labelTopRight.ForeColor = System.Drawing.Color.Black;
			labelTopRight.AutoSize = true;
			Controls.Add(labelTopRight);

			labelBottomRight = new Label();
			labelBottomRight.Text = "Bottom Right";
			labelBottomRight.BackColor = System.Drawing.Color.Transparent;
			labelBottomRight.ForeColor = System.Drawing.Color.Black;
			labelBottomRight.AutoSize = true;
			Controls.Add(labelBottomRight);

			labelTopLeft = new Label();
			labelTopLeft.Text = "Top Left";
			labelTopLeft.BackColor = System.Drawing.Color.Transparent;
			labelTopLeft.ForeColor = System.Drawing.Color.Black;
			labelTopLeft.AutoSize = true;
			Controls.Add(labelTopLeft);
		}


		public BatchButton(string topRight, string bottomRight, string topLeft)
		{
			labelTopRight = new Label();
			labelTopRight.Text = topRight;
			labelTopRight.BackColor = System.Drawing.Color.Transparent;
			labelTopRight.ForeColor = System.Drawing.Color.Black;
			labelTopRight.AutoSize = true;
			Controls.Add(labelTopRight);

			labelBottomRight = new Label();
			labelBottomRight.Text = bottomRight;
			labelBottomRight.BackColor = System.Drawing.Color.Transparent;
			labelBottomRight.ForeColor = System.Drawing.Color.Black;
			labelBottomRight.AutoSize = true;
			Controls.Add(labelBottomRight);

			labelTopLeft = new Label();
			labelTopLeft.Text = topLeft;
			labelTopLeft.BackColor = System.Drawing.Color.Transparent;
			labelTopLeft.ForeColor = System.Drawing.Color.Black;
			labelTopLeft.AutoSize = true;
			Controls.Add(labelTopLeft);
		}


		/// <summary>
		/// Changes only id and the texts of the existing labels; their positions are recalculated
		/// only in OnResize.
		/// </summary>
		public void SetBatchButton(int nId, string topRight, string bottomRight, string topLeft)
		{
			id = nId;
			labelTopRight.Text = topRight;
			labelBottomRight.Text = bottomRight;
			labelTopLeft.Text = topLeft;
		}


		protected override void OnResize(System.EventArgs eventargs)
		{
			base.OnResize(eventargs);
			// Subtracting the label width keeps its right edge flush, e.g. Width 100 and label
			// width 30 give x = 70.
			labelTopRight.Location = new System.Drawing.Point(Width - labelTopRight.Width, 0);
			// Both corner offsets are subtracted, e.g. a 100x40 button and a 30x15 label give (70,
			// 25).
			labelBottomRight.Location = new System.Drawing.Point(Width - labelBottomRight.Width, Height - labelBottomRight.Height);
			labelTopLeft.Location = new System.Drawing.Point(0, 0);
		}
	}
}
