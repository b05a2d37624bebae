using System.Collections.Generic;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view for the final supply documents of each concrete.
    /// </summary>
    public interface IDocumentacionFinalView : IView
    {
        List<COHormigon> Hormigones { set; }
    }
}
