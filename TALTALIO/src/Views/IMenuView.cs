namespace TALTALIO.Views
{
    /// <summary>
    /// The menu of a work: options are enabled as the work advances.
    /// </summary>
    public interface IMenuView : IView
    {
        void SelectOption(string name);
        void DeshabilitaOpciones();
        void HabilitaControlPrevio();
        void HabilitaLotificacion();
        void HabilitaLotes();
    }
}
