/*
 * Checks the calendar arithmetic of KalenderProcs: week numbers, day counts, first weekdays,
 * public holidays of three countries and the place of a year in the twelve-year cycle.
 */
using System;
using Xunit;

namespace WelroZa.Tests
{
    public class KalenderProcsTests
    {
        [Fact]
        public void KalenderWochen_nach_deutscher_Regel()
        {
            // 31.12.2024 gehört schon zur KW 1 von 2025, 31.12.2020 noch zur KW 53.
            Assert.Equal(1, KalenderProcs.GetKalenderWoche(new DateTime(2024, 12, 31)));
            // 31.12.2020 is a Thursday, so its week stays in 2020 and becomes week 53.
            Assert.Equal(53, KalenderProcs.GetKalenderWoche(new DateTime(2020, 12, 31)));
            // Week 1 of 2025 starts on Monday 30.12.2024, the Monday before Thursday 2.1.2025.
            Assert.Equal(new DateTime(2024, 12, 30), KalenderProcs.GetErsterTaginWoche(1, 2025));
            // 2020 is a leap year starting on a Wednesday, which gives it a 53rd week.
            Assert.Equal(53, KalenderProcs.GetJahresWochen(2020));
            // 2024 und 2025 haben 52 Wochen: ihre letzten Tage gehören schon zur KW 1 des Folgejahres.
            Assert.Equal(52, KalenderProcs.GetJahresWochen(2024));
            Assert.Equal(52, KalenderProcs.GetJahresWochen(2025));
        }

        [Fact]
        public void Tage_im_Monat_und_Jahr_und_erster_Wochentag()
        {
            Assert.Equal(29, KalenderProcs.GetAnzahlTagePerMonat(2, 2024));
            Assert.Equal(366, KalenderProcs.GetAnzahlTageimJahr(2024));
            // The arguments read as day, month, year: 1 February is day 31 + 1 = 32 of the year.
            Assert.Equal(32, KalenderProcs.GetAktuellerTage(1, 2, 2025));
            // Der 1. März 2025 ist ein Samstag (6), der 1. Januar 2025 ein Mittwoch (3).
            Assert.Equal(6, KalenderProcs.GetErsterTaginMonat(3, 2025));
            Assert.Equal(3, KalenderProcs.GetErsterTaginJahr(2025));
        }

        [Fact]
        public void Feiertage_der_drei_Laender()
        {
            // Ostermontag 2025 ist der 21. April, in allen drei Ländern.
            var ostermontag = new DateTime(2025, 4, 21);
            // The first out value is the holiday's name; the others are discarded here, apart from
            // the state list further down.
            Assert.True(KalenderProcs.IstDeFeiertag(ostermontag, out string de, out _, out _, false));
            Assert.True(KalenderProcs.IstAtFeiertag(ostermontag, out _, out _, out _, false));
            Assert.True(KalenderProcs.IstChFeiertag(ostermontag, out _, out _, out _, false));
            Assert.Equal("Ostermontag", de);

            // Feste Nationalfeiertage gelten nur im eigenen Land.
            Assert.True(KalenderProcs.IstDeFeiertag(new DateTime(2025, 10, 3), out _, out _, out _, false));
            Assert.False(KalenderProcs.IstAtFeiertag(new DateTime(2025, 10, 3), out _, out _, out _, false));
            Assert.True(KalenderProcs.IstAtFeiertag(new DateTime(2025, 10, 26), out _, out _, out _, false));
            Assert.True(KalenderProcs.IstChFeiertag(new DateTime(2025, 8, 1), out _, out _, out _, false));
            // A date that is not a holiday yields false and an empty name rather than null.
            Assert.False(KalenderProcs.IstDeFeiertag(new DateTime(2025, 8, 1), out string keiner, out _, out _, false));
            Assert.Equal("", keiner);

            // Allerheiligen ist im Saarland gesetzlich, nicht in Sachsen; der 8. Dezember heißt in
            // der Schweiz wie in Österreich Maria Empfängnis.
            KalenderProcs.IstDeFeiertag(new DateTime(2025, 11, 1), out _, out _, out string laender, false);
            // The states come back as their abbreviations, comma-separated in alphabetical order.
            Assert.Equal("BW, BY, NW, RP, SL", laender);
            KalenderProcs.IstChFeiertag(new DateTime(2025, 12, 8), out string empfaengnis, out _, out _, false);
            Assert.Equal("Maria Empfängnis", empfaengnis);
        }

        [Fact]
        public void Chinesisches_Tierkreisjahr_beginnt_alle_zwoelf_Jahre_neu()
        {
            // The values fit (year − 2008) mod 12 + 1: 2019 gives 11 + 1 = 12, and 2025 gives 17
            // mod 12 + 1 = 6.
            Assert.Equal(1, KalenderProcs.GetChineseJahr(2008));
            Assert.Equal(12, KalenderProcs.GetChineseJahr(2019));
            Assert.Equal(1, KalenderProcs.GetChineseJahr(2020));
            Assert.Equal(6, KalenderProcs.GetChineseJahr(2025));
        }
    }
}
