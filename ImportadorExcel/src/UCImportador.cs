using System.Windows.Forms;

namespace ImportadorExcel
{
    /// <summary>
    /// Control de usuario del cual derivan los controles usados por el importador
    /// Los controles derivados deben incluir la lógica del importador
    /// </summary>
    public partial class UCImportador : UserControl
    {
        public delegate void AccionSiguiente();
        private event AccionSiguiente HabilitaSiguiente;
        private event AccionSiguiente DeshabilitaSiguiente;
        protected Importador m_importador;


        public UCImportador(Importador importador)
        {
            m_importador = importador;
        }

        /// <summary>
        /// Método que determina si el control permite mostrar el botón siguiente
        /// </summary>
        /// <param name="habilitaSiguiente"></param>
        /// <param name="deshabilitaSiguiente"></param>
        public void VerificaMostrarBotonSiguiente(AccionSiguiente habilitaSiguiente, AccionSiguiente deshabilitaSiguiente)
        {
            // Only one subscriber per event is kept, because each call replaces the previous
            // handlers.
            HabilitaSiguiente = habilitaSiguiente;
            DeshabilitaSiguiente = deshabilitaSiguiente;
            // ObtenerDatos is queued on the UI thread of the form holding the page, so it runs
            // after the page is shown and the callbacks and control updates happen on that thread.
            BeginInvoke(new MethodInvoker(ObtenerDatos));
        }

        public virtual void ObtenerDatos()
        { }

        protected void EjecutaHabilitaSiguiente()
        {
            if (HabilitaSiguiente != null)
            {
                HabilitaSiguiente();
            }
            // Clearing the handler after the call means each callback fires at most once for each
            // VerificaMostrarBotonSiguiente call.
            HabilitaSiguiente = null;
        }

        protected void EjecutaDeshabilitaSiguiente()
        {
            if (DeshabilitaSiguiente != null)
            {
                DeshabilitaSiguiente();
            }
            // Cleared for the same reason, so the handler fires at most once.
            DeshabilitaSiguiente = null;
        }
    }
}
