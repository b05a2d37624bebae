namespace TALTALIO.Model
{
    /// <summary>
    /// How concrete is controlled on the works.
    /// </summary>
    public enum TipoControl { Estadistico, Total, Indirecto, Automatico }

    /// <summary>
    /// Acceptance result. Desconocido means it has not been decided yet.
    /// </summary>
    public enum Aceptacion { Desconocido, Aceptado, NoAceptado }
    
    public enum NivelGarantia{ DistintivoCalidad, DistintivoTransitorio, SinDistintivo}
    
    public enum TipoFactor { Volumen, Superficie, Plantas, Tiempo}

    /// <summary>
    /// Main stress of an element: the values are the indices that COAplicacion.TensionPrincipal
    /// uses (0 compression, 1 bending, 2 massive elements).
    /// </summary>
    public enum TensionPrincipal { Compresión, Corte, Macizos }

    public enum NivelError { Error, Advertencia, Informacion }
}
