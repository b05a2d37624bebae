using System;

using TALTALIO.Properties;

namespace TALTALIO.Services
{
    /// <summary>
    /// Logging entry points; the severity and area filters are held in static fields and shared by
    /// all callers.
    /// </summary>
    public class Logger
    {
        static int s_iArea = 15;
        public static int Areas { get => s_iArea; set => s_iArea = value; }
        static LogLevel s_minLogLevel;
        public static LogLevel MinLogLevel { get => s_minLogLevel; set => s_minLogLevel = value; }

        public static void Log( LogArea area, LogLevel level, string resumen, string descripcion)
        {
            LogMessage(area, level, resumen, descripcion);
        }

        public static void Log(LogArea area, LogLevel level, string resumen, Exception ex)
        {
        }

        static void LogMessage(LogArea area, LogLevel level, string resumen, string descripcion)
        {
        }


        /// <summary>
        /// Each double quote becomes two so the text can sit inside a quoted field; a null string
        /// throws.
        /// </summary>
        static string Normalize( string s )
        {
            return ( s.Replace( "\"", "\"\"" ) );
        }

    }

}
