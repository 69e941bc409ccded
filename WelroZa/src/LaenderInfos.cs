/*
 * Static German month and weekday name tables, never instantiated. DE, AT and CH pick the row of
 * monate, so monate[AT, 0] is the first month's name; both weekday arrays start with Monday at
 * index 0.
 */
namespace WelroZa
{
   // Länderspezifische Namen für Monate und Wochentage
 class LaenderInfos
 {
     // Länder-Kürzel
     public const int DE = 0;
     /// <summary>
     /// This row differs from DE only in the January entry.
     /// </summary>
     public const int AT = 1;
     /// <summary>
     /// This row matches DE word for word.
     /// </summary>
     public const int CH = 2;
   
     // Privater Konstruktor
     private LaenderInfos() { }
     
     // Monatsnamen
     public static string[ , ] monate = {{"Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember"},
                                        {"Jänner",  "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember"},
                                        {"Januar",  "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember"}
                                       };

     // Wochentage abgekürzt
     public static string[] tageKurz = {"Mo", "Di", "Mi", "Do", "Fr", "Sa", "So"};

     // Wochentagsnamen
     public static string[] tageLang = {"Montag", "Dienstag", "Mittwoch", "Donnerstag", "Freitag", "Samstag", "Sonntag"};
}
}
