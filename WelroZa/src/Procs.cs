using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.IO;
using System.Drawing.Text;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Devart.Data.Universal;

namespace WelroZa
{
   /// <summary>
   /// Klasse Procs
   /// Zusammenfassung der allgemeinen Funktionen.
   /// </summary>
 class Procs
 {
    /// <summary>
    /// Each '|'-separated pattern runs its own search, and the results are joined in pattern order.
    /// A file that matches two patterns is therefore returned twice.
    /// </summary>
    public static string[] GetFiles(string sourceFolder, string filter, SearchOption searchOption)
    {
      ArrayList alFiles = new ArrayList();

      string[] multipleFilters = filter.Split('|');

      foreach (string fileFilter in multipleFilters)
      {
          alFiles.AddRange(Directory.GetFiles(sourceFolder, fileFilter, searchOption));
      }

      return (string[])alFiles.ToArray(typeof(string));
    }

    //****************************************************************************************************************************
    /// <summary>
    /// Die Funktion GetDPI() ermittelt die DPI Auslösung des Monitors und berechnet sie in die Auslösung von 96 dpi um. 
    /// Die DLG kann auf unterschiedlichen Auslösungen der Monitore Skaliert um angezeigt werden.
    /// </summary>
    /// <param name="form">Die zu behandenlde Form</param>
    /// <returns>Prozentualer Faktor der Auslösung</returns>
    //****************************************************************************************************************************
    public static float GetDpi(XtraForm form)
    {
      try
      {
        Graphics gfx = form.CreateGraphics();
        // This is the factor relative to 96 dpi: 120 dpi gives 1.25 and 144 dpi gives 1.5. On any
        // failure the message is shown and 1 is returned, which means no scaling.
        return (gfx.DpiX / 96);
      }
      catch(Exception e)
      {
        MessageBox.Show(e.Message);
        return 1;
      }
    }

    //****************************************************************************************************************************
    /// <summary>
    /// Die Funktion ResizeImage() wandelt die Bildergröße auf die angegebenen Werte um. 
    /// </summary>
    /// <param name="newWidth">Neue Bildbreite</param>
    /// <param name="newHeight">neue Bildhöhe</param>
    /// <param name="imgPhoto">Zu erstellendes Bild</param>
    /// <returns>Imagedaten</returns>
    //****************************************************************************************************************************
    public static Image ResizeImage(int newWidth, int newHeight,  Image imgPhoto)
    {
        int sourceWidth  = imgPhoto.Width;
        int sourceHeight = imgPhoto.Height;

        //Falls die Bildausrichtung hochformat in querformat geändert werden soll muss hier ein Tausch vorgenommen werden.
        if(sourceWidth < sourceHeight)
        {
            int intTemp = newWidth;
            newWidth    = newHeight; 
            newHeight   = intTemp; 
        }

        int sourceX = 0;
        int sourceY = 0;
        int destX   = 0;
        int destY   = 0;

        float nPercent      = 0;
        float nPercentW     = 0;
        float nPercentH     = 0;
                              
        nPercentW = (float)newWidth  / (float)sourceWidth;
        nPercentH = (float)newHeight / (float)sourceHeight;

        //Falls das Quellbild höher als breiter ist.    
        if(nPercentH < nPercentW)
        {
            nPercent = nPercentH;
            // Convert.ToInt16 rounds half to even and throws OverflowException when the offset
            // leaves the Int16 range.
            destX    = System.Convert.ToInt16((newWidth - (sourceWidth * nPercent))/2); 
        }
        else
        {
            nPercent = nPercentW;
            destY    = System.Convert.ToInt16((newHeight - (sourceHeight * nPercent))/2);
        }

        int destWidth  = (int)(sourceWidth  * nPercent);
        int destHeight = (int)(sourceHeight * nPercent);

        Bitmap bmPhoto = new Bitmap(newWidth, newHeight, PixelFormat.Format32bppRgb);

        bmPhoto.SetResolution(imgPhoto.HorizontalResolution, imgPhoto.VerticalResolution);
        
        var grPhoto  = Graphics.FromImage(bmPhoto);
        grPhoto.Clear(System.Drawing.Color.Transparent);
        grPhoto.InterpolationMode = InterpolationMode.HighQualityBicubic;
        
        grPhoto.DrawImage(imgPhoto,
            new Rectangle(destX, destY, destWidth, destHeight),
            new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
            GraphicsUnit.Pixel);

        grPhoto.Dispose();

        // The input image is disposed here, so callers hand over ownership and must not use
        // imgPhoto after the call.
        imgPhoto.Dispose();

        return bmPhoto;
    }

    //****************************************************************************************************************************
    /// <summary>
    /// Diese Funktion vergrößert bzw. verkleinert ein Image auf die angegebene Auflösung von Höhe und Breite.
    /// </summary>
    /// <param name="SourceImage">Das Ursprungsbild</param>
    /// <param name="NewHeight">Neue Auflösung in der Höhe:</param>
    /// <param name="NewWidth">Neue Auflösung in der Breite</param>
    /// <returns>Das umgewandelte Bild</returns>
    //****************************************************************************************************************************
    public static Image ImageResize(Image SourceImage, int NewHeight, int NewWidth)
    {
        // Height comes before width in the parameters. The image is stretched to exactly this size
        // without keeping the aspect ratio, and unlike ResizeImage the source stays with the
        // caller.
        Bitmap newImage = new Bitmap(NewWidth, NewHeight, SourceImage.PixelFormat);

        //Test ob eine Angabe mit Transparenz möglich ist.
        switch (newImage.PixelFormat)
        {
            // Graphics.FromImage cannot draw on indexed pixel formats, so these are rejected with
            // NotSupportedException before any drawing.
            case PixelFormat.Format1bppIndexed:
            case PixelFormat.Format4bppIndexed:
            case PixelFormat.Format8bppIndexed:
            case PixelFormat.Format16bppArgb1555:
            case PixelFormat.Format16bppGrayScale:
            case PixelFormat.Undefined:
                throw new NotSupportedException("Pixel format of the image is not supported.");
        }

        var grImage = Graphics.FromImage(newImage);
        grImage.SmoothingMode = SmoothingMode.HighQuality;
        grImage.InterpolationMode = InterpolationMode.HighQualityBicubic;
        grImage.DrawImage(SourceImage, 0, 0, newImage.Width, newImage.Height);

        grImage.Dispose();

        return newImage;
    }

    //****************************************************************************************************************************
    /// <summary>
    /// Die Funktion MonatsTage() ermittelt die Anzahl der Tage eines angegebenen Monats.
    /// </summary>
    /// <param name="iMonat">Zahl für den zu ermittelten Monat.</param>
    /// <returns>Anzahl der Tage die der Monat besitzt.</returns>
    //****************************************************************************************************************************
    public static int MonatsTage(int iMonat)
    {
     switch(iMonat)
     {
      // There is no year parameter, so February gets the leap-year maximum. Any value outside 1 to
      // 12, including 0 or a negative number, falls to the default and yields 31.
      case 2:
        return(29); // Der Februar hat hier immer 29 Tage !

      case 4:
      case 6:
      case 9:
      case 11:
        return(30);

      default:
        return(31);
     }  
    }

    //****************************************************************************************************************************
    /// <summary>
    /// Die Funktion ArraySearch() in ein Array nach dem angegebenen Namen zu durchsuchen. Wird der Name gefunden, so wird die Arrayposition zurückgegeben
    /// </summary>
    /// <param name="tabelle">Das zu durchsuchende Array</param>
    /// <param name="szSearch">Der zu suchende Text</param>
    /// <returns>Position im Datenfeld wo der Text gefunden wurde. Bei -1 wurde der Text nicht gefunden.</returns>
    //****************************************************************************************************************************
    public static int ArraySearch(string[] tabelle, string szSearch)
    {
     int iReturns = -1;
     // The comparison is ordinal and case-sensitive. With duplicates the lowest index wins, and a
     // null array throws NullReferenceException.
     for(int i=0;i<tabelle.Length;i++)
     { 
      if(tabelle[i] == szSearch)
      {
       iReturns = i;
       i = tabelle.Length;
      }
     }

     return(iReturns);
    }

    public static float SetControlToMid(float totalLength, float controlLength)
    {
        // This is the start offset that centres the control: a total of 500 and a control of 100
        // give 200. A control longer than the total yields a negative offset.
        return (totalLength / 2f) - (controlLength / 2f);
    }

    public static float SetControlToRight(float totalLength, float controlLength)
    {
        return totalLength - controlLength;
    }

    public static void ShowStatus(string szStatus, System.Windows.Forms.Form frm)
    {
      // Nothing happens when frm is not an MDI child or its parent is not a FormMain.
      FormMain frmMain = frm.MdiParent as FormMain;

      if (frmMain != null)
      {
          frmMain.StatusBarCaption = szStatus;
      }
    }

    public static void ShowSelectedKalender(string szTemplate, Form frm)
    {
      FormMain frmMain = frm.MdiParent as FormMain;

      if (frmMain != null)
      {
          frmMain.SelectedTemplate = szTemplate;
      }
    }


    public static FormMain GetForm(Form frm)
    {
      return frm.MdiParent as FormMain;
    }

    public static float GetStringWidth(string text, System.Drawing.Font font)
    {
        using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
        {
            float scaleX = g.DpiX / 96f;

            SizeF s = g.MeasureString(text, font);
            // The measured width is multiplied by the screen dpi divided by 96, so at 120 dpi a
            // width of 100 becomes 125.
            return s.Width * scaleX;
        }
    }

    /// <summary>
    /// Prüft die Argb Farbe auf Vorhandensein und gibt den ermittelten Namen zurück
    /// </summary>
    public static bool GetKnownColor(int iArgbValue, out string strKnownColor)
    {
        // System colors are excluded because their ARGB values follow the Windows color scheme.
        // When several names share one value, the first in KnownColor enum order is returned.
        foreach (var knownColor in Enum.GetValues(typeof(KnownColor))
                            .Cast<KnownColor>()
                            .Select(System.Drawing.Color.FromKnownColor)
                            .Where(someColor => iArgbValue == someColor.ToArgb() && someColor.IsSystemColor == false))
        {
           strKnownColor = knownColor.Name;
           return true;
        }

        strKnownColor = "";
        return false;
    }

    /// <summary>
    /// Funktion, die im lokalen Anwendungsdatenverzeichnis eine Datei mit dem Namen GalverioKalDes.log erstellt, und alle mit "Procs.WriteProtokol(...)" übergebenen Texte speichert.
    ///  Ausserdem wird die Uhrzeit mit abgespeichert, dass man auch weiß, wann etwas geschehen ist.
    /// </summary>
    /// <param name="szText">Der zu speichernde Text</param>
    public static void WriteProtokol(string szText)
    {
      var szAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
      // Both log writers use this same file. The WelroZa folder under local application data must
      // already exist, because CreateText does not create folders.
      string szLogDatei =  szAppData + @"\WelroZa\GalverioKalDes.log";

      if(File.Exists(szLogDatei))
      {
       var theWriter = File.AppendText(szLogDatei);

       // Lines here end with '\n' only and carry no version, unlike WriteLogDatei. The timestamp
       // uses the current culture's format.
       theWriter.Write("{0} {1}\n", szText, System.DateTime.Now);

       theWriter.Close();
      }
      else
      {
       var theWriter = File.CreateText(szLogDatei);

       theWriter.Write("{0} {1}\n", szText, System.DateTime.Now);

       theWriter.Close();
      }
    }

    public static void WriteErrorLog(Exception ex)
    {
       // Only the message is written; the stack trace and inner exceptions are not logged.
       WriteLogDatei(ex.Message);
    }

    public static void WriteErrorLog(string szMessage)
    {
        WriteLogDatei(szMessage);
    }

    public static void WriteLogDatei(string szText)
    {
      var szAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
      string szLogDatei =  szAppData + @"\WelroZa\GalverioKalDes.log";

      if(File.Exists(szLogDatei))
      {
       var theWriter = File.AppendText(szLogDatei);

       // Each line holds the text, then the GetVersion string, then the local time, separated by "
       // - ".
       theWriter.WriteLine("{0} - {1} - {2}", szText, GetVersion(), System.DateTime.Now);

       theWriter.Close();
      }
      else
      {
       var theWriter = File.CreateText(szLogDatei);

       theWriter.WriteLine("{0} - {1} - {2}", szText, GetVersion(), System.DateTime.Now);

       theWriter.Close();
      }
    }

    public static string GetVersion()
    {
        return "Version: 2025.2.0   Build: 183 (18.03.2025)";
    }

    /// <summary>
    /// Funktion zum Kopieren von Dateien im Dateisystem.
    /// Übergabe sind die Pfadangaben und Dateinamen von, nach.
    /// zurück kommt ein Bool'scher Wert.
    /// </summary>
    public static bool DateiKopieren(string szVon, string szNach)
    {
      // Standardmäßig der Rückgabewert auf TRUE setzen
      bool retVal = true;

 	  try
	  {
	   // An existing target is overwritten. Every failure, such as a missing source or denied
	   // access, becomes false without a reason.
	   File.Copy(szVon, szNach, true);
	  }
	  catch
	  {
	   retVal = false;
	  }

	  return(retVal);
    }
    
    /// <summary>
    /// Erstellt das WaitCursor-Bild XP Like, wenn Belastungen durchgeführt werden.
    /// Ein True bedeutet, Bild wird eingeblendet, False auschalten
    /// </summary>
    public static void WaitCursor(bool bCursor)
    {
      System.Windows.Forms.Cursor.Current = bCursor ? System.Windows.Forms.Cursors.WaitCursor : System.Windows.Forms.Cursors.Arrow;
    }

    /// <summary>
    /// Standard Message für Fehler
    /// </summary>
    public static void ShowFehlerMessage(string szFehler)
    {
      XtraMessageBox.Show(szFehler, "Galverio Kalender!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// Standard Message.
    /// </summary>
    public static DialogResult AktionsMessage(string szMessage, MessageBoxButtons buttons)
    {
      return XtraMessageBox.Show(szMessage, "Galverio Kalender!", buttons, MessageBoxIcon.Question);
    }

    /// <summary>
    /// Prüft ob die Form bereits geladen ist.
    /// Als Parameter muss eine Zeichnenkette übergeben werden. Der Form - Name.
    /// Die Rückgabe ist vom Typ Bool.
    /// </summary>
    public static Boolean FormLoaded(string formName)
    {
      var bGeladen = false;

      // This matches Form.Name, the designer name, not the caption, and the comparison is exact
      // and case-sensitive.
      foreach(Form frm in Application.OpenForms)
      {
       if (frm.Name != null)
       {
        if (frm.Name == formName)
        {
         bGeladen = true;
        }
       }
      }

      return(bGeladen);
    }

    /// <summary>
    /// Feststellung der Auflösung einer Form, relative zum Monitor.
    /// Dadurch wird das Verhalten und die Anordnung der Form bestimmt.
    /// </summary>
    public static int GetScreenResolution(IntPtr handle)
    {
      int iResolution;

      // Codes follow the bounds of the monitor showing handle. 1 means width of at least 1280 and
      // height above 1024; 2 means height exactly 1024; 3 means height below 1024. 4 means width
      // 1024 to 1279, 5 means 800 to 1023, and 0 anything narrower. For example, 1920x1080 gives 1
      // and 1366x768 gives 3.
      if (Screen.FromHandle(handle).Bounds.Width >= 1280)
      {
       if (Screen.FromHandle(handle).Bounds.Height >= 1024)
       {
        iResolution = Screen.FromHandle(handle).Bounds.Height <= 1024 ? 2 : 1;
       }
       else
       {
        iResolution = 3;
       }
      }
      else
      {
       if (Screen.FromHandle(handle).Bounds.Width >= 1024)
       {
        iResolution = 4;
       }
       else
       {
        iResolution = Screen.FromHandle(handle).Bounds.Width >= 800 ? 5 : 0;
       }
      }

      return(iResolution);
    }

    public static void SetSize(Control control, int iWidth, int iHeight)
    {
      control.Size = new Size(iWidth, iHeight);
    }

    public static void SetSize(DevExpress.XtraLayout.LayoutControlItem control, int iWidth, int iHeight)
    {
        var size = new Size(iWidth, iHeight);

        // Setting the minimum and maximum to the same value pins the layout item to exactly this
        // size.
        control.ControlMinSize = size;
        control.ControlMinSize = size;
        control.ControlMaxSize = size;
        control.ControlMaxSize = size;
    }

    /// <summary>
    /// This returns 0 to iMax-1. An iMax of 0 returns 0, and a negative value throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static int GetZufallszahl(int iMax)
    {
        // Klasse Zufallszahl erstellen
        var zufall = new Random();

        // Maximale Zufallszahl angeben
        return zufall.Next(iMax);
    }

    public static byte[] BlobToByte(UniBlob blob)
    {
        byte[] data = new byte[blob.Length];

        // Length is cast to int, so the whole blob goes into one array and must fit within the
        // Int32 range.
        blob.Read(data, 0, (int)blob.Length);

        return data;
    }

    /// <summary>
    /// Lädt das angegebene Bild aus der Datei
    /// </summary>
    /// <param name="szBild">Pfad der Bilddatei</param>
    public static Image LoadImage(string szBild)
    {
      // Any failure, such as a missing file or a file that is not an image, returns null, so
      // callers must check. The file is opened read-only.
      try
      {
        using(var fileStream = new FileStream(szBild, FileMode.Open, FileAccess.Read)) 
        {
         var memoryStream = new MemoryStream();
         fileStream.CopyTo(memoryStream);
         memoryStream.Position = 0;
         return(System.Drawing.Image.FromStream(memoryStream));
        }
      }
      catch
      {
       return(null);
      }
    }
 }
}
