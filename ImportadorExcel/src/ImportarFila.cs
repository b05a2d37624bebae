/*
 * Callback signature for importing a single row and reporting whether it failed and why.
 */
namespace ImportadorExcel
{
    public delegate void ImportarFila(System.Data.DataRow dr,out bool error,out string descripcion);
}
