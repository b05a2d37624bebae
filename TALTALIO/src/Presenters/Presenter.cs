namespace TALTALIO.Presenters
{
    /// <summary>
    /// Clase base de los presentadores de las vistas.
    /// </summary>
    public class Presenter
    {
    }
}
