/*
 * A Windows Forms button that never shows keyboard focus cues.
 */
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

namespace StockManager
{
    public class MyButton : Button
    {
        public MyButton()
            : base()
        {
        }
        /// <summary>
        /// Always returning false stops the dotted focus rectangle from being drawn.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }
    }
}
