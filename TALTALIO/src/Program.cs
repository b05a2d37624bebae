/*
 * Starts the application. It points ControlObraModel at the user's application data folder before
 * Init and reads the command-line arguments. It then shows the splash modally, hands the main
 * form's panel to ViewManagerService and opens "SelectorObras" before the message loop runs.
 */
namespace TALTALIO
{
    using System;
    using System.Windows.Forms;
    using Model;
    using System.IO;
    using TALTALIO.Services;

    internal static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ControlObraModel.Instance.BasePath = Application.UserAppDataPath;
            ControlObraModel.Instance.Init();
            String file = null;
            // "-vacio" is matched case-insensitively and calls RemoveFile. Any other argument is
            // taken as a file path, and the last one wins.
            foreach (String arg in args)
            {
                switch (arg.ToLower())
                {
                    case "-vacio":
                        ControlObraModel.Instance.RemoveFile();
                        break;
                    default:
                        //argument might be quoted (spaces in the name) and the value is passed unquoted
                        if ((arg.Length >= 2) && (arg[0] == '"') && (arg[arg.Length - 1] == '"'))
                            file = arg.Substring(1, arg.Length - 2);
                        else
                            file = arg;
                        break;
                }
            }
            // A path is kept as ObraImportar only if the file exists. Otherwise ObraImportar is
            // cleared and CheckImportar finds nothing to import.
            if ((file != null)&&File.Exists(file))
                ControlObraModel.Instance.ObraImportar = file;
            else
                ControlObraModel.Instance.ObraImportar = null;
            new Spash().ShowDialog();
            FormMain formMain = new FormMain();
            // Init gets the panel before the first ChangeView call.
            ViewManagerService.Instance.Init(formMain.PanelMain, "TALTALIO");
            ViewManagerService.Instance.ChangeView("SelectorObras");
            Application.Run(formMain);
        }
    }
}
