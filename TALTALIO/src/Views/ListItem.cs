namespace TALTALIO.Views
{
    /// <summary>
    /// An entry of a combo: the value stored and the name shown. The combos bind them with
    /// ValueMember "Value" and DisplayMember "Name".
    /// </summary>
    public class ListItem<TValue, TName>
    {
        public ListItem(TValue value, TName name)
        {
            Value = value;
            Name = name;
        }

        public TValue Value { get; private set; }
        public TName Name { get; private set; }

        public override string ToString()
        {
            return Name == null ? string.Empty : Name.ToString();
        }
    }
}
