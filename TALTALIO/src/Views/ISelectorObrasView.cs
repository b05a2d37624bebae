/*
 * Obra chooser view: the list of obras, the current selection, and import from a path.
 */
using TALTALIO.Model;

namespace TALTALIO.Views
{
    public interface ISelectorObrasView : IView
    {
        COObraRef[] Obras { get; set; }

        COObraRef SelectedObra { get; set; }

        void ImportarObra(string path);
    }
}
