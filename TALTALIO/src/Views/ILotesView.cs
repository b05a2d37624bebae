using System.Collections.Generic;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view for the selected lots, the batches of the current lot and the tests of the current
    /// batch.
    /// </summary>
    public interface ILotesView : IView
    {
        List<COLote> Lotes { get; set; }
        COLote Lote { set; }
        List<COAmasada> Amasadas { get; set; }
        COAmasada Amasada { get; set; }
        List<COEnsayo> Ensayos { set; }
        bool MostrarAutoControl { set; }
        void ActualizaEstadoLote(COLote lote);
    }
}
