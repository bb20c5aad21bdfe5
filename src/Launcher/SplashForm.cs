/*
 * Shows a borderless, centred splash window that fades in, counts a loading percentage, then
 * closes itself. Two timers run one after the other: the fade timer raises opacity in tenths and
 * then hands off to the load timer, which advances the percentage and closes the form at 100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    public class SplashForm : Form
    {
        #region Fields

        private int counter;
        private int progress;
        private int step;
        private IContainer components;
        private System.Windows.Forms.Timer fadeTimer;
        private System.Windows.Forms.Timer loadTimer;
        private Label titleLabel;
        private Label statusLabel;

        #endregion

        public SplashForm()
        {
            components = new Container();
            fadeTimer = new System.Windows.Forms.Timer(components) { Interval = 30, Enabled = true };
            loadTimer = new System.Windows.Forms.Timer(components) { Interval = 50 };
            fadeTimer.Tick += FadeTimer_Tick;
            loadTimer.Tick += LoadTimer_Tick;
            titleLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = Application.ProductName + " " + Application.ProductVersion };
            statusLabel = new Label { Dock = DockStyle.Bottom };
            Controls.Add(titleLabel);
            Controls.Add(statusLabel);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Opacity = 0;
            step = 5;
            // The rounded region is cut from Width and Height as they are when the constructor
            // runs, with 20-pixel corner ellipses.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
        }

        private void FadeTimer_Tick(object sender, EventArgs e)
        {
            // Pre-increment means the first tick gives 0.1 and the tenth gives 1.0, about 300 ms
            // after the form starts.
            Opacity = ++counter / 10.0;
            if (counter == 10)
            {
                fadeTimer.Stop();
                loadTimer.Start();
            }
        }

        private void LoadTimer_Tick(object sender, EventArgs e)
        {
            progress += step;
            statusLabel.Text = "Loading... " + progress + "%";
            // Closing relies on progress landing exactly on 100; with step 5 that happens on the
            // twentieth tick, about one second after loading starts.
            if (progress == 100)
                Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns both timers, so disposing it releases them along with the form.
            if (disposing)
                components.Dispose();
            base.Dispose(disposing);
        }
[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);


    }
}
