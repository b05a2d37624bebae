/*
 * Fills an IEstadisticaView with lot counts from the current COObra, once at construction and
 * again on each "ChangeObraData" notification. Remove must be called to stop the updates.
 */
using TALTALIO.Services;
using TALTALIO.Views;

namespace TALTALIO.Presenters
{
  public class EstadisticaPresenter : Presenter
  {
    #region Members
    IEstadisticaView m_view;
    #endregion

    #region Construccion
    public EstadisticaPresenter(IEstadisticaView view)
    {
      m_view = view;
      EstadoObra(Status.Instance.CurrentObra);
      ViewManagerService.Instance.Subscribe("ChangeObraData", this, EstadoObra);
    }

    public void Remove()
    {
      ViewManagerService.Instance.Unsubscribe("ChangeObraData", this);
    }
    #endregion

    #region Eventos
    void EstadoObra(object obj)
    {
      // A null payload leaves the view unchanged, and a payload that is not a COObra throws here.
      Model.COObra actual = (Model.COObra)obj;

      if (actual != null)
      {
        m_view.TotalLotes = actual.NLotes;
        // Done lots are accepted plus rejected, so 3 accepted and 2 rejected show 5 of NLotes.
        m_view.LotesRealizados = actual.NAceptables + actual.NRechazables;
        m_view.Aceptables = actual.NAceptables;
        m_view.Rechazables = actual.NRechazables;
      }
    }
    #endregion
  }
}
