/*
 * Finds the printer for this workstation in the database through pri_db, reads the shop name, then
 * writes the object as JSON into one or more .pf files in a print folder. Call LoadPrinter and
 * LoadShopName first so the fields are filled before DoPrint runs. template is not set here, but
 * it forms the start of every output file name.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.IO;
using Newtonsoft.Json;

namespace StockManager
{
    [JsonObject(MemberSerialization.OptIn)]
    public class PrintBase
    {
        public int printer_type { get; set; }
        public int paper_width { get; set; }
        public string printer { get; set; }
        public int baud_rate { get; set; }
        public int parity_type { get; set; }
        public int num_data_bit { get; set; }
        public int num_stop_bits { get; set; }
        public int flow_control { get; set; }
        public int cut_paper { get; set; }
        public String template { get; set; }
        public String restaurant { get; set; }
        public String date { get; set; }

        public PrintBase()
        {
        }

        public bool LoadPrinter()
        {
            String sql;
            // Looks up the workstation row whose ip_address matches any IPv4 address of this host.
            // Only rows with a barcode printer assigned (barcode_printer > 0) qualify.
            sql = "select * from user_workstations left join print_devices on barcode_printer=print_device_id ";
            sql += " where barcode_printer > 0 AND ip_address in (";

            System.Net.IPHostEntry host = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
            for (int i = 0; i < host.AddressList.Length; i++)
            {
                if (host.AddressList[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    String str_local_ip = host.AddressList[i].ToString();
                    sql += "'" + str_local_ip + "',";
                }
            }

            sql = sql.TrimEnd(',');
            sql += ")";

            DataTable dt = pri_db.getTableFromSql(sql, false);
            // If no real address matches, falls back to the workstation entry stored for the
            // loopback address.
            if (dt == null || dt.Rows.Count == 0)
            {
                sql = "select * from user_workstations left join print_devices on barcode_printer=print_device_id ";
                sql += " where barcode_printer > 0 AND ip_address='127.0.0.1'";
                dt = pri_db.getTableFromSql(sql, false);
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
            }

            // Only the first row is used. An empty printer name or paper width means the printer
            // is not configured, so the method returns false and leaves the fields unchanged.
            if (dt.Rows[0]["printer_name"].ToString() == "" || dt.Rows[0]["paper_width"].ToString() == "")
            {
                return false;
            }

            printer = dt.Rows[0]["printer_name"].ToString();
            // check_info_print picks the port kind: 0 for serial, 1 for parallel, and any other
            // value keeps printer_name. int.Parse throws if the column is empty or not numeric.
            printer_type = int.Parse(dt.Rows[0]["check_info_print"].ToString());
            paper_width = int.Parse(dt.Rows[0]["paper_width"].ToString());

            String printertable = dt.Rows[0]["print_table_number"].ToString();
            cut_paper = 0;
            // The compare ignores case, so "TRUE" or "True" also sets cut_paper to 1.
            if (String.Compare(printertable, "true", true) == 0)
            {
                cut_paper = 1;
            }

            if (printer_type == 0)
            {
                // For example, com_port 3 gives "COM3", which replaces the printer name. The
                // serial line settings are read only for this port kind.
                printer = "COM" + dt.Rows[0]["com_port"].ToString();
                baud_rate = int.Parse(dt.Rows[0]["baud_rate"].ToString());
                parity_type = int.Parse(dt.Rows[0]["parity_type"].ToString());
                num_data_bit = int.Parse(dt.Rows[0]["num_data_bit"].ToString());
                num_stop_bits = int.Parse(dt.Rows[0]["num_stop_bits"].ToString());
                flow_control = int.Parse(dt.Rows[0]["flow_control"].ToString());
            }
            else if (printer_type == 1)
            {
                printer = "LPT" + dt.Rows[0]["com_port"].ToString();
            }

            return true;
        }

        public void LoadShopName()
        {
            String sql;
            sql = "select restaurant_name from restaurant";
            DataTable dt = pri_db.getTableFromSql(sql, false);
            // With no restaurant row, restaurant keeps its previous value.
            if (dt != null && dt.Rows.Count > 0)
            {
                restaurant = dt.Rows[0]["restaurant_name"].ToString();
            }
        }
        public void DoPrint(int nTimes)
        {
            // A count of zero or less writes no files.
            if (nTimes <= 0)
                return;
            date = DateTime.Now.ToShortDateString();
            // The object is serialized once, so every copy written below has the same content.
            String strJson = JsonConvert.SerializeObject(this);
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.
                 OpenSubKey(@"SOFTWARE\MITADEX\AgilePOS", false);
            object value = key == null ? null : key.GetValue("PrintDir");
            String str_path = value == null ? null : value.ToString();
            // If the registry key, the PrintDir value or its text is missing or empty, files go to
            // a print folder under the application base directory.
            if (str_path == null || str_path.Length == 0)
            {
                str_path = AppDomain.CurrentDomain.BaseDirectory + "\\print";
            }
            for (int i = 0; i < nTimes; i++)
            {
                // Each file name ends with the current Unix time in milliseconds. The 50 ms sleep
                // after each write keeps copies in the same call from getting the same name.
                TimeSpan lSpan = DateTime.Now.ToUniversalTime() - new DateTime(1970, 1, 1);
                long llongmilliseconds = (long)lSpan.TotalMilliseconds;
                File.WriteAllText(str_path + "\\" + template + "_" + llongmilliseconds + ".pf",
                    strJson, System.Text.Encoding.Unicode);
                Thread.Sleep(50);
            }
        }
    }
}
