/*
 * Base view contract: show an error, and start or end a wait state.
 */
namespace TALTALIO.Views
{
    public interface IView
    {
        void ShowError(string error);
        void Wait();
        void EndWait();
    }
}
