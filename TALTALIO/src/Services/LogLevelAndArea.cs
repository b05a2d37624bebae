/*
 * Log severity levels, plus log areas numbered as distinct powers of two.
 */
namespace TALTALIO.Services
{
    public enum LogLevel { Error, Aviso, Informacion }

    public enum LogArea { Interfaz = 1, Presentador = 2, Modelo = 4, Utilidad = 8 };
}
