using System;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  /// <summary>
  /// The start-up window App.Main runs in its own message loop after sign-in. It shows the
  /// program's name for a moment and closes itself, which ends that loop.
  /// </summary>
  public class SplashScreen : Form
  {
    private Timer timerClose;

    public SplashScreen()
    {
      this.FormBorderStyle = FormBorderStyle.None;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.ShowInTaskbar = false;
      this.RightToLeft = RightToLeft.Yes;
      this.BackColor = Color.White;
      this.Size = new Size(420, 160);

      Label lblTitle = new Label();
      lblTitle.Dock = DockStyle.Fill;
      lblTitle.TextAlign = ContentAlignment.MiddleCenter;
      lblTitle.Font = new Font("Tahoma", 14F, FontStyle.Bold);
      lblTitle.Text = "سیستم حسابداری و کلینیک\nدر حال بارگذاری ...";
      this.Controls.Add(lblTitle);

      timerClose = new Timer();
      timerClose.Interval = 1500;
      timerClose.Tick += new EventHandler(timerClose_Tick);
      timerClose.Start();
    }

    private void timerClose_Tick(object sender, EventArgs e)
    {
      timerClose.Stop();
      this.Close();
    }
  }
}
