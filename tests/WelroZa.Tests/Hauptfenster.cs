using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WelroZa;

/// <summary>
/// Das Hauptfenster, wie die Tests es starten: außerhalb des Bildschirms, mit dem Kalender-Formular darin.
/// </summary>
static class Hauptfenster
{
	public static FormMain Starte()
	{
		// Wie Program.Main: der Datenordner besteht, bevor das Hauptfenster ihn braucht.
		Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa"));
		var frm = new FormMain { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.Manual, Location = new Point(-3000, -3000) };
		frm.Show();
		Application.DoEvents();
		return frm;
	}

	public static FormKalender Kalender(FormMain frm) => (FormKalender)frm.MdiChildren.Single();

	public static T Steuerelement<T>(Control frm, string szName) where T : Control => (T)frm.Controls.Find(szName, true).Single();

	/// <summary>Ein Feld des Objekts, auch ein privates einer Basisklasse.</summary>
	public static T Feld<T>(object o, string szName)
	{
		for (Type t = o.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(szName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			if (f != null)
				return (T)f.GetValue(o);
		}
		throw new MissingFieldException(szName);
	}
}
