/*
 * Control that lets the user give each main category a picture path and writes all of them to
 * kiosk_class_image. The constructor loads one entry per main_group_id into the list box and into
 * two lists kept in the same order, so a list index finds both the id and the path. Picking a file
 * changes only the in-memory path of the selected entry, and save then upserts every entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CyveTix.KIOSK
{
    /// <summary>
    /// 大类图片_卡片: a picture for each main category (item_main_group), kept in
    /// kiosk_class_image.
    /// </summary>
    public class kiosk_class : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_class;
        private System.Windows.Forms.ListBox listBox_class;
        private System.Windows.Forms.PictureBox pictureBox_class;

        /// <summary>main_group_id and picture path of each list entry, in list order.</summary>
        private List<string> m_ids = new List<string>();
        private List<string> m_images = new List<string>();

        public kiosk_class()
        {
            InitializeComponent();

            label_class.Text = LanguageResources.kiosk_set_class_image;

            // item_main_group has one row for each pairing of a main group with a sub category.
            DataTable dt = pri_db.getTableFromSql("select g.main_group_id,g.main_group_name,k.image"
                + " from (select main_group_id,min(main_group_name) main_group_name from item_main_group group by main_group_id) g"
                + " left join kiosk_class_image k on k.main_group_id=g.main_group_id order by g.main_group_id", false);
            foreach (DataRow row in dt.Rows)
            {
                m_ids.Add(row["main_group_id"].ToString());
                // A category with no picture row gets "", because DBNull.ToString() returns an
                // empty string.
                m_images.Add(row["image"].ToString());
                listBox_class.Items.Add(row["main_group_name"].ToString());
            }
            if (listBox_class.Items.Count > 0)
            {
                // Setting the index fires SelectedIndexChanged, which InitializeComponent has
                // already wired, so the first picture shows at once.
                listBox_class.SelectedIndex = 0;
            }
        }

        private void listBox_class_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_class.SelectedIndex >= 0)
            {
                pictureBox_class.ImageLocation = m_images[listBox_class.SelectedIndex];
            }
        }

        /// <summary>
        /// Picks the picture of the selected category; it is written to the database only by save.
        /// </summary>
        private void pictureBox_class_Click(object sender, EventArgs e)
        {
            if (listBox_class.SelectedIndex < 0)
            {
                return;
            }
            OpenFileDialog op = new OpenFileDialog();
            op.InitialDirectory = Path.Combine(Directory.GetCurrentDirectory(), "Picture", "kiosk");
            op.Filter = "*.png|*.png|*.jpg|*.jpg";
            op.FilterIndex = 1;
            // InitialDirectory is built from the current directory, and restoring that directory
            // after the dialog keeps the next start point under Picture\kiosk.
            op.RestoreDirectory = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                pictureBox_class.ImageLocation = op.FileName;
                // This is held only in memory until save, and the full path of the chosen file is
                // what gets stored.
                m_images[listBox_class.SelectedIndex] = op.FileName;
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        public void save(object sender, EventArgs e)
        {
            for (int i = 0; i < m_ids.Count; i++)
            {
                // Every entry is written, so a category that was never given a picture still gets
                // a row with an empty path. Each id must parse as an int.
                pri_db.Query("insert into kiosk_class_image (main_group_id,image) values (?,?)"
                    + " on duplicate key update image=values(image)", int.Parse(m_ids[i]), m_images[i]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so only base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label_class = new System.Windows.Forms.Label();
            this.listBox_class = new System.Windows.Forms.ListBox();
            this.pictureBox_class = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_class)).BeginInit();
            this.SuspendLayout();
            // 
            // label_class
            // 
            this.label_class.AutoSize = true;
            this.label_class.Location = new System.Drawing.Point(45, 28);
            this.label_class.Name = "label_class";
            this.label_class.Size = new System.Drawing.Size(41, 12);
            this.label_class.TabIndex = 0;
            this.label_class.Text = "label1";
            // 
            // listBox_class
            // 
            this.listBox_class.ItemHeight = 12;
            this.listBox_class.Location = new System.Drawing.Point(45, 52);
            this.listBox_class.Name = "listBox_class";
            this.listBox_class.Size = new System.Drawing.Size(220, 376);
            this.listBox_class.TabIndex = 1;
            this.listBox_class.SelectedIndexChanged += new System.EventHandler(this.listBox_class_SelectedIndexChanged);
            // 
            // pictureBox_class
            // 
            this.pictureBox_class.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_class.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_class.Location = new System.Drawing.Point(300, 52);
            this.pictureBox_class.Name = "pictureBox_class";
            this.pictureBox_class.Size = new System.Drawing.Size(200, 200);
            this.pictureBox_class.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_class.TabIndex = 2;
            this.pictureBox_class.TabStop = false;
            this.pictureBox_class.Click += new System.EventHandler(this.pictureBox_class_Click);
            // 
            // AutoScaleMode
            //
            this.AutoScaleMode = AutoScaleMode.None;
            // 
            // kiosk_class
            // 
            this.Controls.Add(this.pictureBox_class);
            this.Controls.Add(this.listBox_class);
            this.Controls.Add(this.label_class);
            this.Name = "kiosk_class";
            this.Size = new System.Drawing.Size(640, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_class)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
