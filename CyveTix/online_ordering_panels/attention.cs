/*
 * Shows an editable notes text for the takeout settings and writes it back to the database. The
 * constructor builds the controls, sets the heading from two joined resource strings, and fills
 * the text box from the attention column of the first row a limit-1 select returns from
 * restaurant_takeout_info. save ignores its event arguments and reads whatever the box holds when
 * it is called. It calls pri_db.EnsureRow on the same table, then runs an update with no WHERE
 * clause, so the attention column is set in every row of that table.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace CyveTix.online_ordering_panels
{
    /// <summary>
    /// 注意事项_卡片
    /// </summary>
    public class attention : UserControl
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null here and the null check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;        
        private System.Windows.Forms.RichTextBox richTextBox_attention;
        private System.Windows.Forms.Label label_attention;
        private System.Windows.Forms.Panel panel1;

        public attention()
        {
            // Must run first, because the label and text box used below are created here.
            InitializeComponent();

            label_attention.Text = LanguageResources.oo_attention+ LanguageResources.oos_label_description;

            string sql = "select * from restaurant_takeout_info limit 1";
            DataTable dt = pri_db.getTableFromSql(sql, false);

             // With no settings row the box keeps the empty text set by the designer; otherwise
             // only the first row is read.
             if (dt.Rows.Count > 0)
            {
                // A null attention column comes back as DBNull, whose ToString gives an empty
                // string.
                richTextBox_attention.Text = dt.Rows[0]["attention"].ToString();
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void save(object sender, EventArgs e)
        {
            pri_db.EnsureRow("restaurant_takeout_info");
            // Backslashes and single quotes are doubled so the text stays one quoted literal; for
            // example it's becomes it''s.
            pri_db.getTableFromSql("update restaurant_takeout_info set "
                + " attention='" + richTextBox_attention.Text.Replace("\\", "\\\\").Replace("'", "''") + "'"
                , false);

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBox_attention = new System.Windows.Forms.RichTextBox();
            this.label_attention = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // richTextBox_attention
            // 
            this.richTextBox_attention.Location = new System.Drawing.Point(45, 52);
            this.richTextBox_attention.Name = "richTextBox_attention";
            this.richTextBox_attention.Size = new System.Drawing.Size(324, 377);
            this.richTextBox_attention.TabIndex = 2;
            this.richTextBox_attention.Text = "";
            // 
            // label_attention
            // 
            this.label_attention.AutoSize = true;
            this.label_attention.Location = new System.Drawing.Point(45, 28);
            this.label_attention.Name = "label_attention";
            this.label_attention.Size = new System.Drawing.Size(41, 12);
            this.label_attention.TabIndex = 3;
            this.label_attention.Text = "label1";
            // 
            // panel1
            //             
            this.panel1.BackgroundImage = ((System.Drawing.Image)(CyveTix.Properties.Resources.shop_matters));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(375, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(262, 377);
            this.panel1.TabIndex = 31;
            //             
            // AutoScaleMode
            //
            this.AutoScaleMode = AutoScaleMode.None;
            // 
            // attention
            // 
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_attention);
            this.Controls.Add(this.richTextBox_attention);
            this.Name = "attention";
            this.Size = new System.Drawing.Size(640, 480);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
