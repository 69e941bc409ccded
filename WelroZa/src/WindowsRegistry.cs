/*
 * Reads, writes and deletes values below one fixed key in the current user's hive, with szKey
 * naming a subkey under it. Every failure is caught and logged through Procs.WriteErrorLog; reads
 * then return the caller's default and writes or deletes return false.
 */
using System;
using Microsoft.Win32;

namespace WelroZa
{
   /// <summary>
   /// Klasse WindowsRegistry zum Schreiben, Löschen und Auslesen von Schlüsseln in der Registry.
   /// Beim Aufruf der Funktionen, gibt man als Parameter, einmal den Key an, wenn erforderlich den Param. Name und Value.
   /// Die Klasse basiert auf den Schlüssel des Herausgebers der Software und dem Name der Applikation.
   /// </summary>
 class WindowsRegistry
 {
    const string USER_ROOT = "HKEY_CURRENT_USER";
    const string SUB_KEY   = "WelroZa";
    const string COMPANY   = @"Software\calviTec";
    /// <summary>
    /// The static Registry.GetValue and SetValue calls need the hive name at the start of the path.
    /// </summary>
    const string KEY_NAME  = USER_ROOT + @"\" + COMPANY + @"\" + SUB_KEY;
    /// <summary>
    /// The same path without the hive, for opening through Registry.CurrentUser.
    /// </summary>
    const string KEY_SUB   = COMPANY   + @"\" + SUB_KEY;

    //*****************************************************************************
    // Privater Konstruktor
    //*****************************************************************************
    private WindowsRegistry() { }

    /// <summary>
    /// GetValue gives null when the subkey is missing and the default when only the value is
    /// missing, so the null check covers the first case. A stored value of another type makes the
    /// cast throw and yields the default.
    /// </summary>
    public static string GetRegistry(string szKey, string szWertName, string szDefaultWert)
    {
      string keyValue;
      try
      {
        keyValue = (string)Registry.GetValue(KEY_NAME + @"\" + szKey, szWertName, szDefaultWert);
      }
      catch (Exception ex)
      {
        Procs.WriteErrorLog(ex);
        return szDefaultWert;
      }
      return(keyValue ?? szDefaultWert);
    }

    public static int GetRegistry(string szKey, string szWertName, int iDefaultWert)
    {
      int keyValue;
      try
      {
        // A stored string such as "42" converts to 42; text that is not a number throws and
        // returns the default.
        keyValue = Registry.GetValue(KEY_NAME + @"\" + szKey, szWertName, iDefaultWert) != null ? Convert.ToInt32(Registry.GetValue(KEY_NAME + "\\" + szKey, szWertName, iDefaultWert)) : iDefaultWert;
      }
      catch (Exception ex)
      {
       Procs.WriteErrorLog(ex);
       return(iDefaultWert);
      }
      return(keyValue);
    }

    public static byte[] GetRegistry(string szKey, string szWertName, byte[] bytDefaultWert)
    {
      Byte[] keyValue;
      try
      {
        keyValue = (Byte[]) Registry.GetValue(KEY_NAME + @"\" + szKey, szWertName , bytDefaultWert);
      }
      catch (Exception ex)
      {
       Procs.WriteErrorLog(ex);
       return bytDefaultWert;
      }
      return(keyValue ?? bytDefaultWert);
    }

    /// <summary>
    /// SetValue creates any missing subkeys and stores the string as REG_SZ.
    /// </summary>
    public static bool SetRegistry(string szKey, string szWertName, string szWert)
    {
      try
      {
        Registry.SetValue(KEY_NAME + @"\" + szKey, szWertName, szWert);
      }
      catch (Exception ex)
      {
        Procs.WriteErrorLog(ex);
        return false;
      }
      return true;
    }

    /// <summary>
    /// A byte array is stored as REG_BINARY.
    /// </summary>
    public static bool SetRegistry(string szKey, string szWertName, byte[] bytWert)
    {
       try
       {
        Registry.SetValue(KEY_NAME + @"\" + szKey, szWertName, bytWert);
       }
       catch (Exception ex)
       {
        Procs.WriteErrorLog(ex);
        return(false);
       }
       return(true);
    }

    public static bool DelRegistry(string szKey)
    {
      try
      {
       RegistryKey key = Registry.CurrentUser.OpenSubKey(KEY_SUB, true);
       if (key != null)
       {
        // This throws, and so returns false, when the subkey is missing or has subkeys of its own.
        // A missing parent key deletes nothing yet returns true.
        key.DeleteSubKey(szKey);
       }
      }
      catch (Exception ex)
      {
       Procs.WriteErrorLog(ex);
       return false;
      }
      return true;
    }
 }
}
