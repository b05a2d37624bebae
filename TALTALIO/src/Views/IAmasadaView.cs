using System.Collections.Generic;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view for the batches of one lot and the tests of the current batch.
    /// </summary>
    public interface IAmasadaView : IView
    {
        COLote Lote { set; }
        List<COAmasada> Amasadas { get; set; }
        COAmasada Amasada { get; set; }
        List<COEnsayo> Ensayos { set; }
        void ActualizaEstadoLote(COLote lote);
    }
}
