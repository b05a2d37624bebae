using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view that edits one test.
    /// </summary>
    public interface IEnsayoView : IView
    {
        COEnsayo Ensayo { get; set; }
    }
}
