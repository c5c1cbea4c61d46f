/*
 * Lets the user edit a payment merchant ID, a static QR code flag and a CNY exchange rate. It
 * loads them from the muggle_keys and restaurant_takeout_info tables when the form opens and
 * writes them back on save. The constructor builds the controls, sets localized captions, then
 * fills in values. InitData keeps the loaded merchant ID in muggle_id, and button_save_Click uses
 * it to decide between insert, update and delete.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Net.Sockets;

namespace CyveTix
{
	public class itemPayMuggle : System.Windows.Forms.Form
	{	
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.CheckBox checkBox_muggle_staticqrcode;		
		private System.Windows.Forms.Label label_muggle_exrate;	
		private System.Windows.Forms.TextBox textBox_muggle_exrate;	
		private System.Windows.Forms.Button button_save;
		private System.Windows.Forms.Label label_muggleid;
		private System.Windows.Forms.TextBox textBox_muggleid;
		
		/// <summary>
		/// Merchant ID as loaded from muggle_keys; while empty, saving inserts a row instead of
		/// updating.
		/// </summary>
		private string muggle_id="";
				
		public itemPayMuggle()
		{
			InitializeComponent();

			InitItem();
						
			InitData();
		}

		#region initItem and InitData
		private void InitItem()
		{			
			button_save.Text=LanguageResources.at_button_save;

			checkBox_muggle_staticqrcode.Text=LanguageResources.ip_label_staticqrcode;
			label_muggleid.Text=LanguageResources.ip_label_muggleid;
			label_muggle_exrate.Text=LanguageResources.ip_label_cny_exrate;
			
		}

		private void InitData()
		{	
			// Only a pay_type of "1" checks the static QR box; any other value leaves it
			// unchecked.
			if (pri_db.queryValue("select pay_type from muggle_keys")=="1")
			{
				checkBox_muggle_staticqrcode.Checked=true;
			}


			muggle_id=pri_db.queryValue("select merchant_id from muggle_keys");			
			textBox_muggleid.Text=muggle_id;			
			
			textBox_muggle_exrate.Text=pri_db.queryValue("select cny_exrate from restaurant_takeout_info");
			
		}
		#endregion

		#region event handle

		/// <summary>
		/// Accepts digits with an optional sign and decimal point in invariant culture, so "6.9"
		/// and "-3" pass while "1,000" and "1e3" fail. Surrounding whitespace also fails, which is
		/// why callers trim first.
		/// </summary>
		private static bool IsNumber(string value)
		{
			decimal parsed;
			return decimal.TryParse(value,
				NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
				CultureInfo.InvariantCulture, out parsed);
		}
		
		private void button_save_Click(object sender, System.EventArgs e)
		{	

			//
			//无数据则插入，有数据，则update
			//
			if (muggle_id=="")
			{
				muggle_id=textBox_muggleid.Text.Trim();

				// Empty or non-numeric input inserts nothing.
				if (muggle_id!="" && IsNumber(muggle_id))
				{
					pri_db.getTableFromSql
						("insert into muggle_keys (merchant_id,pay_type) values "
						+"("
						+muggle_id
						+","
						+(checkBox_muggle_staticqrcode.Checked?"1":"0")
						+")"
						);
				}
			}
			else
			{
				muggle_id=textBox_muggleid.Text.Trim();

				// Clearing the box deletes all muggle_keys rows; non-numeric text changes nothing.
				if (muggle_id=="")
				{
					pri_db.getTableFromSql("delete from muggle_keys");
				}
				else if (IsNumber(muggle_id))
				{
					// The update has no WHERE clause, so it applies to every row in muggle_keys.
					pri_db.getTableFromSql(
						"update muggle_keys set "
						+"merchant_id="+muggle_id
						+",pay_type="+(checkBox_muggle_staticqrcode.Checked?"1":"0")
						);
				}
			}

			string cny_exrate=textBox_muggle_exrate.Text.Trim();
			
			if (cny_exrate!="" && IsNumber(cny_exrate))
			{
				pri_db.EnsureRow("restaurant_takeout_info");
				pri_db.getTableFromSql("update restaurant_takeout_info set cny_exrate="+cny_exrate);
			}


			// The form closes even when an entry was rejected and left unsaved.
			this.Close();
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBox_muggle_staticqrcode = new System.Windows.Forms.CheckBox();
			this.label_muggle_exrate = new System.Windows.Forms.Label();
			this.textBox_muggle_exrate = new System.Windows.Forms.TextBox();
			this.button_save = new System.Windows.Forms.Button();
			this.label_muggleid = new System.Windows.Forms.Label();
			this.textBox_muggleid = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// checkBox_muggle_staticqrcode
			// 
			this.checkBox_muggle_staticqrcode.AutoSize = true;
			this.checkBox_muggle_staticqrcode.Location = new System.Drawing.Point(132, 55);
			this.checkBox_muggle_staticqrcode.Name = "checkBox_muggle_staticqrcode";
			this.checkBox_muggle_staticqrcode.Size = new System.Drawing.Size(84, 16);
			this.checkBox_muggle_staticqrcode.TabIndex = 0;
			this.checkBox_muggle_staticqrcode.Text = "静态二维码";
			this.checkBox_muggle_staticqrcode.UseVisualStyleBackColor = true;
			// 
			// label_muggle_exrate
			// 
			this.label_muggle_exrate.AutoSize = true;
			this.label_muggle_exrate.Location = new System.Drawing.Point(46, 130);
			this.label_muggle_exrate.Name = "label_muggle_exrate";
			this.label_muggle_exrate.Size = new System.Drawing.Size(65, 12);
			this.label_muggle_exrate.TabIndex = 19;
			this.label_muggle_exrate.Text = "人民币汇率";
			// 
			// textBox_muggle_exrate
			// 
			this.textBox_muggle_exrate.Location = new System.Drawing.Point(132, 126);
			this.textBox_muggle_exrate.Name = "textBox_muggle_exrate";
			this.textBox_muggle_exrate.Size = new System.Drawing.Size(76, 21);
			this.textBox_muggle_exrate.TabIndex = 2;
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(108, 194);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 23);
			this.button_save.TabIndex = 3;
			this.button_save.Text = "保存";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// label_muggleid
			// 
			this.label_muggleid.AutoSize = true;
			this.label_muggleid.Location = new System.Drawing.Point(45, 94);
			this.label_muggleid.Name = "label_muggleid";
			this.label_muggleid.Size = new System.Drawing.Size(41, 12);
			this.label_muggleid.TabIndex = 23;
			this.label_muggleid.Text = "商户ID";
			// 
			// textBox_muggleid
			// 
			this.textBox_muggleid.Location = new System.Drawing.Point(131, 90);
			this.textBox_muggleid.Name = "textBox_muggleid";
			this.textBox_muggleid.Size = new System.Drawing.Size(76, 21);
			this.textBox_muggleid.TabIndex = 1;
			// 
			// itemPayMuggle
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(286, 262);
			this.Controls.Add(this.label_muggleid);
			this.Controls.Add(this.textBox_muggleid);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.checkBox_muggle_staticqrcode);
			this.Controls.Add(this.label_muggle_exrate);
			this.Controls.Add(this.textBox_muggle_exrate);
			this.Name = "itemPayMuggle";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MugglePay";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
