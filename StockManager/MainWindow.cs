using System;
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
            this.button_customer.Text = LanguageResources.GetValue("str_customer");
            this.button_stockin.Text = LanguageResources.GetValue("str_goods_in");
            this.button_stockout.Text = LanguageResources.GetValue("str_goods_out");
            this.button_check.Text = LanguageResources.GetValue("str_stockcheck_support");
            this.button_purchase.Text = LanguageResources.GetValue("str_purchase");
            this.button_batch.Text = LanguageResources.batch_menu;
        }

        // The first screen is made once the window is up: under Mono, ShowDialog disables every
        // form already open, and a screen is a form too.
        private void MainWindow_Shown(object sender, EventArgs e)
        {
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
            dlg.Dock = DockStyle.Fill;
            panel_main.Controls.Add(dlg);
            dlg.Show();
        }

        private void button_goods_Click(object sender, EventArgs e)
        {
            ShowPanel(new GoodsDlg());
        }

        private void button_customer_Click(object sender, EventArgs e)
        {
            ShowPanel(new Customer());
        }

        // Stock in, stock out, stock check, purchase orders.
        private void button_stockin_Click(object sender, EventArgs e)
        {
            ShowPanel(new Itemsin(this));
        }

        private void button_stockout_Click(object sender, EventArgs e)
        {
            ShowPanel(new Stockout());
        }

        private void button_check_Click(object sender, EventArgs e)
        {
            ShowPanel(new StockCheck());
        }

        private void button_purchase_Click(object sender, EventArgs e)
        {
            ShowPanel(new Purchase(this));
        }

        /// <summary>The purchase order's lines as a new stock-in sheet (Purchase's stock-in button).</summary>
        public void Purchase2Stock(string orderNo)
        {
            ShowPanel(new Itemsin(this, orderNo));
        }

        // Batch goods.
        private void button_batch_Click(object sender, EventArgs e)
        {
            ShowPanel(new BatchGoodsDlg());
        }
    }
}
