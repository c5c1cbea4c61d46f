/*
 * Control that shows the kiosk cover picture and stores its path in kiosk_setting. The path lives
 * only in the picture box's ImageLocation: the constructor loads it, a click replaces it and save
 * writes it back.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CyveTix.KIOSK
{
    /// <summary>
    /// 封面图片_卡片: the picture the kiosk shows while it is idle, kept in kiosk_setting.cover_image.
    /// </summary>
    public class kiosk_cover : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_cover;
        private System.Windows.Forms.PictureBox pictureBox_cover;

        public kiosk_cover()
        {
            InitializeComponent();

            label_cover.Text = LanguageResources.kiosk_cover_hint;

            // kiosk_setting holds one row; saving updates it.
            DataTable dt = pri_db.getTableFromSql("select cover_image from kiosk_setting", false);
            if (dt.Rows.Count > 0)
            {
                // A NULL cover_image becomes "" through ToString.
                pictureBox_cover.ImageLocation = dt.Rows[0]["cover_image"].ToString();
            }
        }

        /// <summary>
        /// Picks the cover picture; it is written to the database only by save.
        /// </summary>
        private void pictureBox_cover_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            // Same folder and png/jpg filter as the category picture picker.
            op.InitialDirectory = Path.Combine(Directory.GetCurrentDirectory(), "Picture", "kiosk");
            op.Filter = "*.png|*.png|*.jpg|*.jpg";
            op.FilterIndex = 1;
            op.RestoreDirectory = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                // Nothing is written here; save reads this path back from ImageLocation.
                pictureBox_cover.ImageLocation = op.FileName;
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        public void save(object sender, EventArgs e)
        {
            // ImageLocation is null when neither the load nor a pick has set it, and then "" is
            // written. The update has no where clause, so it changes nothing if kiosk_setting has
            // no row.
            pri_db.Query("update kiosk_setting set cover_image=?", pictureBox_cover.ImageLocation ?? "");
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
            this.label_cover = new System.Windows.Forms.Label();
            this.pictureBox_cover = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cover)).BeginInit();
            this.SuspendLayout();
            // 
            // label_cover
            // 
            this.label_cover.AutoSize = true;
            this.label_cover.Location = new System.Drawing.Point(45, 28);
            this.label_cover.Name = "label_cover";
            this.label_cover.Size = new System.Drawing.Size(41, 12);
            this.label_cover.TabIndex = 0;
            this.label_cover.Text = "label1";
            // 
            // pictureBox_cover
            // 
            this.pictureBox_cover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_cover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_cover.Location = new System.Drawing.Point(45, 52);
            this.pictureBox_cover.Name = "pictureBox_cover";
            this.pictureBox_cover.Size = new System.Drawing.Size(270, 377);
            this.pictureBox_cover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_cover.TabIndex = 1;
            this.pictureBox_cover.TabStop = false;
            this.pictureBox_cover.Click += new System.EventHandler(this.pictureBox_cover_Click);
            // 
            // AutoScaleMode
            //
            this.AutoScaleMode = AutoScaleMode.None;
            // 
            // kiosk_cover
            // 
            this.Controls.Add(this.pictureBox_cover);
            this.Controls.Add(this.label_cover);
            this.Name = "kiosk_cover";
            this.Size = new System.Drawing.Size(640, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cover)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
