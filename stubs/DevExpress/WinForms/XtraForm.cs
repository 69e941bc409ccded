// Stand-in for DevExpress.XtraEditors.XtraForm / XtraMessageBox, the wait form
// (DevExpress.XtraWaitForm) and DevExpress.XtraSplashScreen.SplashScreenManager, written from the
// project's callers: plain Windows Forms forms and message boxes; the wait form is shown
// non-modally on the calling thread.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, Shadow }

    public class FormIconOptions
    {
        private readonly Form _form;

        internal FormIconOptions(Form form) { _form = form; }

        public bool ShowIcon { get => _form.ShowIcon; set => _form.ShowIcon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(() => Appearance.ApplyTo(this));
            IconOptions = new FormIconOptions(this);
        }

        public AppearanceObject Appearance { get; }
        public FormBorderEffect FormBorderEffect { get; set; }
        public FormIconOptions IconOptions { get; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            => MessageBox.Show(text, caption, buttons, icon);
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A borderless form that stays on top while the program works.</summary>
    public class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>Derived wait forms show the caption in their panel.</summary>
        public virtual void SetCaption(string caption) { }

        /// <summary>Derived wait forms show the description in their panel.</summary>
        public virtual void SetDescription(string description) { }
    }

    /// <summary>A busy sign with a caption and a description below it.</summary>
    public class ProgressPanel : Control
    {
        private string _caption = "";
        private string _description = "";

        public ProgressPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public string Caption { get => _caption; set { _caption = value ?? ""; Invalidate(); } }
        public string Description { get => _description; set { _description = value ?? ""; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            // Eight dots on a circle, fading round, as the busy sign.
            int size = Math.Min(32, Height - 16), cx = 12 + size / 2, cy = Height / 2;
            for (int i = 0; i < 8; i++)
            {
                double angle = i * Math.PI / 4;
                float x = cx + (float)(Math.Cos(angle) * size / 2.6), y = cy + (float)(Math.Sin(angle) * size / 2.6);
                using (var brush = new SolidBrush(Color.FromArgb(255 - i * 28, SystemColors.Highlight)))
                    g.FillEllipse(brush, x - 3, y - 3, 6, 6);
            }
            int left = 24 + size;
            using (var bold = new Font(Font.FontFamily, Font.Size * 1.2f, FontStyle.Bold))
            {
                g.DrawString(_caption, bold, SystemBrushes.ControlText, left, cy - bold.Height);
            }
            g.DrawString(_description, Font, SystemBrushes.ControlText, left, cy + 2);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    /// <summary>Shows one wait form at a time; Default is the manager of the form on screen.</summary>
    public class SplashScreenManager : System.ComponentModel.Component
    {
        private readonly WaitForm _form;

        private SplashScreenManager(WaitForm form) { _form = form; }

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Type formType)
        {
            CloseForm();
            var form = (WaitForm)Activator.CreateInstance(formType);
            Default = new SplashScreenManager(form);
            form.Show();
            form.Refresh();
            Application.DoEvents();
        }

        public static void CloseForm()
        {
            if (Default == null) return;
            Default._form.Close();
            Default._form.Dispose();
            Default = null;
        }

        public void SetWaitFormCaption(string caption)
        {
            _form.SetCaption(caption);
            _form.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            _form.SetDescription(description);
            _form.Refresh();
        }
    }
}
