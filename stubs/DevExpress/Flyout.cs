// Stands in for DevExpress FlyoutPanel (DevExpress.Utils), written from PLOG4's calls:
// ShowBeakForm shows the panel's content in a popup beside its OwnerControl; HideBeakForm or a click elsewhere hides it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum BeakPanelBeakLocation { Default, Left, Right, Top, Bottom }

    public class FlyoutPanelEventArgs : EventArgs { }

    public delegate void FlyoutPanelEventHandler(object sender, FlyoutPanelEventArgs e);

    public class FlyoutPanelBeakOptions
    {
        public BeakPanelBeakLocation BeakLocation { get; set; }
    }

    public class FlyoutPanelButtonOptions
    {
        public int ButtonPanelHeight { get; set; }
    }

    public class FlyoutPanel : Panel, ISupportInitialize, IMessageFilter
    {
        private Form Popup;

        public FlyoutPanel() { Visible = false; }

        public Control OwnerControl { get; set; }
        public FlyoutPanelBeakOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakOptions();
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public event FlyoutPanelEventHandler Hiding;

        public void ShowBeakForm()
        {
            Control owner = OwnerControl ?? Parent;
            if (Popup == null)
            {
                Popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual };
                Popup.Deactivate += (s, e) => HideBeakForm();
                if (Parent != null)
                {
                    // The popup goes with the control that held the panel.
                    Parent.Disposed += (s, e) => { Application.RemoveMessageFilter(this); Popup.Dispose(); };
                    Parent.Controls.Remove(this);
                }
                Location = Point.Empty;
                Popup.Controls.Add(this);
            }
            Size size = Size;
            Popup.ClientSize = size;
            Point p = owner.PointToScreen(Point.Empty);
            switch (OptionsBeakPanel.BeakLocation)
            {
                case BeakPanelBeakLocation.Bottom: p.Y -= size.Height; break;
                case BeakPanelBeakLocation.Top: p.Y += owner.Height; break;
                case BeakPanelBeakLocation.Right: p.X -= size.Width; break;
                default: p.X += owner.Width; break;
            }
            // Kept inside the working area of the owner's screen.
            Rectangle area = Screen.GetWorkingArea(owner);
            p.X = Math.Max(area.Left, Math.Min(p.X, area.Right - size.Width));
            p.Y = Math.Max(area.Top, Math.Min(p.Y, area.Bottom - size.Height));
            Popup.Location = p;
            Visible = true;
            if (!Popup.Visible)
            {
                Popup.Show(owner.FindForm());
                Application.AddMessageFilter(this);
            }
            Popup.Activate();
        }

        public void HideBeakForm()
        {
            if (Popup == null || !Popup.Visible)
                return;
            Application.RemoveMessageFilter(this);
            Hiding?.Invoke(this, new FlyoutPanelEventArgs());
            Popup.Hide();
        }

        // A mouse press outside the popup hides it.
        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg == 0x201 || m.Msg == 0x204) && Control.FromHandle(m.HWnd)?.FindForm() != Popup)
                HideBeakForm();
            return false;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FlyoutPanelControl : Panel, ISupportInitialize
    {
        public FlyoutPanel FlyoutPanel { get; set; }
        /// <summary>
        /// BorderStyle here is only stored and draws nothing, unlike DevExpress FlyoutPanelControl,
        /// where it sets the border painted around the panel.
        /// </summary>
        public new XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
