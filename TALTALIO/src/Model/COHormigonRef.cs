namespace TALTALIO.Model {
    /// <summary>
    /// Utilizado en el filtro de listas de lotes por Hormigón.
    /// </summary>
    public class COHormigonRef {

        public COHormigon Hormigon { get; set; }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString() {
            // A null Hormigon is the unfiltered "all" entry; a concrete without a full name shows
            // a placeholder.
            if (Hormigon != null) {
                if (Hormigon.NombreCompleto != null)
                    return Hormigon.NombreCompleto;
                else
                    return "<Sin nombre>";
            } else
                return "-- Todos --";
        }
    }
}
