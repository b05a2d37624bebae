namespace ImportadorExcel
{
    /// <summary>
    /// Define el estado de la aplicación
    /// </summary>
    public enum EstadoImportador
    {
        SinEstablecer,
        DatosGenerales,
        SeleccionarColumnas,
        Datos,
        Resultado
    }
}
