/*
 * Restores the main window's last size, position and state from user settings when the form is
 * built, and pulls the saved position back inside the primary screen's working area. It then
 * registers the form's fill-docked panel as the view manager's "main" area. On closing, it writes
 * the normal-state bounds and the window state back to settings and saves them. Once the form has
 * closed, the same area key is deregistered.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALTALIO {
    public partial class FormMain : Form {
        public FormMain() {
            InitializeComponent();

            Rectangle rcScreen = Screen.PrimaryScreen.WorkingArea;
            // MW_State is stored as an int and cast straight back to FormWindowState.
            FormWindowState lState = (FormWindowState)Properties.Settings.Default.MW_State;

            if (lState == FormWindowState.Maximized) {
                Location = new Point(rcScreen.Left, rcScreen.Top);
                StartPosition = FormStartPosition.Manual;
                WindowState = FormWindowState.Maximized;
            } else {
                int w = Properties.Settings.Default.MW_Width;
                int h = Properties.Settings.Default.MW_Height;
                int t = Properties.Settings.Default.MW_Top;
                int l = Properties.Settings.Default.MW_Left;

                // The top and left edges are clamped to at most 80% across the working area, so
                // part of the window stays on screen. For example, with a working area top of 0
                // and height 1000, a saved top of 950 becomes 800. Width and height are only
                // capped at the screen size.
                if (t < rcScreen.Top)
                    t = rcScreen.Top;
                if (t > rcScreen.Top + rcScreen.Height * 0.8)
                    t = (int)(rcScreen.Top + rcScreen.Height * 0.8);
                if (l < rcScreen.Left)
                    l = rcScreen.Left;
                if (l > rcScreen.Left + rcScreen.Width * 0.8)
                    l = (int)(rcScreen.Left + rcScreen.Width * 0.8);
                if (w > rcScreen.Width)
                    w = rcScreen.Width;
                if (h > rcScreen.Height)
                    h = rcScreen.Height;

                Size = new Size(w, h);
                Location = new Point(l, t);
                // Manual placement makes Windows honour the Location set above instead of choosing
                // its own position.
                StartPosition = FormStartPosition.Manual;
                WindowState = FormWindowState.Normal;
            }

            // The "main" key must match the one removed in OnClosed.
            Services.ViewManagerService.Instance.RegisterArea("main", PanelMain);
        }
        /// <summary>
        /// Cuando se cierra debe eliminar los registros.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            Services.ViewManagerService.Instance.DeregisterArea("main");
            base.OnClosed(e);
        }
        /// <summary>
        /// Cuando se cierra guarda las propiedades.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e) {
            base.OnClosing(e);
            // A maximized or minimized window keeps its normal bounds in RestoreBounds.
            Rectangle rcNormal = this.WindowState == FormWindowState.Normal ? this.Bounds : this.RestoreBounds;
            Properties.Settings.Default.MW_Top = rcNormal.Top;
            Properties.Settings.Default.MW_Left = rcNormal.Left;
            Properties.Settings.Default.MW_Width = rcNormal.Width;
            Properties.Settings.Default.MW_Height = rcNormal.Height;
            // A minimized window is saved as Normal, so the next start never opens minimized.
            Properties.Settings.Default.MW_State = this.WindowState != FormWindowState.Minimized ?
                (int)this.WindowState : (int)FormWindowState.Normal;
            Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Devuelve el panel que se debe usar como principal.
        /// </summary>
        public Panel PanelMain {
            get {
                return pnMain;
            }
        }
    }
}
