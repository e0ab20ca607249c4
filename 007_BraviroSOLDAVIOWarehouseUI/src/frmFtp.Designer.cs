using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmFtp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpFtp = new System.Windows.Forms.GroupBox();
            this.lblServer = new MGS.Infra.UI.Controls.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblUserName = new MGS.Infra.UI.Controls.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new MGS.Infra.UI.Controls.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblFile = new MGS.Infra.UI.Controls.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpFtp.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFtp
            // 
            this.grpFtp.Controls.Add(this.btnBrowse);
            this.grpFtp.Controls.Add(this.txtFile);
            this.grpFtp.Controls.Add(this.lblFile);
            this.grpFtp.Controls.Add(this.txtPassword);
            this.grpFtp.Controls.Add(this.lblPassword);
            this.grpFtp.Controls.Add(this.txtUserName);
            this.grpFtp.Controls.Add(this.lblUserName);
            this.grpFtp.Controls.Add(this.txtServer);
            this.grpFtp.Controls.Add(this.lblServer);
            this.grpFtp.Location = new System.Drawing.Point(4, 4);
            this.grpFtp.Name = "grpFtp";
            this.grpFtp.Size = new System.Drawing.Size(492, 140);
            this.grpFtp.BackColor = System.Drawing.Color.Gray;
            this.grpFtp.TabIndex = 0;
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(396, 21);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(90, 13);
            this.lblServer.TabIndex = 1;
            this.lblServer.Text = "آدرس سرور :";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(60, 18);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(330, 21);
            this.txtServer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtServer.TabIndex = 2;
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(396, 49);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(90, 13);
            this.lblUserName.TabIndex = 3;
            this.lblUserName.Text = "نام کاربر :";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(60, 46);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(330, 21);
            this.txtUserName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUserName.TabIndex = 4;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(396, 77);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(90, 13);
            this.lblPassword.TabIndex = 5;
            this.lblPassword.Text = "رمز عبور :";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(60, 74);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(330, 21);
            this.txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.TabIndex = 6;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(396, 105);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(90, 13);
            this.lblFile.TabIndex = 7;
            this.lblFile.Text = "فایل :";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(60, 102);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(330, 21);
            this.txtFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFile.TabIndex = 8;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(8, 100);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(46, 25);
            this.btnBrowse.BackColor = System.Drawing.Color.Gray;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.TabIndex = 9;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(100, 152);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(110, 28);
            this.btnUpload.BackColor = System.Drawing.Color.Gray;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.TabIndex = 10;
            this.btnUpload.Text = "ارسال";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 152);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 28);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmFtp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(500, 190);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.grpFtp);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmFtp";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "پشتیبان گیری روی FTP";
            this.Load += new System.EventHandler(this.frmFtp_Load);
            this.grpFtp.ResumeLayout(false);
            this.grpFtp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpFtp;
        private MGS.Infra.UI.Controls.Label lblServer;
        private System.Windows.Forms.TextBox txtServer;
        private MGS.Infra.UI.Controls.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private MGS.Infra.UI.Controls.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private MGS.Infra.UI.Controls.Label lblFile;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnExit;
    }
}
