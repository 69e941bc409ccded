/*
 * Shows, updates and closes the DevExpress wait form FormWaitForm through SplashScreenManager.
 * StartWaitInfo must run first, because SetWaitText and StopWaitInfo act on the form that is
 * currently shown.
 */
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;

using Devart.Data.Universal;
using System.Drawing.Imaging;

namespace WelroZa
{
    class WaitInfo
    {
        WaitInfo() { }

        /// <summary>
        /// Errors while showing the form are written to the error log and not rethrown. Callers go
        /// on without a wait form.
        /// </summary>
        public static void StartWaitInfo(string szCaption, string szWaitText)
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(FormWaitForm));
                SplashScreenManager.Default.SetWaitFormCaption(szCaption);
                SetWaitText(szWaitText);
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.Source + " : " + e.Message);
            }
        }

        public static void StopWaitInfo()
        {
            SplashScreenManager.CloseForm();
        }

        /// <summary>
        /// Unlike StartWaitInfo, this has no try, so an error from SplashScreenManager reaches the
        /// caller.
        /// </summary>
        public static void SetWaitText(string szWaitText)
        {
            SplashScreenManager.Default.SetWaitFormDescription(szWaitText);
        }
    }
}
