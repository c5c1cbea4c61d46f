namespace CyveTix
{
    /// <summary>
    /// An entry of a ComboBox: a value kept with the text shown (ToString gives the text).
    /// </summary>
    public class ComboBoxItem
    {
        public string Value;
        public string Text;

        public ComboBoxItem(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
