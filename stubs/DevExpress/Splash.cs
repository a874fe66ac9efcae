// Stands in for DevExpress.XtraSplashScreen, written from PLOG4's calls: ShowWaitForm shows a new instance of the
// given form type centred on the parent form until CloseWaitForm.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        private readonly Form Parent;
        private readonly Type FormType;
        private Form Wait;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            Parent = parentForm;
            FormType = splashFormType;
        }

        public int ClosingDelay { get; set; }

        public void ShowWaitForm()
        {
            if (Wait != null)
                return;
            Wait = (Form)Activator.CreateInstance(FormType);
            Wait.StartPosition = FormStartPosition.Manual;
            Wait.ShowInTaskbar = false;
            Wait.TopMost = true;
            var r = Parent.Bounds;
            Wait.Location = new Point(r.Left + (r.Width - Wait.Width) / 2, r.Top + (r.Height - Wait.Height) / 2);
            Wait.Show(Parent);
            Wait.Refresh();
        }

        public void CloseWaitForm()
        {
            Wait?.Close();
            Wait?.Dispose();
            Wait = null;
        }
    }
}
