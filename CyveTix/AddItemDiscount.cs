/*
 * Provides a dialog that edits the multi-buy discount prices of one menu item. The constructor
 * builds the controls, replaces their texts with localized strings and loads the item's row by id.
 * InitData fills the boxes from price_1 and disc_price_2 through disc_price_5 of the first row
 * returned. SaveToTable writes the four editable boxes back in one update when Save is clicked.
 * Both methods check the id with IsNumericId before building SQL, and SqlNumber normalizes every
 * value that is written, while Cancel closes without writing.
 */
namespace CyveTix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class AddItemDiscount : Form
    {
        /// <summary>
        /// Item id as passed to the constructor; it is spliced into both queries, but only after
        /// IsNumericId accepts it.
        /// </summary>
        private string gMenuitemId;
        private IContainer components;
        private Button button_save;
        private Button button_cancel;
        private TextBox textBox_price1;
        private Label label_price1;
        private TextBox textBox_price2;
        private Label label_price2;
        private TextBox textBox_price3;
        private Label label_price3;
        private TextBox textBox_price4;
        private Label label_price4;
        private TextBox textBox_price5;
        private Label label_price5;
        private Label label_hint;
        private Label label_discount_title;


        public AddItemDiscount( string menuitem_id)
        {
            InitializeComponent();
            // This call happens before InitItem and InitData, which still fill in the controls
            // afterwards.
            if (common.b_chainStore) common.DisalbleAllControls(this);

            Icon = CyveTix.Properties.Resources.cyveTix;
            this.Text = LanguageResources.im_label_discount;
            this.gMenuitemId = menuitem_id;
            this.InitItem();
            this.InitData();


        }

        private void InitItem()
        {
            this.label_discount_title.Text = LanguageResources.im_label_discount;

            this.button_cancel.Text = LanguageResources.ci_btn_cancel;
            this.button_save.Text = LanguageResources.btn_save;

            this.label_price1.Text = LanguageResources.im_discount_1;
            this.label_price2.Text = LanguageResources.im_discount_2;
            this.label_price3.Text = LanguageResources.im_discount_3;
            this.label_price4.Text = LanguageResources.im_discount_4;
            this.label_price5.Text = LanguageResources.im_discount_5;

            this.label_hint.Text = LanguageResources.im_discount_hint;

            // Only the editable boxes get the numeric key filter. price1 is disabled and filled
            // from the database.
            this.textBox_price2.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_price3.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_price4.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_price5.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);

        }

        /// <summary>
        /// The id is concatenated into SQL, so it must parse as a whole long before any query is
        /// built.
        /// </summary>
        private static bool IsNumericId(string id)
        {
            long value;
            // NumberStyles.Integer allows surrounding whitespace and a leading sign, so " 42" and
            // "-5" pass, while "", null, "4.2" and "42 or 1=1" fail.
            return long.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>
        /// NumberStyles.Float accepts a sign, a decimal point and an exponent. So "-1" passes
        /// through, and "1e1" is rewritten as "10". The output uses the invariant culture, so a
        /// comma decimal separator from the user's culture never reaches the SQL.
        /// </summary>
        private static string SqlNumber(string text, string fallback)
        {
            decimal value;
            // A value beyond the decimal range also fails TryParse, so "1e30" gets the fallback
            // just as "abc" does.
            if (string.IsNullOrEmpty(text) || !decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return fallback;
            }
            return value.ToString(CultureInfo.InvariantCulture);
        }

        private void InitData()
        {
            // A non-numeric id leaves every price box empty and runs no query.
            if (!IsNumericId(this.gMenuitemId))
            {
                return;
            }
            string SqlString = "select * from menu_item where item_id=" + this.gMenuitemId;
            // Only the first row is read, and if no row matches, every box stays empty.
            DataTable itemTable = pri_db.getTableFromSql(SqlString, false);
            if(itemTable.Rows.Count>0)
            {
                // The normal price is shown for reference only. The box is read-only, and the
                // update never writes price_1 back.
                this.textBox_price1.Text = itemTable.Rows[0]["price_1"].ToString();

                // The invariant culture matches the one SqlNumber parses with, so a stored 12.5
                // shows as "12.5" and saves back unchanged; a NULL column gives an empty string,
                // which Save would then store as -1.
                this.textBox_price2.Text = Convert.ToString(itemTable.Rows[0]["disc_price_2"], CultureInfo.InvariantCulture);
                this.textBox_price3.Text = Convert.ToString(itemTable.Rows[0]["disc_price_3"], CultureInfo.InvariantCulture);
                this.textBox_price4.Text = Convert.ToString(itemTable.Rows[0]["disc_price_4"], CultureInfo.InvariantCulture);
                this.textBox_price5.Text = Convert.ToString(itemTable.Rows[0]["disc_price_5"], CultureInfo.InvariantCulture);


            }
        }
        private bool SaveToTable()
        {
            // A non-numeric id writes nothing and returns false.
            if (!IsNumericId(this.gMenuitemId))
            {
                return false;
            }
            // Every value passes through SqlNumber, so only an invariant-culture decimal or the
            // fallback is spliced into the SQL. A blank or unparsable box stores -1, which means
            // that unit price is unused. For example, "12.50" is stored as 12.50, and "" or "abc"
            // is stored as -1.
            string SqlString = "update menu_item set disc_price_2="+
                SqlNumber(this.textBox_price2.Text, "-1")+",disc_price_3="+
                SqlNumber(this.textBox_price3.Text, " - 1") + ",disc_price_4=" +
                SqlNumber(this.textBox_price4.Text, " - 1") + ",disc_price_5=" +
                SqlNumber(this.textBox_price5.Text, " - 1") +
                " where item_id=" + this.gMenuitemId;
            // The result of the update is discarded, so true only means the statement was issued,
            // not that a row with this id existed.
            pri_db.getTableFromSql(SqlString, false);
            return true;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The dialog closes whether or not SaveToTable wrote anything.
            this.SaveToTable();
            this.Close();
        }

        /// <summary>
        /// Nothing is written, and any edits in the boxes are dropped with the form.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on an explicit dispose, before
            // the base form disposes its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Text values set here are overwritten by localized strings in the constructor and
        /// InitItem. The tab order runs down the price boxes and then to cancel and save.
        /// textBox_price1 is disabled, so Tab skips it.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_price1 = new System.Windows.Forms.Label();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.textBox_price2 = new System.Windows.Forms.TextBox();
            this.label_price2 = new System.Windows.Forms.Label();
            this.textBox_price3 = new System.Windows.Forms.TextBox();
            this.label_price3 = new System.Windows.Forms.Label();
            this.textBox_price4 = new System.Windows.Forms.TextBox();
            this.label_price4 = new System.Windows.Forms.Label();
            this.textBox_price5 = new System.Windows.Forms.TextBox();
            this.label_price5 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.label_hint = new System.Windows.Forms.Label();
            this.label_discount_title = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_price1
            // 
            this.label_price1.AutoSize = true;
            this.label_price1.Location = new System.Drawing.Point(63, 94);
            this.label_price1.Name = "label_price1";
            this.label_price1.Size = new System.Drawing.Size(75, 15);
            this.label_price1.TabIndex = 0;
            this.label_price1.Text = "第1份价格";
            // 
            // textBox_price1
            // 
            this.textBox_price1.Enabled = false;
            this.textBox_price1.Location = new System.Drawing.Point(185, 89);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.ReadOnly = true;
            this.textBox_price1.Size = new System.Drawing.Size(203, 25);
            this.textBox_price1.TabIndex = 1;
            // 
            // textBox_price2
            // 
            this.textBox_price2.Location = new System.Drawing.Point(185, 134);
            this.textBox_price2.Name = "textBox_price2";
            this.textBox_price2.Size = new System.Drawing.Size(203, 25);
            this.textBox_price2.TabIndex = 3;
            // 
            // label_price2
            // 
            this.label_price2.AutoSize = true;
            this.label_price2.Location = new System.Drawing.Point(63, 139);
            this.label_price2.Name = "label_price2";
            this.label_price2.Size = new System.Drawing.Size(75, 15);
            this.label_price2.TabIndex = 2;
            this.label_price2.Text = "第2份价格";
            // 
            // textBox_price3
            // 
            this.textBox_price3.Location = new System.Drawing.Point(185, 183);
            this.textBox_price3.Name = "textBox_price3";
            this.textBox_price3.Size = new System.Drawing.Size(203, 25);
            this.textBox_price3.TabIndex = 5;
            // 
            // label_price3
            // 
            this.label_price3.AutoSize = true;
            this.label_price3.Location = new System.Drawing.Point(63, 188);
            this.label_price3.Name = "label_price3";
            this.label_price3.Size = new System.Drawing.Size(75, 15);
            this.label_price3.TabIndex = 4;
            this.label_price3.Text = "第3份价格";
            // 
            // textBox_price4
            // 
            this.textBox_price4.Location = new System.Drawing.Point(185, 237);
            this.textBox_price4.Name = "textBox_price4";
            this.textBox_price4.Size = new System.Drawing.Size(203, 25);
            this.textBox_price4.TabIndex = 7;
            // 
            // label_price4
            // 
            this.label_price4.AutoSize = true;
            this.label_price4.Location = new System.Drawing.Point(63, 242);
            this.label_price4.Name = "label_price4";
            this.label_price4.Size = new System.Drawing.Size(75, 15);
            this.label_price4.TabIndex = 6;
            this.label_price4.Text = "第4份价格";
            // 
            // textBox_price5
            // 
            this.textBox_price5.Location = new System.Drawing.Point(185, 289);
            this.textBox_price5.Name = "textBox_price5";
            this.textBox_price5.Size = new System.Drawing.Size(203, 25);
            this.textBox_price5.TabIndex = 9;
            // 
            // label_price5
            // 
            this.label_price5.AutoSize = true;
            this.label_price5.Location = new System.Drawing.Point(63, 294);
            this.label_price5.Name = "label_price5";
            this.label_price5.Size = new System.Drawing.Size(75, 15);
            this.label_price5.TabIndex = 8;
            this.label_price5.Text = "第5份价格";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(249, 394);
            this.button_save.Margin = new System.Windows.Forms.Padding(4);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 29);
            this.button_save.TabIndex = 22;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(94, 394);
            this.button_cancel.Margin = new System.Windows.Forms.Padding(4);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(100, 29);
            this.button_cancel.TabIndex = 21;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // label_hint
            // 
            this.label_hint.Location = new System.Drawing.Point(45, 333);
            this.label_hint.Name = "label_hint";
            this.label_hint.Size = new System.Drawing.Size(355, 50);
            this.label_hint.TabIndex = 23;
            this.label_hint.Text = "负数表示不使用该价格，如第二份半价只需要输入第2份价格，第3份为-1";
            // 
            // label_discount_title
            // 
            this.label_discount_title.AutoSize = true;
            this.label_discount_title.Font = new System.Drawing.Font("宋体", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_discount_title.Location = new System.Drawing.Point(181, 38);
            this.label_discount_title.Name = "label_discount_title";
            this.label_discount_title.Size = new System.Drawing.Size(106, 24);
            this.label_discount_title.TabIndex = 24;
            this.label_discount_title.Text = "多买多减";
            // 
            // AddItemDiscount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 450);
            this.Controls.Add(this.label_discount_title);
            this.Controls.Add(this.label_hint);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.textBox_price5);
            this.Controls.Add(this.label_price5);
            this.Controls.Add(this.textBox_price4);
            this.Controls.Add(this.label_price4);
            this.Controls.Add(this.textBox_price3);
            this.Controls.Add(this.label_price3);
            this.Controls.Add(this.textBox_price2);
            this.Controls.Add(this.label_price2);
            this.Controls.Add(this.textBox_price1);
            this.Controls.Add(this.label_price1);
            this.Name = "AddItemDiscount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItemDiscount";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
