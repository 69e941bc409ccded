/*
 * Static calendar helpers: week numbers, the start of a week, weekday numbers of the first of a
 * month or year, day counts, and holiday lookup for Germany, Austria and Switzerland. The three
 * holiday checks test fixed month and day first and fall back to offsets from the Easter Sunday
 * that GetOsterSonntag computes. Each reports the holiday name, whether it is nationwide and which
 * regions observe it through out parameters. The remaining methods merge the per-country results,
 * either holiday names or working-day counts, into one display string, grouping equal values and
 * ordering by a preferred country. No state is held, and the week methods except
 * GetErsterTaginWoche follow the current culture's week settings.
 */
using System;
using System.Globalization;

namespace WelroZa
{
    class KalenderProcs
    {
        /// <summary>
        /// Eight consecutive integer codes from 2 through 9, running from the first name to the
        /// last in the order declared here.
        /// </summary>
        public const int MP_NEUMOND = 2;
        public const int MP_VIERTELMONDZU = 3;
        public const int MP_HALBMONDZU = 4;
        public const int MP_DREIVIERTELMONDZU = 5;
        public const int MP_VOLLMOND = 6;
        public const int MP_DREIVIERTELMONDAB = 7;
        public const int MP_HALBMONDAB = 8;
        public const int MP_VIERTELMONDAB = 9;

        /// <summary>
        /// Private so no instance can be created; every member is static and is called through the
        /// class name.
        /// </summary>
        private KalenderProcs()
        {
        }

        /// <summary>
        /// In C# the inner remainder is negative for years before 2008, so adding 12 and taking the
        /// remainder again keeps the result in 1..12; 2007 gives ((-1 % 12) + 12) % 12 + 1 = 12.
        /// </summary>
        public static int GetChineseJahr(int iJahr)
        {
            // 2008 maps to 1 and each later year adds one, every twelve years the cycle starts
            // again at 1, so 2010 and 2022 give 3.
            return ((iJahr - 2008) % 12 + 12) % 12 + 1;
        }

        /// <summary>
        /// The result depends on the current culture's week rule and first weekday, so the same
        /// year can give different counts under different regional settings.
        /// </summary>
        public static int GetJahresWochen(int iJahr)
        {
            System.DateTime dt = new DateTime(iJahr, 12, System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.CalendarWeekRule == System.Globalization.CalendarWeekRule.FirstFourDayWeek ? 28 : 31);

            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;

            // Counts the year's weeks as the week number of 31 December (28 December under the
            // first-four-day rule, as the last days may open week 1 of the next year), under the
            // current culture's week rule and first weekday.
            return ci.Calendar.GetWeekOfYear(dt, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
        }

        /// <summary>
        /// Returns the week number of datum under the current culture. The result is corrected when
        /// the raw number is above 52 but the date already belongs to the first week of the
        /// following year.
        /// </summary>
        public static int GetKalenderWoche(DateTime datum)
        {
            CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;

            Calendar calendar = ci.Calendar;
            int iWeekNumber = calendar.GetWeekOfYear(datum, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
            // GetWeekOfYear keeps counting into week 53 for late December even when, under a
            // four-day rule, those days open the next year's first week. Looking one week ahead
            // tells the two cases apart. With Monday as first day and FirstFourDayWeek, Monday 30
            // December 2024 gives 53, and 6 January 2025 gives 2, so 1 is returned. For 28
            // December 2020, one week later is 4 January 2021, which gives 1, so 53 stays.
            if (iWeekNumber > 52)
            {
                datum = datum.AddDays(7);
                if (calendar.GetWeekOfYear(datum, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek) == 2)
                    iWeekNumber = 1;
            }
            return iWeekNumber;
        }

        /// <summary>
        /// Returns the Monday that starts week iWoche of iJahr. 4 January always lies in the first
        /// week under the ISO 8601 rule, so the method steps back from it to that week's Monday.
        /// This method does not use the culture settings, unlike GetKalenderWoche.
        /// </summary>
        public static System.DateTime GetErsterTaginWoche(int iWoche, int iJahr)
        {
            System.DateTime datum;
            datum = new DateTime(iJahr, 1, 4);
            // DayOfWeek numbers Sunday as 0 and Monday as 1 through Saturday as 6.
            int iStartDay = (Int32)datum.DayOfWeek;

            // Steps back to the Monday: on Sunday (0) that is six days back, otherwise the weekday
            // number minus one. For 2025, 4 January is a Saturday (6), so five days back gives
            // Monday 30 December 2024.
            datum = iStartDay > 0 ? datum.AddDays((iStartDay - 1) * -1) : datum.AddDays(-6);

            // Each further week adds seven days: week 3 of 2025 is 30 December 2024 plus 14 days,
            // Monday 13 January 2025.
            return datum.AddDays((iWoche - 1) * 7);
        }

        /// <summary>
        /// Gives the weekday of the 1st in the numbering of GetWochenTag, so a month starting on
        /// Monday gives 1 and one starting on Sunday gives 7. An invalid month makes the DateTime
        /// constructor throw.
        /// </summary>
        public static int GetErsterTaginMonat(int iMonat, int iJahr)
        {
            return GetWochenTag(new DateTime(iJahr, iMonat, 1));
        }

        /// <summary>
        /// For 2024, 1 January is a Monday, so the result is 1.
        /// </summary>
        public static int GetErsterTaginJahr(int iJahr)
        {
            return GetWochenTag(new DateTime(iJahr, 1, 1));
        }

        /// <summary>
        /// February 2024 gives 29 and February 2023 gives 28. DaysInMonth throws for a month
        /// outside 1..12.
        /// </summary>
        public static int GetAnzahlTagePerMonat(int iMonat, int iJahr)
        {
            return DateTime.DaysInMonth(iJahr, iMonat);

        }

        public static int GetAnzahlTageimJahr(int iJahr)
        {
            // The day-of-year of 31 December equals the length of the year: 366 for 2024, 365 for
            // 2023. The conversion to DateTimeOffset does not change the calendar date, so
            // DayOfYear is unaffected.
            DateTimeOffset dtx = new DateTime(iJahr, 12, 31);
            return dtx.DayOfYear;
        }

        public static int GetAktuellerTage(int iTag, int iMonat, int iJahr)
        {
            // Ordinal day of the given date, for example 1 March 2024 gives 31 + 29 + 1 = 61. An
            // impossible date such as 30 February throws in the DateTime constructor.
            DateTimeOffset dtx = new DateTime(iJahr, iMonat, iTag);
            return dtx.DayOfYear;
        }

        /// <summary>
        /// Maps DayOfWeek, which starts with Sunday as 0, to a Monday-first numbering from Monday =
        /// 1 to Sunday = 7.
        /// </summary>
        public static int GetWochenTag(DateTime datum)
        {
            switch (datum.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    return 1;
                case DayOfWeek.Tuesday:
                    return 2;
                case DayOfWeek.Wednesday:
                    return 3;
                case DayOfWeek.Thursday:
                    return 4;
                case DayOfWeek.Friday:
                    return 5;
                case DayOfWeek.Saturday:
                    return 6;
                case DayOfWeek.Sunday:
                    return 7;
                // Reached only for a DayOfWeek value outside the defined members; it is treated
                // like Sunday.
                default:
                    return 7;

            }

        }

        /// <summary>
        /// Tells whether datum is a German public holiday. A nationwide holiday sets bNationWide
        /// and leaves szBl empty; a regional one fills szBl with the state codes listed below.
        /// bShort selects the abbreviated name.
        /// </summary>
        public static bool IstDeFeiertag(DateTime datum, out string szFeiertag, out bool bNationWide, out string szBl, bool bShort = false)
        {
            // The out values are reset first, so for a day that is no holiday the method returns
            // false with empty strings and bNationWide false.
            szFeiertag = "";
            szBl = "";
            bNationWide = false;

            bool bFeiertag = false;

            // Fixe Feiertage
            //   Bundesländer
            //    BW = Baden-Württemberg, BY = Bayern, BE = Berlin, BB = Brandenburg, HB = Freie Hansestadt Bremen, 
            //    HH = Freie und Hansestadt Hamburg, HE = Hessen, MV = Mecklenburg-Vorpommern, NI = Niedersachsen,  
            //    NW = Nordrhein-Westfalen, RP = Rheinland-Pfalz, SL = Saarland, SN = Sachsen, ST = Sachsen-Anhalt, SH = Schleswig-Holstein, TH = Thüringen

            int iMonat = datum.Month;
            int iTag = datum.Day;

            // The fixed dates form one else-if chain, so at most one name is reported and the
            // Easter-based checks run only when no fixed date matched.
            if (iMonat == 1 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Neujahr" : "Neujahrstag";
                bNationWide = true;
            }
            else if (iMonat == 1 && iTag == 6)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Hlg. Könige" : "Heilige Drei Könige";
                szBl = "BW, BY, ST";
            }
            else if (iMonat == 3 && iTag == 8)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Fr. Tag" : "Frauentag";
                szBl = "BE, MV";
            }
            else if (iMonat == 5 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Tag d. Arbt." : "Tag der Arbeit";
                bNationWide = true;
            }
            else if (iMonat == 8 && iTag == 15)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "M. Himfht" : "Maria Himmelfahrt";
                szBl = "BY (teilweise), SL";
            }
            else if (iMonat == 9 && iTag == 20)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Kindertag" : "Weltkindertag";
                szBl = "TH"; // 2019 für Thüringen gesetzlicher Feiertag
            }
            else if (iMonat == 10 && iTag == 3)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "Dtsch Einheit" : "Tag der Deutschen Einheit";
            }
            else if (iMonat == 10 && iTag == 31)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Reformation" : "Reformationstag";
                szBl = "BB, MV, SN, ST, TH";
            }
            else if (iMonat == 11 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Allerhl." : "Allerheiligen";
                szBl = "BW, BY, NW, RP, SL"; // in diese Ländern ist Allerheiligen ein gesetzlicher Feiertag.
            }
            else if (iMonat == 12 && iTag == 25)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "1. Weihnacht" : "1. Weihnachtstag";
            }
            else if (iMonat == 12 && iTag == 26)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "2. Weihnacht" : "2. Weihnachtstag";
            }
            else
            {
                // Easter is computed only for days that are not fixed holidays. In 2008 Ascension
                // fell on 1 May, and this order reports only the fixed holiday for that day.
                System.DateTime dtOster = GetOsterSonntag(datum.Year);

                // The comparisons use DateTime equality, which includes the time of day, so they
                // match only when datum is at midnight like the computed Easter date. With Easter
                // on 31 March 2024, the offsets give 29 March, 1 April, 9 May, 19 and 20 May, and
                // 30 May.
                if (dtOster.AddDays(-2) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Karfr." : "Karfreitag";
                }
                else if (dtOster == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Osterso." : "Ostersonntag";
                }
                else if (dtOster.AddDays(1) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Ostermo." : "Ostermontag";
                }
                else if (dtOster.AddDays(39) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Himmelfahrt" : "Christi Himmelfahrt";
                }
                else if (dtOster.AddDays(49) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Pfingstso." : "Pfingstsonntag";
                }
                else if (dtOster.AddDays(50) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Pfingstmo." : "Pfingstmontag";
                }
                else if (dtOster.AddDays(60) == datum)
                {
                    bFeiertag = true;
                    szFeiertag = bShort ? "Fronl." : "Fronleichnam";
                    szBl = "BW, BY, HE, NW, RP, SL";
                }
                else if(KalenderProcs.GetWochenTag(datum) == 3 && datum.Month==11 && (datum.Day>=16 && datum.Day<23))
                {
                    // Bußtag ist von der Bedingung her richtig, aber nur in SN Pflicht
                    bFeiertag = true;
                    // The only Wednesday from 16 to 22 November is picked; in 2024 that is 20
                    // November.
                    szFeiertag = bShort ? "Buß/Bet" : "Buß- und Bettag";
                    szBl = "SN";
                }
            }
            // True only when one of the branches above matched; the name and region text are then
            // in the out parameters.
            return bFeiertag;
        }

        /// <summary>
        /// Austrian counterpart of IstDeFeiertag with the same out parameters and branch order.
        /// More holidays are nationwide here, among them Epiphany, 15 August, All Saints, 8
        /// December and Corpus Christi. The regional ones carry the abbreviations listed below in
        /// szBl.
        /// </summary>
        public static bool IstAtFeiertag(DateTime datum, out string szFeiertag, out bool bNationWide, out string szBl, bool bShort = false)
        {
            szFeiertag = "";
            szBl = "";
            bNationWide = false;

            bool bFeiertag = false;

            // Fixe Feiertage
            //   OÖ - Oberösterreich, V - Vorarlberg, T - Tirol, S - Salzburg, W - Wien,  K - Kärnten, B - Burgenland und N - Niederösterreichs

            int iMonat = datum.Month;
            int iTag = datum.Day;

            if (iMonat == 1 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Neujahr" : "Neujahrstag";
                bNationWide = true;
            }
            else if (iMonat == 1 && iTag == 6)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Hlg. Könige" : "Heilige Drei Könige";
                bNationWide = true;
            }
            else if (iMonat == 3 && iTag == 19)
            {
                bFeiertag = true;
                // Some regional saints' days have a single name, so bShort has no effect on them.
                szFeiertag = "Josef";
                szBl = "K, ST, T, W";
            }
            else if (iMonat == 5 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Tag d. Arbt." : "Tag der Arbeit";
                bNationWide = true;
            }
            else if (iMonat == 5 && iTag == 4)
            {
                bFeiertag = true;
                szFeiertag = "Florian";
                szBl = "OÖ";
            }
            else if (iMonat == 8 && iTag == 15)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "M. Himfht" : "Maria Himmelfahrt";
                bNationWide = true;
            }
            else if (iMonat == 9 && iTag == 24)
            {
                bFeiertag = true;
                szFeiertag = "Rupert";
                szBl = "S";
            }
            else if (iMonat == 10 && iTag == 26)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "Nat. Tag" : "National Feiertag";
            }
            else if (iMonat == 11 && iTag == 1)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "Allerhl." : "Allerheiligen";
            }
            else if (iMonat == 11 && iTag == 11)
            {
                bFeiertag = true;
                szFeiertag = "Martin";
                szBl = "B";
            }
            else if (iMonat == 11 && iTag == 15)
            {
                bFeiertag = true;
                szFeiertag = "Leopold";
                szBl = "NÖ, W";
            }
            else if (iMonat == 12 && iTag == 8)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "Empfängnis" : "Maria Empfängnis";
            }
            else if (iMonat == 12 && iTag == 25)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "1. Weihnacht" : "1. Weihnachtstag";
            }
            else if (iMonat == 12 && iTag == 26)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "2. Weihnacht" : "2. Weihnachtstag";
            }
            else
            {
                // The moveable feasts use the same offsets from Easter Sunday as in the German
                // check, and only run when no fixed date matched.
                System.DateTime dtOster = GetOsterSonntag(datum.Year);

                if (dtOster.AddDays(-2) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Karfr." : "Karfreitag";
                }
                else if (dtOster == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Osterso." : "Ostersonntag";
                }
                else if (dtOster.AddDays(1) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Ostermo." : "Ostermontag";
                }
                else if (dtOster.AddDays(39) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Himmelfahrt" : "Christi Himmelfahrt";
                }
                else if (dtOster.AddDays(49) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Pfingstso." : "Pfingstsonntag";
                }
                else if (dtOster.AddDays(50) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Pfingstmo." : "Pfingstmontag";
                }
                else if (dtOster.AddDays(60) == datum)
                {
                    // Unlike the German check, Corpus Christi is reported as nationwide here with
                    // an empty szBl.
                    bFeiertag = true;
                    szFeiertag = bShort ? "Fronl." : "Fronleichnam";
                    bNationWide = true;
                }
            }
            return bFeiertag;
        }

        /// <summary>
        /// Schweizerische Feiertage: https://www.schweiz-heute.ch/feiertage-schweiz
        /// </summary>
        public static bool IstChFeiertag(DateTime datum, out string szFeiertag, out bool bNationWide, out string szBl, bool bShort = false)
        {
            // Swiss counterpart of the other two checks. szBl holds canton abbreviations and, for
            // Easter Monday and Whit Monday, the text "ausser VS" instead of a list of cantons;
            // those two days are not marked nationwide.
            szFeiertag = "";
            szBl = "";
            bNationWide = false;

            bool bFeiertag = false;

            // Fixe Feiertage

            int iMonat = datum.Month;
            int iTag = datum.Day;

            if (iMonat == 1 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Neujahr" : "Neujahrstag";
                bNationWide = true;
            }
            else if (iMonat == 1 && iTag == 2)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Berchtolds" : "Berchtoldstag";
                szBl = "BE, TG, VD";
            }
            else if (iMonat == 1 && iTag == 6)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Hlg. Könige" : "Heilige Drei Könige";
                szBl = "TI";
            }
            else if (iMonat == 3 && iTag == 19)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Josef" : "Joseftag";
                szBl = "SZ, VS";
            }
            else if (iMonat == 5 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Tag d. Arbt." : "Tag der Arbeit";
                szBl = "BL, BS, JU, ZH";
            }
            else if (iMonat == 8 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Bundesfr." : "Bundesfeier";
                bNationWide = true;
            }
            else if (iMonat == 8 && iTag == 15)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "M. Himfht" : "Maria Himmelfahrt";
                szBl = "LU, NW, OW, SZ, TI, UR, VS, ZG";
            }
            else if (iMonat == 11 && iTag == 1)
            {
                bFeiertag = true;
                szFeiertag = "Allerheiligen";
                szBl = "GL, LU, NW, OW, SZ, TI, UR, VS, ZG";
            }
            else if (iMonat == 12 && iTag == 8)
            {
                bFeiertag = true;
                szFeiertag = bShort ? "Empfängnis" : "Maria Empfängnis";
                szBl = "NW, OW, UR, VS, ZG";
            }
            else if (iMonat == 12 && iTag == 25)
            {
                bFeiertag = true;
                bNationWide = true;
                szFeiertag = bShort ? "Weihnacht" : "Weihnachtstag";
            }
            else if (iMonat == 12 && iTag == 26)
            {
                bFeiertag = true;
                // 26 December is regional in this check, while 25 December is the only nationwide
                // Christmas day.
                szBl = "BE, BL, BS, GL, GR, LU, SG, SH, TG, TI, ZH";
                szFeiertag = bShort ? "Stephan" : "Stephanstag";
            }
            else
            {
                System.DateTime dtOster = GetOsterSonntag(datum.Year);

                if (dtOster.AddDays(-2) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Karfr." : "Karfreitag";
                }
                else if (dtOster == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Osterso." : "Ostersonntag";
                }
                else if (dtOster.AddDays(1) == datum)
                {
                    bFeiertag = true;
                    // The region field holds an exclusion phrase here rather than codes, so code
                    // that parses szBl as a list of cantons has to allow for this form.
                    szBl = "ausser VS";
                    szFeiertag = bShort ? "Ostermo." : "Ostermontag";
                }
                else if (dtOster.AddDays(39) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    // Ascension Day uses the same name whether or not bShort is set.
                    szFeiertag = "Auffahrt";
                }
                else if (dtOster.AddDays(49) == datum)
                {
                    bFeiertag = true;
                    bNationWide = true;
                    szFeiertag = bShort ? "Pfingstso." : "Pfingstsonntag";
                }
                else if (dtOster.AddDays(50) == datum)
                {
                    bFeiertag = true;
                    szBl = "ausser VS";
                    szFeiertag = bShort ? "Pfingstmo." : "Pfingstmontag";
                }
                else if (dtOster.AddDays(60) == datum)
                {
                    bFeiertag = true;
                    szFeiertag = bShort ? "Fronl." : "Fronleichnam";
                    szBl = "AG, JU, LU, NW, OW, SZ, TI, UR, VS, ZG";
                }
            }
            return bFeiertag;
        }


        /// <summary>
        /// Computes the Gregorian Easter Sunday of iJahr from the golden number, an epact with
        /// century corrections, a full-moon day in March and the distance to the following Sunday.
        /// For 2024 the steps below give 31 March, and for 2025 they give 20 April.
        /// </summary>
        private static DateTime GetOsterSonntag(int iJahr)
        {

            // Outside 1583..4099 nothing is computed and 31 December 9999 is returned instead.
            if (iJahr < 1583 || iJahr > 4099)
            {
                return new DateTime(9999, 12, 31);
            }

            // For 2024 the century is 20 and the golden number is 2024 % 19 = 10.
            int iJahrhundert = iJahr / 100;
            int iGoldeneZahl = iJahr % 19;
            // For 2024: (20 − 15) / 2 + 202 − 110 = 2 + 202 − 110 = 94.
            int iEpakte = (iJahrhundert - 15) / 2 + 202 - 11 * iGoldeneZahl;

            // Listed centuries get one or two subtracted from the epact. Centuries not listed,
            // such as 20, keep the value unchanged.
            switch (iJahrhundert)
            {
                case 21:
                case 24:
                case 25:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 34:
                case 35:
                case 38:
                    iEpakte -= 1;
                    break;
                case 33:
                case 36:
                case 37:
                case 39:
                case 40:
                    iEpakte -= 2;
                    break;
            }
            // 94 % 30 = 4 for 2024; for 2025 the golden number 11 gives 83 % 30 = 23.
            iEpakte = iEpakte % 30;

            // The full-moon day is counted from 1 March: an epact of 4 gives 25, that is 25 March.
            // Epact 29, or epact 28 with a golden number above 10, moves it back one day.
            int iVollmond = iEpakte + 21;
            if (iEpakte == 29)
                iVollmond--;
            if (iEpakte == 28 && iGoldeneZahl > 10)
                iVollmond--;

            // For 2024, (25 − 19) % 7 = 6. iVollmond is at least 21, so this remainder is never
            // negative.
            int iVollmondTag = (iVollmond - 19) % 7;

            // The remainder 0..3 becomes 0, 1, 3 or 5: a 2 becomes 3, and a 3 becomes 4 and then
            // 5. For century 20 it is (40 − 20) % 4 = 0.
            int iKorrektur = (40 - iJahrhundert) % 4;
            if (iKorrektur == 3)
                iKorrektur++;
            if (iKorrektur > 1)
                iKorrektur++;

            int iJahrImJahrhundert = iJahr % 100;
            // For 2024, the year within the century is 24 and (24 + 6) % 7 = 2.
            int iJahresTag = (iJahrImJahrhundert + iJahrImJahrhundert / 4) % 7;

            // Number of days, 1 to 7, from the full moon to the Sunday after it. For 2024, (20 − 6
            // − 0 − 2) % 7 + 1 = 6. The largest possible subtraction is 6 + 5 + 6 = 17, so the
            // left operand stays positive.
            int iAbstand = (20 - iVollmondTag - iKorrektur - iJahresTag) % 7 + 1;

            int iTag = iVollmond + iAbstand;
            int iMonat;
            // Days past 31 are carried into April: 2024 gives 25 + 6 = 31, so 31 March; 2025 gives
            // 44 + 7 = 51, so 51 − 31 = 20 April.
            if (iTag > 31)
            {
                iTag -= 31;
                iMonat = 4;
            }
            else
            {
                iMonat = 3;
            }

            return new DateTime(iJahr, iMonat, iTag);

        }

        /// <summary>
        /// Builds the working-day label for the enabled countries. Each pair holds two counts per
        /// country; when they are equal only one is shown, otherwise the second appears in
        /// parentheses.
        /// </summary>
        public static string ShowArbeitsTage(bool bDeft, bool bAtft, bool bChft, 
                int iTde1, int iTde2, int iTat1, int iTat2, int iTch1, int iTch2)
        {
            string szTde = "";
            string szTat = "";
            string szTch = "";

            // A count of zero or below leaves that country's part empty. Otherwise the part ends
            // in a space, for example 20 and 19 give "20 (19) ".
            if (iTde1 > 0)
            {
                szTde = iTde1 == iTde2 ? string.Format("{0} ", iTde1) : string.Format("{0} ({1}) ", iTde1, iTde2);
            }
            if (iTat1 > 0)
            {
                szTat = iTat1 == iTat2 ? string.Format("{0} ", iTat1) : string.Format("{0} ({1}) ", iTat1, iTat2);
            }
            if (iTch1 > 0)
            {
                szTch = iTch1 == iTch2 ? string.Format("{0} ", iTch1) : string.Format("{0} ({1}) ", iTch1, iTch2);
            }

            string szArbeitstage;

            // When all compared countries have the same two counts, a single "20 (19) Arbeitstage"
            // is shown. Any difference in either count lists each country with its own part behind
            // DE, AT or CH.
            if (bDeft & bAtft & bChft)
            {
                if (iTde1 == iTat1 && iTde1 == iTch1)
                {
                    szArbeitstage = (iTde2 == iTat2 && iTde2 == iTch2) ? szTde + "Arbeitstage" : "Arbeitstage: DE " + szTde + " AT " + szTat + " CH " + szTch;
                }
                else
                {
                    szArbeitstage = "Arbeitstage: DE " + szTde + " AT " + szTat + " CH " + szTch;
                }
            }
            else if (bDeft & bAtft)
            {
                if (iTde1 == iTat1)
                {
                    szArbeitstage = (iTde2 == iTat2) ? szTde + "Arbeitstage" : "Arbeitstage: DE " + szTde + " AT " + szTat;
                }
                else
                {
                    szArbeitstage = "Arbeitstage: DE " + szTde + " AT " + szTat;
                }
            }
            else if (bDeft & bChft)
            {
                if (iTde1 == iTch1)
                {
                    szArbeitstage = (iTde2 == iTch2) ? szTde + "Arbeitstage" : "Arbeitstage: DE " + szTde + " CH " + szTch;
                }
                else
                {
                    szArbeitstage = "Arbeitstage: DE " + szTde + " CH " + szTch;
                }
            }
            else if (bChft & bAtft)
            {
                if (iTat1 == iTch1)
                {
                    szArbeitstage = (iTat2 == iTch2) ? szTat + "Arbeitstage" : "Arbeitstage: AT " + szTat + " CH " + szTch;
                }
                else
                {
                    szArbeitstage = "Arbeitstage: AT " + szTat + " CH " + szTch;
                }
            }
            else if (bAtft)
            {
                // With only one country enabled, or none, its count is shown without a country
                // code. No flag set, or only bDeft, falls through to the German counts.
                szArbeitstage = szTat + "Arbeitstage";
            }
            else if (bChft)
            {
                szArbeitstage = szTch + "Arbeitstage";
            }
            else
            {
                szArbeitstage = szTde + "Arbeitstage";
            }
            return szArbeitstage;
        }

        /// <summary>
        /// Concatenates the non-empty holiday names of the three countries, each followed by a
        /// space. bShowLk puts "DE : ", "AT : " or "CH : " in front of each name. The arguments
        /// must not be null, since their Length is read.
        /// </summary>
        public static string GetFeiertagsInfo(bool bShowLk, string szDeft, string szAtft, string szChft) 
        {
            string szNationalerFeiertag = "";
            // The stored setting picks the order: 1 puts Austria first, 2 puts Switzerland first,
            // and any other value puts Germany first. For example, with setting 1, bShowLk true,
            // DE "Ostermontag", AT "Ostermontag" and CH empty, the result is "AT : Ostermontag DE
            // : Ostermontag ".
            switch (WindowsRegistry.GetRegistry("System", "StandardLand", 0))
            {
                case 1:
                    if (szAtft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag+"AT : " + szAtft + " " : szNationalerFeiertag + szAtft + " ";
                    if (szDeft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "DE : " + szDeft + " " : szNationalerFeiertag + szDeft + " ";
                    if (szChft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "CH : " + szChft + " " : szNationalerFeiertag + szChft + " ";
                    break;
                case 2:
                    if (szChft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "CH : " + szChft + " " : szNationalerFeiertag + szChft + " ";
                    if (szDeft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "DE : " + szDeft + " " : szNationalerFeiertag + szDeft + " ";
                    if (szAtft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "AT : " + szAtft + " " : szNationalerFeiertag + szAtft + " ";
                    break;
                default:
                    if (szDeft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "DE : " + szDeft + " " : szNationalerFeiertag + szDeft + " ";
                    if (szAtft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "AT : " + szAtft + " " : szNationalerFeiertag + szAtft + " ";
                    if (szChft.Length > 0) szNationalerFeiertag = bShowLk ? szNationalerFeiertag + "CH : " + szChft + " " : szNationalerFeiertag + szChft + " ";
                    break;

            }
            return szNationalerFeiertag;
        }

        /// <summary>
        /// Picks one holiday name for display. When several countries have a name, the one of
        /// iStandardLand wins: 1 is Austria, 2 is Switzerland, anything else is Germany.
        /// </summary>
        public static string GetStandardShortLaenderInfo(int iStandardLand, string szFeiertagDe, string szFeiertagAt, string szFeiertagCh, bool bDeft, bool bAtft, bool bChft)
        {
            string szFeiertag;
            // All three names set: for example, iStandardLand 2 returns the Swiss name even if the
            // German one differs.
            if (!string.IsNullOrEmpty(szFeiertagDe) && !string.IsNullOrEmpty(szFeiertagAt) && !string.IsNullOrEmpty(szFeiertagCh))
            {
                switch (iStandardLand)
                {
                    case 1:
                        szFeiertag = szFeiertagAt;
                        break;
                    case 2:
                        szFeiertag = szFeiertagCh;
                        break;
                    default:
                        szFeiertag = szFeiertagDe;
                        break;
                }
            }
            else if (!string.IsNullOrEmpty(szFeiertagDe) && !string.IsNullOrEmpty(szFeiertagAt))
            {
                szFeiertag = iStandardLand == 1 ? szFeiertagAt : szFeiertagDe;
            }
            else if (!string.IsNullOrEmpty(szFeiertagDe) && !string.IsNullOrEmpty(szFeiertagCh))
            {
                szFeiertag = iStandardLand == 2 ? szFeiertagCh : szFeiertagDe;
            }
            else if (!string.IsNullOrEmpty(szFeiertagAt) && !string.IsNullOrEmpty(szFeiertagCh))
            {
                // With only Austria and Switzerland set, any value other than 2 selects the
                // Austrian name, including the German default 0.
                szFeiertag = iStandardLand == 2 ? szFeiertagCh : szFeiertagAt;
            }
            else if (!string.IsNullOrEmpty(szFeiertagAt))
            {
                szFeiertag = szFeiertagAt;
            }
            else if (!string.IsNullOrEmpty(szFeiertagCh))
            {
                szFeiertag = szFeiertagCh;
            }
            else
            {
                // Reached when only the German name is set, or when none is, in which case the
                // German argument is returned as given, empty or null.
                szFeiertag = szFeiertagDe;
            }
            return szFeiertag;
        }

        /// <summary>
        /// Builds a display string of holiday names with country codes, grouping countries that
        /// share the same name. For example, "Karfreitag" for all three gives "Karfreitag DE, AT,
        /// CH". "Ostermontag" for DE and AT with "Ostermontag" absent for CH gives "Ostermontag DE,
        /// AT".
        /// </summary>
        public static string GetFeiertageLaenderInfo(string szFeiertagDe, string szFeiertagAt, string szFeiertagCh, bool bDeft, bool bAtft, bool bChft)
        {
            string szLaender;
            if (!string.IsNullOrEmpty(szFeiertagDe) && !string.IsNullOrEmpty(szFeiertagAt) && !string.IsNullOrEmpty(szFeiertagCh))
            {
                // Comparison is ordinal string equality, so names that differ only in short versus
                // long form count as different and are listed separately.
                if (szFeiertagDe == szFeiertagAt && szFeiertagDe == szFeiertagCh)
                {
                    szLaender = szFeiertagDe + " DE, AT, CH";
                }
                else if (szFeiertagDe == szFeiertagAt)
                {
                    szLaender = szFeiertagDe + " DE, AT " + szFeiertagCh + " CH";
                }
                else if (szFeiertagDe == szFeiertagCh)
                {
                    szLaender = szFeiertagDe + " DE, CH " + szFeiertagAt + " AT";
                }
                else if (szFeiertagAt == szFeiertagCh)
                {
                    szLaender = string.Format("{0} AT, CH {1} DE", szFeiertagAt, szFeiertagDe);
                }
                else
                {
                    szLaender = szFeiertagDe + " DE " + szFeiertagAt + " AT " + szFeiertagCh + " CH";
                }
            }
            else if (!string.IsNullOrEmpty(szFeiertagDe) && !string.IsNullOrEmpty(szFeiertagAt))
            {
                szLaender = szFeiertagDe == szFeiertagAt ? szFeiertagDe + " DE, AT" : szFeiertagDe + " DE " + szFeiertagAt + " AT";
            }
            else if (!string.IsNullOrEmpty(szFeiertagCh) && !string.IsNullOrEmpty(szFeiertagAt))
            {
                szLaender = szFeiertagCh == szFeiertagAt ? szFeiertagAt + " AT, CH" : szFeiertagAt + " AT " + szFeiertagCh + " CH";
            }
            else if (!string.IsNullOrEmpty(szFeiertagCh) && !string.IsNullOrEmpty(szFeiertagDe))
            {
                szLaender = szFeiertagCh == szFeiertagDe ? szFeiertagDe + " DE, CH" : szFeiertagDe + " DE " + szFeiertagCh + " CH";
            }
            else if (!string.IsNullOrEmpty(szFeiertagDe))
            {
                // A single German holiday gets the " DE " suffix only when Austria or Switzerland
                // is also enabled, because only then is the country worth naming.
                szLaender = bAtft | bChft ? szFeiertagDe + " DE " : szFeiertagDe;
            }
            else if (!string.IsNullOrEmpty(szFeiertagAt))
            {
                szLaender = bDeft | bChft ? szFeiertagAt + " AT " : szFeiertagAt;
            }
            else
            {
                // The last branch covers a Swiss-only name and also the case where every name is
                // empty. The code suffix is added only when Germany or Austria is enabled.
                szLaender = bDeft | bAtft ? szFeiertagCh + " CH " : szFeiertagCh;
            }
            return szLaender;
        }


    }
}
