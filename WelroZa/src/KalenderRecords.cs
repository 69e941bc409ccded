using System.Drawing;

namespace WelroZa
{
    // Datensätze, die FormKalender den Berichten als DataSource übergibt. Die Berichte lesen die
    // Spalten über GetCurrentColumnValue("Name"), also über öffentliche Eigenschaften.

    public class recordMonatsKalender
    {
        public recordMonatsKalender(int jahr, int monat)
        {
            Jahr = jahr;
            Monat = monat;
        }

        public int Jahr { get; }
        public int Monat { get; }
    }

    /// <summary>
    /// Monat 0 ist das Deckblatt, 1 bis 12 die Monatsblätter.
    /// </summary>
    public class recordPhotoMonatsKalender
    {
        public recordPhotoMonatsKalender(int jahr, int monat, Image photo, string bildTitel)
        {
            Jahr = jahr;
            Monat = monat;
            Photo = photo;
            BildTitel = bildTitel;
        }

        public int Jahr { get; }
        public int Monat { get; }
        public Image Photo { get; }
        public string BildTitel { get; }
    }

    public class RecordMixPhotoMonatsKalender
    {
        public RecordMixPhotoMonatsKalender(int jahr, int monat, Image photo1, Image photo2, Image photo3, string bildTitel)
        {
            Jahr = jahr;
            Monat = monat;
            Photo1 = photo1;
            Photo2 = photo2;
            Photo3 = photo3;
            BildTitel = bildTitel;
        }

        public int Jahr { get; }
        public int Monat { get; }
        public Image Photo1 { get; }
        public Image Photo2 { get; }
        public Image Photo3 { get; }
        public string BildTitel { get; }
    }

    public class RecordJahresKalender
    {
        public RecordJahresKalender(int jahr, Image photo)
        {
            Jahr = jahr;
            Photo = photo;
        }

        public int Jahr { get; }
        public Image Photo { get; }
    }

    public class RecordWochenPlaner
    {
        public RecordWochenPlaner(int jahr, int woche)
        {
            Jahr = jahr;
            Woche = woche;
            // Der Monat der Woche ist der Monat ihres Donnerstags (wie bei der ISO-Woche), so wie
            // die Wochenplaner ihren Kopf beschriften: 28.04. bis 04.05. gehört zum Mai.
            Monat = KalenderProcs.GetErsterTaginWoche(woche, jahr).AddDays(3).Month;
        }

        public int Jahr { get; }
        public int Woche { get; }
        public int Monat { get; }
    }

    public class RecordJahresPlaner
    {
        public RecordJahresPlaner(int jahr)
        {
            Jahr = jahr;
        }

        public int Jahr { get; }
    }

    /// <summary>
    /// Spruch ist die Nummer (F_INDEX) des Spruchs in kalender.sdf, 0 = kein Spruch.
    /// </summary>
    public class RecordTagesKalender
    {
        public RecordTagesKalender(int jahr, int monat, int tag, int spruch)
        {
            Jahr = jahr;
            Monat = monat;
            Tag = tag;
            Spruch = spruch;
        }

        public int Jahr { get; }
        public int Monat { get; }
        public int Tag { get; }
        public int Spruch { get; }
    }

    public class RecordPhotoTagesKalender
    {
        public RecordPhotoTagesKalender(int jahr, int monat, int tag, string bildPfad, string bildSpruch)
        {
            Jahr = jahr;
            Monat = monat;
            Tag = tag;
            BildPfad = bildPfad;
            BildSpruch = bildSpruch;
        }

        public int Jahr { get; }
        public int Monat { get; }
        public int Tag { get; }
        public string BildPfad { get; }
        public string BildSpruch { get; }
    }
}
