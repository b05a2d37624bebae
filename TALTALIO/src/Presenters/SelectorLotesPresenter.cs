/*
 * Lets the user filter the current obra's lots by concrete and by element, then hands the result
 * to the lot editor. Init recalculates the lots and fills the concrete list, and each filter list
 * starts with an empty reference that means "all". SeleccionarLotes reads m_elementos, which only
 * SelectElemento or choosing the empty concrete sets.
 */
using System.Collections.Generic;
using TALTALIO.Views;
using System.Linq;
using TALTALIO.Model;
using TALTALIO.Services;

namespace TALTALIO.Presenters
{
    internal class SelectorLotesPresenter : Presenter
    {
        private ISelectorLotesView m_view = null;
        private List<COHormigonRef> m_hormigones = null;
        private List<COElementoRef> m_elementos = null;

        public SelectorLotesPresenter(ISelectorLotesView view)
        {
            this.m_view = view;
        }

        public void Init()
        {
            RecalculaObra();

            this.GetTodosHormigones();

            m_view.Hormigones = m_hormigones;
        }

        public void SelectHormigon(COHormigonRef h)
        {
            // The empty reference is the "all" entry: it restores the full concrete list and shows
            // every element with volume.
            if (h.Hormigon == null)
            {
                GetTodosHormigones();
                SeleccionarTodosElementos();
            }
            else
            {
                // Picking one concrete narrows the filter to it and refreshes the elements shown,
                // but m_elementos is left unchanged.
                m_hormigones = new List<COHormigonRef>();
                m_hormigones.Add(h);

                this.SeleccionarElementosHormigon(h.Hormigon);
            }
        }

        public void SelectElemento(COElementoRef e)
        {
            if (e.Elemento == null)
            {
                this.GetTodosElementos();
            }
            else
            {
                this.m_elementos = new List<COElementoRef>();
                m_elementos.Add(e);
            }
        }

        public void SeleccionarLotes()
        {
            // Placeholder "all" entries have no object and are dropped before matching.
            IEnumerable<COHormigon> hormigones = m_hormigones.Where(hr => hr.Hormigon != null).Select(hr => hr.Hormigon);
            IEnumerable<COElemento> elementos = m_elementos.Where(er => er.Elemento != null).Select(er => er.Elemento);

            List<COAplicacion> aplicaciones = Status.Instance.CurrentObra.GetAplicaciones();

            // Example: with concretes {H1} and elements {E2}, a lot of H1 with elements E1 and E2
            // is kept, while a lot of H1 with only E1 is dropped; the result is ordered by lot
            // number.
            List<COLote> lotes = aplicaciones.SelectMany(a => a.Lotes).Where(l => hormigones.Contains(l.Hormigon) && l.ElementosAsociados.Any(ea => elementos.Contains(ea.Elemento))).OrderBy(lo => lo.NumeroLote).ToList();

            Status.Instance.CurrentLoteList = lotes;

            ViewManagerService.Instance.ChangeView("EdicionLotes", "Lotes");
        }

        private void SeleccionarTodosElementos()
        {
            this.GetTodosElementos();

            m_view.Elementos = m_elementos;
        }

        private void GetTodosHormigones()
        {
            COObra obra = Status.Instance.CurrentObra;

            // Only concretes used by at least one aplicacion are offered, and the "all" entry is
            // inserted at index 0.
            this.m_hormigones = obra.GetHormigones().Where(h => obra.Aplicaciones.Where(a => a.Hormigon == h).Count() > 0)
                                                    .Select(h => new COHormigonRef() { Hormigon = h }).ToList();

            m_hormigones.Insert(0, new COHormigonRef());
        }

        private void RecalculaObra()
        {
            Status.Instance.CurrentObra.RecalculaLotes();
        }

        private void GetTodosElementos()
        {
            COObra obra = Status.Instance.CurrentObra;
            m_elementos = new List<COElementoRef>();
            m_elementos.Add(new COElementoRef());
            // Elements whose volume is zero or less are left out; the "all" entry comes first.
            obra.GetElementos().Where(e => e.Volumen > 0).ToList().ForEach(e => m_elementos.Add(new COElementoRef() { Elemento = e }));
        }
        private void SeleccionarElementosHormigon(COHormigon hormigon)
        {
            COObra obra = Status.Instance.CurrentObra;
            List<COElementoRef> elementos = new List<COElementoRef>();
            elementos.Add(new COElementoRef());
            // Unlike GetTodosElementos, this applies no volume filter.
            obra.GetElementos().ForEach(e =>
            {
                if (e.Hormigon == hormigon)
                {
                    elementos.Add(new COElementoRef() { Elemento = e });
                }
            });
            m_view.Elementos = elementos;
        }
    }
}
