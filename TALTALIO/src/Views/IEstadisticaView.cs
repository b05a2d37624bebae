namespace TALTALIO.Views
{
    /// <summary>
    /// A view for the lot figures of a work.
    /// </summary>
    public interface IEstadisticaView : IView
    {
        int TotalLotes { set; }
        int LotesRealizados { set; }
        int Aceptables { set; }
        int Rechazables { set; }
    }
}
