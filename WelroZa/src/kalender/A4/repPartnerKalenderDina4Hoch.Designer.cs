#pragma warning disable 1591

using System;

namespace WelroZa.kalender.A4
{
    public partial class repPartnerKalenderDina4Hoch : DevExpress.XtraReports.UI.XtraReport
    {
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            PartnerStyle.Font = new System.Drawing.Font(_szFontTagenamen, 16, System.Drawing.FontStyle.Bold);
            MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 22, System.Drawing.FontStyle.Bold);
            TitelStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 50, System.Drawing.FontStyle.Bold);
            KalenderNameStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 40, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold);
            WochenTagStyle.Font = new System.Drawing.Font(_szFontTagenamen, 18, System.Drawing.FontStyle.Bold);
            KWStyle.Font = new System.Drawing.Font(_szFontWoche, 12, System.Drawing.FontStyle.Bold);
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            shapeMonat.FillColor = System.Drawing.Color.FromArgb(200, System.Drawing.Color.SteelBlue);
            shapeJahr.FillColor = System.Drawing.Color.FromArgb(200, System.Drawing.Color.LightSkyBlue);
            shapeKalenderTitel.FillColor = System.Drawing.Color.FromArgb(200, System.Drawing.Color.PaleGoldenrod);
            shapePartner1.FillColor = System.Drawing.Color.FromArgb(100, _cPartner1);
            shapePartner2.FillColor = System.Drawing.Color.FromArgb(100, _cPartner2);
            labMonat.ForeColor = _cColorMonat;
            shapeMonat.Visible = true;
            labMonat.Visible = true;
            tabMonat.Visible = true;
            picJahr.Visible = false;
            shapeJahr.Visible = false;
            labTitelPartner.Visible = false;
            shapeKalenderTitel.Visible = false;
            picTitelPartner1.Visible = false;
            picTitelPartner2.Visible = false;
            labKalendername.Visible = false;
            for (int i = 1; i <= 31; i++)
            {
                ((DevExpress.XtraReports.UI.XRPictureBox)tabMonat.Rows[i].Cells[0].Controls[0]).Image = null;
                tabMonat.Rows[i].Cells[1].StylePriority.UseFont = true;
                tabMonat.Rows[i].Cells[2].StylePriority.UseFont = true;
                tabMonat.Rows[i].Cells[0].BackColor = System.Drawing.Color.White;
                tabMonat.Rows[i].Cells[1].ForeColor = _cColorTagenamen;
                tabMonat.Rows[i].Cells[1].BackColor = System.Drawing.Color.White;
                tabMonat.Rows[i].Cells[2].ForeColor = _cColorWoche;
                tabMonat.Rows[i].Cells[1].Text = "";
                tabMonat.Rows[i].Cells[2].Text = "";
            }
            if (iMonat == 0)
            {
                shapeMonat.Visible = false;
                labMonat.Visible = false;
                tabMonat.Visible = false;
                picJahr.Visible = true;
                shapeJahr.Visible = true;
                picJahr.Image = Grafiken.CreateYear(iJahr, _iDesign);
                labTitelPartner.Visible = true;
                shapeKalenderTitel.Visible = true;
                picTitelPartner1.Visible = true;
                picTitelPartner2.Visible = true;
                picTitelPartner1.Image = _imgPartner1;
                picTitelPartner2.Image = _imgPartner2;
                labTitelPartner.Text = _szPartner1 + " & " + _szPartner2;
                labKalendername.Visible = true;
                return;
            }
            labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);
            labPartner1.Text = _szPartner1;
            labPartner2.Text = _szPartner2;
            picPartner1.Image = _imgPartner1;
            picPartner2.Image = _imgPartner2;
            int iAnzTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
            for (int i = 1; i <= iAnzTage; i++)
            {
                DateTime dtDatum = new DateTime(iJahr, iMonat, i);
                ((DevExpress.XtraReports.UI.XRPictureBox)tabMonat.Rows[i].Cells[0].Controls[0]).Image = Grafiken.CreateDay(i, _iDesign);
                int iTagNr = KalenderProcs.GetWochenTag(dtDatum);
                string sWoche = "";
                if (iTagNr == 1)
                {
                    sWoche = string.Format("KW {0} \n", KalenderProcs.GetKalenderWoche(dtDatum));
                }
                tabMonat.Rows[i].Cells[2].Text = sWoche;
                tabMonat.Rows[i].Cells[1].Text = LaenderInfos.tageKurz[iTagNr - 1];
                bool bFeiertag = false;
                if (iTagNr == 6)
                {
                    tabMonat.Rows[i].Cells[1].StylePriority.UseFont = false;
                    tabMonat.Rows[i].Cells[1].Font = new System.Drawing.Font(_szFontSa, 18, System.Drawing.FontStyle.Bold);
                    tabMonat.Rows[i].Cells[0].BackColor = System.Drawing.Color.Gainsboro;
                    tabMonat.Rows[i].Cells[1].BackColor = System.Drawing.Color.Gainsboro;
                    tabMonat.Rows[i].Cells[1].ForeColor = _cColorSa;
                }
                if (iTagNr == 7)
                {
                    tabMonat.Rows[i].Cells[1].StylePriority.UseFont = false;
                    tabMonat.Rows[i].Cells[1].Font = new System.Drawing.Font(_szFontSo, 18, System.Drawing.FontStyle.Bold);
                    tabMonat.Rows[i].Cells[0].BackColor = System.Drawing.Color.Silver;
                    tabMonat.Rows[i].Cells[1].BackColor = System.Drawing.Color.Silver;
                    tabMonat.Rows[i].Cells[1].ForeColor = _cColorSo;
                }
                if (_bDeft)
                {
                    bFeiertag = KalenderProcs.IstDeFeiertag(dtDatum, out _, out _, out _, false);
                }
                if (_bAtft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstAtFeiertag(dtDatum, out _, out _, out _, false);
                }
                if (_bChft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstChFeiertag(dtDatum, out _, out _, out _, false);
                }
                if (bFeiertag)
                {
                    tabMonat.Rows[i].Cells[1].StylePriority.UseFont = false;
                    tabMonat.Rows[i].Cells[1].Font = new System.Drawing.Font(_szFontFt, 18, System.Drawing.FontStyle.Bold);
                    tabMonat.Rows[i].Cells[0].BackColor = System.Drawing.Color.Silver;
                    tabMonat.Rows[i].Cells[1].ForeColor = _cColorFt;
                    tabMonat.Rows[i].Cells[1].BackColor = System.Drawing.Color.Silver;
                }
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                {
                    tabMonat.Rows[i].Cells[1].StylePriority.UseFont = false;
                    tabMonat.Rows[i].Cells[1].Font = new System.Drawing.Font(_szFontEft, 18, System.Drawing.FontStyle.Bold);
                    tabMonat.Rows[i].Cells[0].BackColor = System.Drawing.Color.Silver;
                    tabMonat.Rows[i].Cells[1].ForeColor = _cColorEft;
                    tabMonat.Rows[i].Cells[1].BackColor = System.Drawing.Color.Silver;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
