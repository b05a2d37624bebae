namespace COComunes
{
    /// <summary>
    /// A value and the text that shows it, for the items of combo boxes and combo columns
    /// (ValueMember "Value", DisplayMember "Text").
    /// </summary>
    public class Scg<TValue, TText>
    {
        #region Propiedades
        public TValue Value { get; set; }
        public TText Text { get; set; }
        #endregion

        public Scg(TValue value, TText text)
        {
            Value = value;
            Text = text;
        }

        public override string ToString()
        {
            return Text != null ? Text.ToString() : string.Empty;
        }
    }
}
