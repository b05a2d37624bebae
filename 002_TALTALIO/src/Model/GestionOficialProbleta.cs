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

    public enum NivelError { Error, Advertencia, Informacion }
}
