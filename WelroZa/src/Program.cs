/*
 * Starts the application: before the main form opens, it makes sure the per-user data folder
 * exists and seeds it once with the shipped kalender.sdf.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WelroZa
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Die Datendateien liegen unter %LOCALAPPDATA%\WelroZa; die Sprüche werden mitgeliefert.
            string szDatenPfad = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa");
            Directory.CreateDirectory(szDatenPfad);
            string szSprueche = Path.Combine(szDatenPfad, "kalender.sdf");
            string szMitgeliefert = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "kalender.sdf");
            // The file is copied only when the user's copy is missing, so later starts never
            // overwrite it; if the shipped file is absent too, nothing is copied.
            if (!File.Exists(szSprueche) && File.Exists(szMitgeliefert))
                File.Copy(szMitgeliefert, szSprueche);

            Application.Run(new FormMain());
        }
    }
}
