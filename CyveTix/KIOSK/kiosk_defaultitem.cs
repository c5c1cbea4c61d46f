/*
 * Control for choosing the default dine-in and take-away items stored in kiosk_setting. Both combo
 * boxes are filled with the same entries in the same order as m_ids, so one list maps either box's
 * index to an item_id. The constructor selects the stored ids, and save writes back the ids found
 * at the selected positions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CyveTix.KIOSK
{
    /// <summary>
    /// 默认菜品_卡片: the item a kiosk order starts with for dine-in and for take-away, kept in
    /// kiosk_setting (0 = none).
    /// </summary>
    public class kiosk_defaultitem : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_defaultitem;
        private System.Windows.Forms.Label label_eatin;
        private System.Windows.Forms.ComboBox comboBox_eatin;
        private System.Windows.Forms.Label label_takeaway;
        private System.Windows.Forms.ComboBox comboBox_takeaway;

        /// <summary>item_id of each combo entry, in combo order; entry 0 is "none".</summary>
        private List<int> m_ids = new List<int>();

        public kiosk_defaultitem()
        {
            InitializeComponent();

            label_defaultitem.Text = LanguageResources.kiosk_defaultitem;
            label_eatin.Text = LanguageResources.kiosk_default_eatin;
            label_takeaway.Text = LanguageResources.kiosk_default_takeaway;

            m_ids.Add(0);
            comboBox_eatin.Items.Add("");
            comboBox_takeaway.Items.Add("");
            DataTable dt = pri_db.getTableFromSql("select item_id,item_name1 from menu_item order by item_id", false);
            foreach (DataRow row in dt.Rows)
            {
                // item_id is parsed to int so that IndexOf can match the ints read from
                // kiosk_setting.
                m_ids.Add(int.Parse(row["item_id"].ToString()));
                comboBox_eatin.Items.Add(row["item_name1"].ToString());
                comboBox_takeaway.Items.Add(row["item_name1"].ToString());
            }

            // Index 0 is set before loading, so save always has a valid index even when
            // kiosk_setting has no row.
            comboBox_eatin.SelectedIndex = 0;
            comboBox_takeaway.SelectedIndex = 0;
            dt = pri_db.getTableFromSql("select default_eatin_item,default_takeaway_item from kiosk_setting", false);
            // Columns are read by position, in select order. A stored id of 57 at m_ids position 3
            // selects entry 3. An id found nowhere makes IndexOf return -1, which Math.Max raises
            // to 0.
            if (dt.Rows.Count > 0)
            {
                // An item that no longer exists shows as none.
                comboBox_eatin.SelectedIndex = Math.Max(0, m_ids.IndexOf(int.Parse(dt.Rows[0][0].ToString())));
                comboBox_takeaway.SelectedIndex = Math.Max(0, m_ids.IndexOf(int.Parse(dt.Rows[0][1].ToString())));
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        public void save(object sender, EventArgs e)
        {
            // DropDownList boxes cannot be typed into, so SelectedIndex stays within m_ids. The
            // update has no where clause.
            pri_db.Query("update kiosk_setting set default_eatin_item=?,default_takeaway_item=?",
                m_ids[comboBox_eatin.SelectedIndex], m_ids[comboBox_takeaway.SelectedIndex]);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label_defaultitem = new System.Windows.Forms.Label();
            this.label_eatin = new System.Windows.Forms.Label();
            this.comboBox_eatin = new System.Windows.Forms.ComboBox();
            this.label_takeaway = new System.Windows.Forms.Label();
            this.comboBox_takeaway = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_defaultitem
            // 
            this.label_defaultitem.AutoSize = true;
            this.label_defaultitem.Location = new System.Drawing.Point(45, 28);
            this.label_defaultitem.Name = "label_defaultitem";
            this.label_defaultitem.Size = new System.Drawing.Size(41, 12);
            this.label_defaultitem.TabIndex = 0;
            this.label_defaultitem.Text = "label1";
            // 
            // label_eatin
            // 
            this.label_eatin.AutoSize = true;
            this.label_eatin.Location = new System.Drawing.Point(45, 72);
            this.label_eatin.Name = "label_eatin";
            this.label_eatin.Size = new System.Drawing.Size(41, 12);
            this.label_eatin.TabIndex = 1;
            this.label_eatin.Text = "label2";
            // 
            // comboBox_eatin
            // 
            this.comboBox_eatin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_eatin.Location = new System.Drawing.Point(200, 68);
            this.comboBox_eatin.Name = "comboBox_eatin";
            this.comboBox_eatin.Size = new System.Drawing.Size(240, 20);
            this.comboBox_eatin.TabIndex = 2;
            // 
            // label_takeaway
            // 
            this.label_takeaway.AutoSize = true;
            this.label_takeaway.Location = new System.Drawing.Point(45, 112);
            this.label_takeaway.Name = "label_takeaway";
            this.label_takeaway.Size = new System.Drawing.Size(41, 12);
            this.label_takeaway.TabIndex = 3;
            this.label_takeaway.Text = "label3";
            // 
            // comboBox_takeaway
            // 
            this.comboBox_takeaway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_takeaway.Location = new System.Drawing.Point(200, 108);
            this.comboBox_takeaway.Name = "comboBox_takeaway";
            this.comboBox_takeaway.Size = new System.Drawing.Size(240, 20);
            this.comboBox_takeaway.TabIndex = 4;
            // 
            // AutoScaleMode
            //
            this.AutoScaleMode = AutoScaleMode.None;
            // 
            // kiosk_defaultitem
            // 
            this.Controls.Add(this.comboBox_takeaway);
            this.Controls.Add(this.label_takeaway);
            this.Controls.Add(this.comboBox_eatin);
            this.Controls.Add(this.label_eatin);
            this.Controls.Add(this.label_defaultitem);
            this.Name = "kiosk_defaultitem";
            this.Size = new System.Drawing.Size(640, 480);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
