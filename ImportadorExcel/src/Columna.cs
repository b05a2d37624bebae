using System;

namespace ImportadorExcel
{
    /// <summary>
    /// Columna destino de la importación
    /// </summary>
    public class Columna
    {
        /// <summary>
        /// Nombre de la columna
        /// </summary>
        public string Nombre { get; private set; }

        /// <summary>
        /// Tipo de los datos de la columna
        /// </summary>
        public Type Tipo { get; private set; }

        /// <summary>
        /// Indica si la columna admite valores vacíos, es decir, si no necesita columna origen
        /// </summary>
        public bool Nulo { get; private set; }

        public Columna(string nombre, Type tipo, bool nulo)
        {
            Nombre = nombre;
            Tipo = tipo;
            Nulo = nulo;
        }
    }
}
