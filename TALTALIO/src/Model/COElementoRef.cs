namespace TALTALIO.Model
{
    /// <summary>
    /// Wraps an optional element so a list can offer an "all" entry; a null Elemento means no
    /// element is picked.
    /// </summary>
    public class COElementoRef
    {
        public COElemento Elemento
        {
            get;
            set;
        }

        public override string ToString()
        {
            if (Elemento != null)
                return Elemento.ToString();
            return "-- Todos --";
        }
    }
}
