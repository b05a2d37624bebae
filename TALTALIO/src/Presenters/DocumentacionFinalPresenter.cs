/*
 * Presenter for the final-documentation screen: on construction it fills the view with the current
 * obra's concretes. It then writes each edited additional-documentation description directly onto
 * the given COHormigon, with no separate save step.
 */
using TALTALIO.Model;
using TALTALIO.Views;

namespace TALTALIO.Presenters
{
    public class DocumentacionFinalPresenter : Presenter
    {
        private IDocumentacionFinalView m_view;

        public DocumentacionFinalPresenter(IDocumentacionFinalView view)
        {
            this.m_view = view;

            view.Hormigones = Status.Instance.CurrentObra.GetHormigones();
        }

        /// <summary>
        /// La descripción de la documentación adicional del hormigón.
        /// </summary>
        internal void ActualizaDescripcion(COHormigon hormigon, string descripcion)
        {
            hormigon.DescripcionDocAdicional = descripcion;
        }
    }
}
