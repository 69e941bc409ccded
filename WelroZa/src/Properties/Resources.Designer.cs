using System.Drawing;
using System.Resources;

namespace WelroZa.Properties
{
    /// <summary>
    /// Stark typisierter Zugriff auf das eingebettete Resource-Set "WelroZa.Properties.Resources"
    /// (Resources.resx). Die Texte "BILD_INFO_{Kalendertyp}" liest FormKalender direkt über den
    /// ResourceManager.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get { return resourceMan ?? (resourceMan = new ResourceManager("WelroZa.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static string CONST_KW => ResourceManager.GetString("CONST_KW");
        internal static string FrmKalender_PrintKalenderToPDF_Kalender => ResourceManager.GetString("FrmKalender_PrintKalenderToPDF_Kalender");
        internal static string FrmKalender_PrintKalenderToPDF__8Wands_Kalender => ResourceManager.GetString("FrmKalender_PrintKalenderToPDF__8Wands_Kalender");
        internal static string FrmKalender_PrintKalenderToPDF_calvitec__8Wands_Kalener => ResourceManager.GetString("FrmKalender_PrintKalenderToPDF_calvitec__8Wands_Kalener");
        internal static string INFO_BILDER_JA => ResourceManager.GetString("INFO_BILDER_JA");
        internal static string INFO_BILDER_NEIN => ResourceManager.GetString("INFO_BILDER_NEIN");
        internal static string INFO_BILD_1 => ResourceManager.GetString("INFO_BILD_1");
        internal static string INFO_BILD_2 => ResourceManager.GetString("INFO_BILD_2");
        internal static string Info_Benutzerdefiniert => ResourceManager.GetString("Info_Benutzerdefiniert");

        internal static Bitmap bilder_32 => (Bitmap)ResourceManager.GetObject("bilder_32");
        internal static Bitmap btn_save => (Bitmap)ResourceManager.GetObject("btn_save");
        internal static Bitmap calvitec => (Bitmap)ResourceManager.GetObject("calvitec");
        internal static Bitmap cancel_22 => (Bitmap)ResourceManager.GetObject("cancel_22");
        internal static Bitmap cartoon_16 => (Bitmap)ResourceManager.GetObject("cartoon_16");
        internal static Bitmap close_24 => (Bitmap)ResourceManager.GetObject("close_24");
        internal static Bitmap copy_16 => (Bitmap)ResourceManager.GetObject("copy_16");
        internal static Bitmap delete_16 => (Bitmap)ResourceManager.GetObject("delete_16");
        internal static Bitmap edit_22 => (Bitmap)ResourceManager.GetObject("edit_22");
        internal static Bitmap editimag_16 => (Bitmap)ResourceManager.GetObject("editimag_16");
        internal static Bitmap files_16 => (Bitmap)ResourceManager.GetObject("files_16");
        internal static Bitmap fruehling_96 => (Bitmap)ResourceManager.GetObject("fruehling_96");
        internal static Bitmap herbst_96 => (Bitmap)ResourceManager.GetObject("herbst_96");
        internal static Bitmap info => (Bitmap)ResourceManager.GetObject("info");
        internal static Bitmap jahreszeiten_96 => (Bitmap)ResourceManager.GetObject("jahreszeiten_96");
        internal static Bitmap nullpic => (Bitmap)ResourceManager.GetObject("nullpic");
        internal static Bitmap ok_22 => (Bitmap)ResourceManager.GetObject("ok_22");
        internal static Bitmap paste_16 => (Bitmap)ResourceManager.GetObject("paste_16");
        internal static Bitmap sommer_96 => (Bitmap)ResourceManager.GetObject("sommer_96");
        internal static Bitmap supertip => (Bitmap)ResourceManager.GetObject("supertip");
        internal static Bitmap winter_96 => (Bitmap)ResourceManager.GetObject("winter_96");
    }
}
