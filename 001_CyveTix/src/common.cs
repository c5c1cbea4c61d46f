using System;
using System.Runtime.InteropServices;
using System.Text;

namespace CyveTix
{
    /// <summary>
    /// Helpers shared by the screens of both parts.
    /// </summary>
    public class common
    {
        public const string CONFIG_FILE = ".//config.ini";

        /// <summary>Chain-store (HQ) mode: the macro CHAIN_STORE is 1. Screens become view-only.</summary>
        public static bool b_chainStore = false;
        /// <summary>Philippines mode: the macro PHILIPPINE is 1.</summary>
        public static bool b_philippine = false;

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
           string def, StringBuilder retVal, int size, string filePath);

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        public static void setChainStore()
        {
            b_chainStore = GetMacro("CHAIN_STORE") == "1";
        }

        public static void setPhilippine()
        {
            b_philippine = GetMacro("PHILIPPINE") == "1";
        }

        /// <summary>
        /// Start-up settings read once at login.
        /// </summary>
        public static void Init()
        {
        }

        /// <summary>
        /// The value of a system parameter (macros table), "" when it is not set or cannot be read.
        /// </summary>
        public static string GetMacro(string name)
        {
            try
            {
                return pri_db.queryValue("select macros_value from macros where macros_name='" + DbFormatStr(name) + "'").Trim();
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                return "";
            }
        }

        /// <summary>
        /// A value of config.ini, "" when it is missing.
        /// </summary>
        public static string getConfig(string section, string key)
        {
            StringBuilder temp = new StringBuilder(1024);
            GetPrivateProfileString(section, key, "", temp, 1024, CONFIG_FILE);
            return temp.ToString();
        }

        public static void IniWriteValue(string file, string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, file);
        }

        /// <summary>
        /// Show the start-up tips: config.ini [POS] STARTTIPS is 1.
        /// </summary>
        public static bool IsStartTips()
        {
            return getConfig("POS", "STARTTIPS").Trim() == "1";
        }

        /// <summary>
        /// Full-width characters to half-width: the ideographic space to a space, U+FF01..U+FF5E
        /// to ASCII.
        /// </summary>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                }
                else if (c[i] > 65280 && c[i] < 65375)
                {
                    c[i] = (char)(c[i] - 65248);
                }
            }
            return new string(c);
        }

        /// <summary>
        /// Text for a single-quoted MySQL literal: a backslash is doubled, then a quote.
        /// For example, a'b\c becomes a''b\\c.
        /// </summary>
        public static string DbFormatStr(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string DBFormatStr(string value)
        {
            return DbFormatStr(value);
        }
    }
}
