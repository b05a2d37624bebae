/*
 * Four node kinds, declared internal so only this assembly can use them.
 */
namespace TALTALIO.Views
{
    enum NodosActivos { Basicos, ControlPrevio, Lotificacion, Lotes }
}
