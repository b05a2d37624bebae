/*
 * View contract for screens showing one obra reference, with a settable title.
 */
using TALTALIO.Model;

namespace TALTALIO.Views
{
    public interface IObraView : IView
    {
        string Title { get; set; }

        COObraRef Obra { get; set; }
    }
}
