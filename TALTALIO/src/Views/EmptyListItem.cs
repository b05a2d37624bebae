namespace TALTALIO.Views
{
    /// <summary>
    /// The "no concrete" entry of the concrete combos. Those combos show NombreCompleto and store
    /// IDHormigon, so the entry answers to those names as well.
    /// </summary>
    public class EmptyListItem<TValue, TName> : ListItem<TValue, TName>
    {
        public EmptyListItem(TValue value, TName name)
            : base(value, name)
        {
        }

        public TName NombreCompleto
        {
            get { return Name; }
        }

        public TValue IDHormigon
        {
            get { return Value; }
        }
    }
}
