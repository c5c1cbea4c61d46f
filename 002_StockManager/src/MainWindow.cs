using System;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The stock management window that main's inventory button opens: one button per
    /// StockManager screen on top, and the panel below that shows the chosen screen. The screens
    /// are borderless 1024x768 forms shown inside the panel with TopLevel false, as Purchase
    /// shows AddPurchase. The goods screen is shown when the window opens.
    /// </summary>
    public partial class MainWindow : Form
    {
        public MainWindow()
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = LanguageResources.main_btn_kcgl;
            this.button_goods.Text = LanguageResources.GetValue("btn_goods");
            this.button_batch.Text = LanguageResources.batch_menu;
            // Screens of later issues: one button each in flowLayoutPanel_menu (Designer), its
            // text set here, and a Click handler below that calls ShowPanel.
            ShowPanel(new GoodsDlg());
        }

        /// <summary>
        /// Shows a screen in the panel in place of the one shown before, which is closed.
        /// </summary>
        public void ShowPanel(Form dlg)
        {
            while (panel_main.Controls.Count > 0)
            {
                panel_main.Controls[0].Dispose();
            }
            dlg.TopLevel = false;
            dlg.FormBorderStyle = FormBorderStyle.None;
            dlg.Location = new Point(0, 0);
            panel_main.Controls.Add(dlg);
            dlg.Show();
        }

        private void button_goods_Click(object sender, EventArgs e)
        {
            ShowPanel(new GoodsDlg());
        }

        private void button_batch_Click(object sender, EventArgs e)
        {
            ShowPanel(new BatchGoodsDlg());
        }
    }
}
