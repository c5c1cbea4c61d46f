/*
 * Lets the user edit one receipt printer's settings and turns them into SQL statements without
 * running them. The constructor runs InitItem, which fills the captions and dropdown lists, and
 * then InitData, which overwrites those defaults with the device, header and trailer rows whose id
 * is 1. SaveSetting later reads the controls back and leaves four upsert or update statements in
 * m_sql for its caller. InitItem must come first, because InitData selects and matches entries
 * that InitItem adds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class AgilePrinterStep1 : UserControl
    {
        /// <summary>
        /// Filled only by SaveSetting, which clears it first, so a call that returns false leaves
        /// it empty.
        /// </summary>
        public List<String> m_sql = new List<string>();
        public AgilePrinterStep1()
        {
            InitializeComponent();
            // Order matters: InitData sets SelectedIndex 0 on the printer list and text on the
            // width list, and both need the entries InitItem adds.
            InitItem();
            InitData();
        }

        private void InitItem()
        {
            label_name.Text = LanguageResources.printstep1_label_name;
            label_printer.Text = LanguageResources.printstep1_label_printer;
            label_paperwidth.Text = LanguageResources.printstep1_label_paperwidth;
            
            // Five width entries are added and entry 3 is preselected; a stored width from
            // InitData replaces this default.
            comboBox_paperwidth.Items.Clear();
            comboBox_paperwidth.Items.Add(LanguageResources.printstep1_cb_paperwidth_40);
            comboBox_paperwidth.Items.Add(LanguageResources.printstep1_cb_paperwidt1);
            comboBox_paperwidth.Items.Add(LanguageResources.printstep1_cb_paperwidt2);
            comboBox_paperwidth.Items.Add(LanguageResources.printstep1_cb_paperwidt3);
            comboBox_paperwidth.Items.Add(LanguageResources.printstep1_cb_paperwidt4);
            comboBox_paperwidth.SelectedIndex =3;
            label_note_paperwidth.Text = LanguageResources.printstep1_note_paperwidth;
            label_header.Text = LanguageResources.printstep1_label_header;
            label_note_header.Text = LanguageResources.printstep1_note_header;
            label_tail1.Text = LanguageResources.printstep1_label_tail1; 
            label_tail2.Text = LanguageResources.printstep1_label_tail2; 
            label_tail3.Text = LanguageResources.printstep1_label_tail3; 
           
            label_note_tail1.Text = LanguageResources.printstep1_note_tail1; 
            label_note_tail2.Text = LanguageResources.printstep1_note_tail2; 
            label_note_tail3.Text = LanguageResources.printstep1_note_tail3; 

            checkBox_cutpaper.Text = LanguageResources.printstep1_cb_cutpaper;
            try
            {
                // Index 0 is always the no-printer placeholder and local printers follow it. If
                // listing throws, only the placeholder remains and nothing is selected here;
                // InitData's no-row branch still selects it.
                comboBox_printer.Items.Clear();
                comboBox_printer.Items.Add(LanguageResources.printstep1_note_noprinter);
                List<String> list = common.GetLocalPrinters();
                for (int i = 0; i < list.Count; i++) 
                {
                    comboBox_printer.Items.Add(list[i]);
                }
                comboBox_printer.SelectedIndex = 0;
            }
            catch (Exception error)
            {
                error.GetBaseException();
            }
        }

        
        private void InitData()
        {
          
            checkBox_cutpaper.Checked = false;
            // Columns are read back by position, so the select order (printer, width, name, cut
            // flag) must match the indexes used below.
            DataTable mytable=pri_db.getTableFromSql("select printer_name,paper_width,print_device_name,print_table_number" +
              " from print_devices where print_device_id = 1", false);
            if (mytable.Rows.Count > 0)
            {
                // The printer combo allows free text, so a stored printer name that is no longer
                // installed still shows.
                comboBox_printer.Text = mytable.Rows[0][0].ToString();
                // Mirrors SaveSetting, which stores A4 as 210: a stored 210 shows "A4", and a
                // stored 80 shows "80".
                if (mytable.Rows[0][1].ToString() == "210")
                {
                    comboBox_paperwidth.Text = "A4";
                }
                else
                {
                    comboBox_paperwidth.Text = mytable.Rows[0][1].ToString();
                }
                textBox_name.Text = mytable.Rows[0][2].ToString();
                // The cut-paper flag is kept in print_table_number, a BIT(1) column: SaveSetting
                // writes 0 or 1, and it reads back as the text "True" or "False".
                if (mytable.Rows[0][3].ToString() == "True")
                {
                    checkBox_cutpaper.Checked = true;
                }
            }
            else
            {
                // With no device row, the placeholder printer and the default name from resources
                // are shown.
                comboBox_printer.SelectedIndex = 0;
                textBox_name.Text = LanguageResources.printstep1_shouyin;
            }
            // A missing header row clears the field rather than keeping earlier text.
            mytable = pri_db.getTableFromSql("select line_1" +
                              " from descriptors_headers where descriptors_headers_id = 1", false);
            if (mytable.Rows.Count > 0)
            {
                textBox_header.Text = mytable.Rows[0][0].ToString();
            }
            else
            {
                textBox_header.Text = "";
            }
            mytable = pri_db.getTableFromSql("select line_1,line_2,line_3" +
                  " from descriptors_trailers where descriptors_trailers_id = 1", false);
            if (mytable.Rows.Count > 0)
            {
                textBox_tail1.Text = mytable.Rows[0][0].ToString();
                textBox_tail2.Text = mytable.Rows[0][1].ToString();
                textBox_tail3.Text = mytable.Rows[0][2].ToString();
            }
            else
            {
                textBox_tail1.Text = "";
                textBox_tail2.Text = "";
                textBox_tail3.Text = "";
            }
        }

        /// <summary>
        /// Returns false on a blank name or a width that is neither "A4" nor an integer. Otherwise
        /// m_sql holds, in order, the device upsert, the workstation update, the header upsert and
        /// the trailer upsert.
        /// </summary>
        public bool SaveSetting() 
        {
            m_sql.Clear();
            if (textBox_name.Text.Trim().Length == 0)
            {
                // Trim means a name of only spaces counts as empty, and focus moves back to that
                // box.
                MessageBox.Show(LanguageResources.il_name + LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ActiveControl = textBox_name;
                return false;
            }
            // The 80 is overwritten on every path that reaches the insert, since parse failure
            // returns.
            int paperwidth = 80;
            try
            {
                if (comboBox_paperwidth.Text == "A4")
                {
                    paperwidth = 210;
                }
                else
                {
                    // For example, "58" gives 58; text that does not parse returns false without a
                    // message.
                    paperwidth = int.Parse(comboBox_paperwidth.Text);
                }
            }
            catch (Exception e)
            {
                e.GetBaseException();
                return false; 
            }
            int cutpaper = 0;
            if (checkBox_cutpaper.Checked) 
            {
                cutpaper = 1;
            }
            //插入打印机
            String mySql = "insert print_devices(print_device_id,print_device_name,printer_name,paper_width,check_info_print,header,trailer,baud_rate,redirection_device_id,print_table_number,parity_type,num_data_bit,num_stop_bits)";
            // User text passes through common.DbFormatStr before it is placed inside the quoted
            // SQL literals.
            mySql += " values(1,'"+common.DbFormatStr(textBox_name.Text);
            mySql +="','"+common.DbFormatStr(comboBox_printer.Text) + "',";
            // Device row 1 is inserted or updated, with the name from textBox_name either way.
            mySql += paperwidth+",5,1,1,9600,0," + cutpaper + ",2,8,2) ON DUPLICATE KEY UPDATE";
            mySql += " printer_name='" + common.DbFormatStr(comboBox_printer.Text) + "',";
            mySql += " paper_width="+paperwidth+",check_info_print=5,header=1,trailer=1";
            mySql += " ,print_device_name='" + common.DbFormatStr(textBox_name.Text)+ "'";
            mySql += " ,print_table_number=" + cutpaper;
            m_sql.Add(mySql);
            // This statement has no WHERE clause, so every row of user_workstations points its
            // receipt, guest check and barcode printers at device 1.
            mySql = "update user_workstations set customer_receipt_printer=1,guest_check_printer=1";
            mySql+=",barcode_printer=1";
            m_sql.Add(mySql);
            // The resource name is written only when the row is first inserted; on a duplicate key
            // only line_1 changes.
            mySql = "insert descriptors_headers(descriptors_headers_id,descriptors_headers_name,line_1) values(1,'";
            mySql += LanguageResources.printstep1_header + "','";
            mySql += common.DbFormatStr(textBox_header.Text) + "')";
            mySql +=" ON DUPLICATE KEY UPDATE line_1='"+common.DbFormatStr(textBox_header.Text)+"'";
            m_sql.Add(mySql);
            // As with the header, only the three lines are updated when trailer row 1 already
            // exists.
            mySql = "insert descriptors_trailers(descriptors_trailers_id,descriptors_trailers_name,line_1,line_2,line_3) values(1,'";
            mySql += LanguageResources.printstep1_tailer + "','";
            mySql += common.DbFormatStr(textBox_tail1.Text) + "','";
            mySql += common.DbFormatStr(textBox_tail2.Text) + "','";
            mySql += common.DbFormatStr(textBox_tail3.Text) + "')";
            mySql += " ON DUPLICATE KEY UPDATE line_1='" + common.DbFormatStr(textBox_tail1.Text) + "'";
            mySql += ",line_2='" + common.DbFormatStr(textBox_tail2.Text) + "'";
            mySql += ",line_3='" + common.DbFormatStr(textBox_tail3.Text) + "'";
            m_sql.Add(mySql);

            return true;
        }
        
    }
}
