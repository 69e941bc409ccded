/*
 * Holds fixed German display texts as public static arrays: calendar type names, month names with
 * day counts, event types and action words. Nothing here is computed; each array is used by
 * position, and the index of an entry is the only key that ties a text to a choice elsewhere. The
 * month arrays share one index space starting at 0 for January, so code that pairs a month name
 * with its day count relies on both keeping their order. The arrays are not readonly, so any code
 * in the assembly can replace an entry or the whole array at run time.
 */
namespace WelroZa
{
    /// <summary>
    /// The private constructor below means the class only carries static data and is never
    /// instantiated.
    /// </summary>
    internal class Defaults
    {
        private Defaults()
        {
        }

        /// <summary>
        /// Calendar type names in a fixed order; since entries are reached by position, adding a
        /// name belongs at the end so that existing positions keep their meaning, and trailing or
        /// doubled spaces inside some names are part of the displayed text.
        /// </summary>
        public static string[] kalenderNamen = new string[]{
            "Streifenjahreskalender",
            "Drei Monate Kalender",
            "Foto Kalender DIN A4 Hoch",
            "Jahreskalender Kasten",
            "Foto Tischkalender",
            "Tagesplaner (2 x A5 auf A4)",
            "Wochenplaner (2 x A5 auf A4)",
            "Monatsplaner (2 x A5 auf A4)",
            "Jahresplaner (A5 auf A4)",
            "Mini Jahreskalender",
            "Wochen Tischkalender",
            "Foto Kalender DIN A4 Quer",
            "Foto Streifenkalender",
            "Foto Jahreskalender Kasten",
            "Tageskalender (6 Tage pro Blatt)",
            "Sprüche Tageskalender (6 Tage pro Blatt)",
            "Jahreskalender Kasten (Elegant)",
            "Fotojahreskalender (Quer)",
            "Foto Kalender DIN A3",
            "Sprüche Design Tageskalender (6 Tage pro Blatt)",
            "Designzahlen Foto Kalender DIN A4 Hoch",
            "Designzahlen Foto Kalender DIN A4 Quer",
            "Foto Jahres Postkartenkalender (Kasten) DIN A6 Quer",
            "Foto Tischkalender DIN A5 Quer",
            "Foto MIX Tischkalender DIN A5/ DIN A4 halb ",
            "Foto Kalender DIN A4 Vollbild Hoch",
            "Design Foto Welle Monat DIN A 4 Hoch",
            "Design Monatsfoto Vierjahreszeiten DIN A4 Hoch",
            "Design Partner Kalender DIN A Hoch",
            "Design Chinesischer Tierkreiszeichen Kalender DIN A4 Hoch",
            "Spezial Design Foto Monat Kalender DIN A4 Hoch",
            "Spezial Design Foto Tischkalender DIN A5",
            "Spezial Design Foto Tischkalender",
            "Foto Tischkalender Din A6 (Your Design VM-6414)",
            "Spezial Design Foto Tischkalender Din A6 (Your Design VM-6414)",
            "Foto Kalender Vollbild DIN A3 Hoch",
            "Foto Kalender DIN A3 Hoch",
            "Foto Kalender DIN A3 Quer",
            "Designzahlen Foto Kalender DIN A3 Hoch",
            "Designzahlen Foto Kalender DIN A3 Quer",
            "Foto Kalender DIN A3 Quer Design 2 (Bild mit Rahmen)",
            "Foto Kalender DIN A3 Hoch Design 2 (Bild mit Rahmen)",
            "Foto Kalender DIN A4 Hoch Design 2 (Bild mit Rahmen)",
            "Foto Kalender DIN A4 Quer Design 2 (Bild mit Rahmen)",
            "Foto Tischkalender DIN A5 Quer Design 2 (Bild mit Rahmen)",
            "Foto Kalender DIN A5 Hoch",
            "Foto Kalender DIN A5 Quer",
            "Foto Kalender DIN A5 Hoch Design 2 (Bild mit Rahmen)",
            "Foto Kalender DIN A5 Quer Design 2 (Bild mit Rahmen)",
            "Wochenplaner Din A5 2 Blätter pro Woche - 1",
            "Design Wochenplaner  Din A5 2 Blätter pro Woche - 1",
            "Wochenplaner Din A5 2 Blätter pro Woche - 2",
            "Wochenplaner Din A5 2 Blätter pro Woche - 3",
            "Design Wochenplaner  Din A5 2 Blätter pro Woche - 2",
            "Wochenplaner Din A5 2 Blätter pro Woche - 4",
            "Design Elemente Foto Kalender DIN A4 Hoch",
            "Design Elemente Foto Kalender DIN A4 Quer",
            "Foto Tages Kalender DIN A5 (2 Blätter auf DIN A4)",
            "Foto Tages Kalender DIN A5",
            "Design Foto Jahres Kalender DIN A3",
            "Runde Foto Kalender DIN A3",
            "Runde Foto Kalender DIN A4",
            "Farbige Rahmen Foto Tischkalender DIN A5",
            "Farbige Rahmen Foto Kalender DIN A3",
            "Farbige Rahmen Foto Kalender DIN A4",
            "Runde Foto Tischkalender mit farbigen Rahmen DIN A5",
            "Foto Kalender DIN A4 Quer Design 3",
            "Foto Kalender DIN A3 Quer Design 3",
            "Foto Tischkalender DIN A5 Quer Design 5",
            "3 Foto Monatskalender DIN A4 Hoch",
            "3 Foto Monatskalender DIN A3 Hoch",
            "Foto Tischkalender DIN A5 Quer Design 6",
            "Foto Kalender DIN A4 Vollbild Kasten Hoch",
            "Foto Kalender DIN A3 Vollbild Kasten Hoch",
            "Runde Foto Tischkalender DIN A5 Design 1",
            "Foto Kalender DIN A3 Vollbild Kasten Hoch Design 2",
            "Foto Kalender DIN A4 Vollbild Kasten Hoch Design 2",
            "Foto Kalender DIN A3 Quadrat Hoch",
            "Foto Kalender DIN A3 Quadrat mit runden Ecken Hoch",
            "Foto Kalender DIN A3 Vollbild Kasten Hoch Design 3",
            "Foto Tischkalender DIN A5 Quer Design 7"
            };

        /// <summary>
        /// Days per month, indexed 0 for January to 11 for December; February holds 29, the most it
        /// can have, so this gives an upper bound, not the length of a given year.
        /// </summary>
        public static int[] monateTage = new int[] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// Month names in the same index order as monateTage, so index 2 is März with 31 days.
        /// </summary>
        public static string[] monate = new string[] { "Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember" };

        /// <summary>
        /// Names for the kinds of calendar entries, from Geburtstage at index 0 to Erinnerungen at
        /// index 4.
        /// </summary>
        public static string[] eventTypen = new[] {
            "Geburtstage",
            "Namenstage",
            "Feiertage",
            "Besondere Tage",
            "Erinnerungen" };

        /// <summary>
        /// Past-participle words for added, changed and deleted, in that order at indexes 0 to 2.
        /// </summary>
        public static string[] aktionen = new[] {
            "hinzugefügt",
            "geändert",
            "gelöscht" };

    }
}
