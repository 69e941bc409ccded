/*
 * A DevExpress wait window whose progress panel fills the form; each override first passes the
 * text to the base WaitForm, then copies it onto the panel.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace WelroZa
{
    /// <summary>
    /// Das Warte-Fenster, das WaitInfo über den SplashScreenManager zeigt: ein ProgressPanel mit
    /// Überschrift und Beschreibung.
    /// </summary>
    public class FormWaitForm : WaitForm
    {
        private ProgressPanel progressPanel;

        public FormWaitForm()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel.Description = description;
        }

        /// <summary>
        /// Until SetCaption or SetDescription is called, the panel shows these fixed default texts,
        /// and the window is sized to the panel at 246 by 73.
        /// </summary>
        private void InitializeComponent()
        {
            progressPanel = new ProgressPanel();
            SuspendLayout();
            // progressPanel
            progressPanel.Caption = "Bitte warten";
            progressPanel.Description = "Wird geladen ...";
            progressPanel.Dock = DockStyle.Fill;
            progressPanel.Location = new Point(0, 0);
            progressPanel.Name = "progressPanel";
            progressPanel.Size = new Size(246, 73);
            // FormWaitForm
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(246, 73);
            Controls.Add(progressPanel);
            Name = "FormWaitForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Bitte warten";
            ResumeLayout(false);
        }
    }
}
