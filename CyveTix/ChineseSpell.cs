using System.Text;

namespace CyveTix
{
    /// <summary>
    /// Pinyin initials of Chinese text, the search code (nlu) of an item.
    /// </summary>
    public static class ChineseSpell
    {
        // First GB2312 code (first-level characters, in pinyin order) of each initial below;
        // the first level ends at 0xD7F9.
        private static readonly int[] starts = {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1 };
        private const string initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private static readonly Encoding gb2312 = Encoding.GetEncoding(936);

        /// <summary>
        /// The upper-case pinyin initial of each first-level Chinese character (e.g. 张三丰 gives
        /// ZSF); every other character is kept as it is.
        /// </summary>
        public static string GetChineseSpell(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text ?? "")
            {
                sb.Append(Initial(c));
            }
            return sb.ToString();
        }

        private static char Initial(char c)
        {
            if (c < 0x80) return c;
            byte[] bytes = gb2312.GetBytes(c.ToString());
            if (bytes.Length != 2) return c;
            int code = bytes[0] << 8 | bytes[1];
            if (code < starts[0] || code > 0xD7F9) return c;
            int i = starts.Length - 1;
            while (code < starts[i]) i--;
            return initials[i];
        }
    }
}
