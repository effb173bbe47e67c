/*
 * Starts the Windows Forms application: it turns on visual styles, fills the shared static
 * settings in Statiche with paths under the user's local application data folder, opens the draw
 * archive, checks activation and then runs the main form.
 */
using System;
using System.Windows.Forms;

namespace LottoStat
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before FormMain is constructed, so the paths, archive and licence flag are
            // already set when the form is created.
            Startup();
            Application.Run(new FormMain());
        }

        static void Startup()
        {
            // The trailing backslash lets callers append a file name directly.
            Statiche.ExecutionPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            Statiche.DBFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\LottoStat\\archivio_lotto.txt";
            Statiche.archivio = new LottoLibraryDL.ArchivioEstrazioni(Statiche.DBFileName, true);
            Statiche.LicensePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\LottoStat";
            Statiche.configFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\LottoStat\\settings.xml";

            // Any exception from the activation check leaves the application unlicensed and lets
            // startup continue.
            try
            {
                GestoreLicenzeBL.Activation act = new GestoreLicenzeBL.Activation(Statiche.configFileName, Statiche.uniqueSoftwareId);
                if (!act.CheckAttivazione())
                {
                }
                else
                {
                    Statiche.licenziato = true;
                }
            }
            catch
            {
                Statiche.licenziato = false;
            }
        }
    }
}
