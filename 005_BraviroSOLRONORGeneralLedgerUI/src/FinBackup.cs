/*
 * Backup dialog: a fixed right-to-left tool window whose only added control is an
 * SQLBackupControl, which does the backup work. The save dialog and image list are created in
 * InitializeComponent but never added to the form.
 */
using System.Drawing;
using System.Windows.Forms;

using MGS.Security.Common;
using MGS.Security.Common.Share;
using MGS.Infra.UI.Utils;

using Braviro.SOLRONOR.BizFacadeLayer;
using Janus.Windows.GridEX;
using Braviro.General.BackupRestore;
using MGS.Infra.Common.Utils;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
  public class FinBackup : System.Windows.Forms.Form
  {
    private SaveFileDialog saveFileDialog1;
    private ImageList imlButtons;
    private SQLBackupControl sqlBackupControl1;
    private System.ComponentModel.IContainer components = null;

    public FinBackup()
    {
      InitializeComponent();
    }

    /// <summary>
    /// components owns the image list, so disposing the form releases it as well.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinBackup));
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.imlButtons = new System.Windows.Forms.ImageList(this.components);
      this.sqlBackupControl1 = new Braviro.General.BackupRestore.SQLBackupControl();
      this.SuspendLayout();
      // 
      // saveFileDialog1
      // 
      this.saveFileDialog1.Filter = "backup files|*.bak|All files|*.*";
      // 
      // imlButtons
      // 
      this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
      this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
      this.imlButtons.Images.SetKeyName(0, "");
      this.imlButtons.Images.SetKeyName(1, "");
      this.imlButtons.Images.SetKeyName(2, "");
      this.imlButtons.Images.SetKeyName(3, "");
      this.imlButtons.Images.SetKeyName(4, "");
      this.imlButtons.Images.SetKeyName(5, "");
      this.imlButtons.Images.SetKeyName(6, "");
      this.imlButtons.Images.SetKeyName(7, "");
      this.imlButtons.Images.SetKeyName(8, "");
      // 
      // sqlBackupControl1
      // 
      this.sqlBackupControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.sqlBackupControl1.Location = new System.Drawing.Point(-1, 6);
      this.sqlBackupControl1.Name = "sqlBackupControl1";
      this.sqlBackupControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.sqlBackupControl1.Size = new System.Drawing.Size(504, 229);
      this.sqlBackupControl1.TabIndex = 4;
      // 
      // FinBackup
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.ControlLight;
      this.ClientSize = new System.Drawing.Size(509, 238);
      this.Controls.Add(this.sqlBackupControl1);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FinBackup";
      this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.Text = "ایجاد فایل پشتیبان";
      this.ResumeLayout(false);

    }
    #endregion
   
  }
}
