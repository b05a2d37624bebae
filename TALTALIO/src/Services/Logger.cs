using System;
using System.IO;
using System.Windows.Forms;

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
            LogMessage(area, level, resumen, ex.ToString());
        }

        /// <summary>
        /// The log file lives in the program's data folder.
        /// </summary>
        public static string LogFile
        {
            get { return Path.Combine(Application.UserAppDataPath, Resources.AppName + ".log"); }
        }

        /// <summary>
        /// Writes one line for an entry whose area is among Areas and whose level is at least as
        /// severe as MinLogLevel (Error is the most severe).
        /// </summary>
        static void LogMessage(LogArea area, LogLevel level, string resumen, string descripcion)
        {
            if (((int)area & Areas) == 0 || level > MinLogLevel)
                return;
            string linea = string.Format("\"{0:yyyy-MM-dd HH:mm:ss}\";\"{1}\";\"{2}\";\"{3}\";\"{4}\"",
                DateTime.Now, area, level, Normalize(resumen), Normalize(descripcion));
            lock (s_lock)
            {
                File.AppendAllText(LogFile, linea + Environment.NewLine);
            }
        }

        static readonly object s_lock = new object();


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
