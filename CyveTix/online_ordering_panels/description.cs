/*
 * Lets the user edit the shop description held in restaurant_takeout_info. Construction creates
 * the controls, builds the heading from two resource strings, and loads the description column of
 * the first row returned by a limit-1 select. save reads the box's text at the moment it is called
 * and calls pri_db.EnsureRow on the table. It then issues an update with no WHERE clause, so every
 * row of the table receives the same description. The two database steps run in that order within
 * the one call.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace CyveTix.online_ordering_panels
{
    /// <summary>
    /// 店铺简介_卡片
    /// </summary>
    public class description : UserControl
    {
        /// <summary>
        /// Never assigned by InitializeComponent, so it remains null and the check in Dispose
        /// passes over it.
        /// </summary>
        private System.ComponentModel.IContainer components;        
        private System.Windows.Forms.RichTextBox richTextBox_description;
        private System.Windows.Forms.Label label_description;
        private System.Windows.Forms.Panel panel1;

        public description()
        {
            // Creates the label and text box before the constructor reads or writes them.
            InitializeComponent();

            label_description.Text =LanguageResources.oo_description + LanguageResources.oos_label_description;

            string sql = "select * from restaurant_takeout_info limit 1";
            DataTable dt = pri_db.getTableFromSql(sql, false);

             // If the settings table is empty the box keeps the designer's empty text; otherwise
             // only the first row is read.
             if (dt.Rows.Count > 0)
            {
                // A null description column comes back as DBNull, whose ToString gives an empty
                // string.
                richTextBox_description.Text = dt.Rows[0]["description"].ToString();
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
            // example a\b becomes a\\b.
            pri_db.getTableFromSql("update restaurant_takeout_info set "
                + " description='" + richTextBox_description.Text.Replace("\\", "\\\\").Replace("'", "''") + "'"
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
            this.richTextBox_description = new System.Windows.Forms.RichTextBox();
            this.label_description = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // richTextBox_description
            // 
            this.richTextBox_description.Location = new System.Drawing.Point(45, 52);
            this.richTextBox_description.Name = "richTextBox_description";
            this.richTextBox_description.Size = new System.Drawing.Size(324, 377);
            this.richTextBox_description.TabIndex = 2;
            this.richTextBox_description.Text = "";
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Location = new System.Drawing.Point(43, 28);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(41, 12);
            this.label_description.TabIndex = 4;
            this.label_description.Text = "label1";
            // 
            // panel1
            //             
            this.panel1.BackgroundImage = ((System.Drawing.Image)(CyveTix.Properties.Resources.shop_info));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.Location = new System.Drawing.Point(375, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(262, 377);
            this.panel1.TabIndex = 32;
            //             
            // AutoScaleMode
            //
            this.AutoScaleMode = AutoScaleMode.None;
            // 
            // description
            // 
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_description);
            this.Controls.Add(this.richTextBox_description);
            this.Name = "description";
            this.Size = new System.Drawing.Size(640, 480);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
