using System;
using Microsoft.Win32;

namespace WelroZa
{
    /// <summary>
    /// Nur über "using static" in FormKalender eingebunden; die Kalenderdaten selbst stehen in
    /// KalenderFile.
    /// </summary>
    static class KalenderData
    {
    }

    static class CustomSkinHelper
    {
        /// <summary>
        /// Setzt vor den Datei-Dialogen den Skin des Programms. Die Oberfläche nimmt hier das
        /// Aussehen des Systems, einen eigenen Skin gibt es nicht: nichts zu tun.
        /// </summary>
        public static void ApplyCustomSkin()
        {
        }
    }

    /// <summary>
    /// Die echte Windows-Version. Ohne Manifest meldet Environment.OSVersion unter Windows 10
    /// nur 6.2, die Registry kennt die richtige Nummer.
    /// </summary>
    static class OsVersionInfo
    {
        public static Version Version
        {
            get
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
                {
                    object major = key?.GetValue("CurrentMajorVersionNumber");
                    object minor = key?.GetValue("CurrentMinorVersionNumber");
                    if (major is int && minor is int)
                    {
                        return new Version((int)major, (int)minor);
                    }
                }
                return Environment.OSVersion.Version;
            }
        }
    }
}
