using System;
using System.ComponentModel;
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
        /// <summary>
        /// Fully qualified because System.Threading, also imported, declares its own Timer.
        /// </summary>
        private System.Windows.Forms.Timer fadeTimer;
        private System.Windows.Forms.Timer loadTimer;
        private Label titleLabel;
        private Label statusLabel;

        #endregion
/// <summary>
/// Returns a region handle, or zero on failure; free it with DeleteObject unless SetWindowRgn takes
/// ownership.
/// </summary>
[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);


    }
}
