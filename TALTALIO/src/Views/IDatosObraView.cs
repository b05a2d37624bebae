using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view that edits the data of a work.
    /// </summary>
    public interface IDatosObraView : IView
    {
        COObra Obra { get; set; }
        void UpdateData();
    }
}
