/*
 * A dialog that adds, edits or deletes one saying. The constructor fixes the connection, record
 * index and mode (1 adds, 2 edits, any other value deletes). On load, the form sets its caption
 * and, for edit or delete, fills the editors from the stored record. The action button copies the
 * trimmed editor text into the static Sprueche fields and then calls the matching Sprueche
 * database method.
 */
using Devart.Data.Universal;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelroZa;

public partial class FormEditSprueche : XtraForm
{
    private readonly long _lIndex;
    private readonly UniConnection _hSprueche;
    private readonly int _iAktion;

    public FormEditSprueche(UniConnection hSprueche, long lIndex, int iAktion)
    {
        _hSprueche = hSprueche;
        _lIndex = lIndex;
        _iAktion = iAktion;

        InitializeComponent();
    }

    private void btnAktion_Click(object sender, EventArgs e)
    {
        bool bExec;

        // The mode chosen in the constructor picks the database call; every branch fills the
        // Sprueche fields first, because the calls take only the connection.
        switch (_iAktion)
        {
            case 1:
                SetSpruch();
                bExec = Sprueche.InsertSprueche(_hSprueche);
                SetSpruch();
                break;

            case 2:
                SetSpruch();
                bExec = Sprueche.UpdateSprueche(_hSprueche);
                // After a successful or failed update, the button stays off until the user edits a
                // field again.
                btnAktion.Enabled = false;
                break;

            default:
                SetSpruch();
                bExec = Sprueche.DeleteSprueche(_hSprueche);
                break;
        }

        // The verb comes from index _iAktion - 1, so mode 2 uses entry 1; the mode must therefore
        // be at least 1.
        Procs.ShowFehlerMessage(bExec
                      ? "Spruch wurde erfolgreich " + Defaults.aktionen[_iAktion - 1] + "."
                      : "Spruch konnte nicht  " + Defaults.aktionen[_iAktion - 1] + " werden");
    }

    private void btnSchliessen_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void frmEditSprueche_Load(object sender, EventArgs e)
    {
        MakeReadOnly(false);
        btnAktion.Text = "Speichern";

        bool bAktivieren = false;

        switch (_iAktion)
        {
            case 1:
                Text += " Hinzufügen";
                break;

            case 2:
                Text += " Bearbeiten";
                ReadSpruch();
                break;

            default:
                Text += " Löschen";
                btnAktion.Text = "Löschen";
                bAktivieren = true;
                MakeReadOnly(true);
                ReadSpruch();
                break;
        }

        // This assignment runs after ReadSpruch, so filling the editors does not leave the button
        // enabled in edit mode.
        btnAktion.Enabled = bAktivieren;
    }

    private void MakeReadOnly(bool bReadOnly)
    {
        inpSpruch.Properties.ReadOnly = bReadOnly;
        inpAutor.Properties.ReadOnly = bReadOnly;
    }

    private void SetSpruch()
    {
        Sprueche.szSpruch = inpSpruch.Text.Trim();
        Sprueche.szAuthor = inpAutor.Text.Trim();
        Sprueche.bSelect = false;
    }

    private void ReadSpruch()
    {
        // If the record cannot be read, the editors keep their current text.
        if (!Sprueche.GetSpruch(_hSprueche, _lIndex))
        {
            return;
        }
        inpSpruch.Text = Sprueche.szSpruch;
        inpAutor.Text = Sprueche.szAuthor;
    }

    private void inpSpruch_EditValueChanged(object sender, EventArgs e)
    {
        btnAktion.Enabled = true;
    }

    private void inpAutor_EditValueChanged(object sender, EventArgs e)
    {
        btnAktion.Enabled = true;
    }
}
