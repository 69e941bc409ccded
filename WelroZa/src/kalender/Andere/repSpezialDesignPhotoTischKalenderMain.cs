namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Hauptbericht des Spezial Design Foto Tischkalenders: dieselbe A4-Seite hoch wie beim Foto
    /// Tischkalender, mit repSpezialDesignPhotoTischKalenderSub als Unterbericht.
    /// </summary>
    public class repSpezialDesignPhotoTischKalenderMain : repPhotoTischKalenderMain
    {
        public repSpezialDesignPhotoTischKalenderMain(bool cbg, int bg)
            : base(cbg, bg)
        {
        }
    }
}
