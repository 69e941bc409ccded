// Stand-in for DevExpress.XtraEditors.ProgressBarControl, written from the project's callers:
// a plain Windows Forms progress bar that the report engine's ReflectorBar drives.
namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : System.Windows.Forms.ProgressBar
    {
    }
}
