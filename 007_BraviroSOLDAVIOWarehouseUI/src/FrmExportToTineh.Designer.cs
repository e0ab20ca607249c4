using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmExportToTineh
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
            this.grpExport = new System.Windows.Forms.GroupBox();
            this.lblDateFrom = new MGS.Infra.UI.Controls.Label();
            this.dtpFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblDateTo = new MGS.Infra.UI.Controls.Label();
            this.dtpTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblExportFilePath = new MGS.Infra.UI.Controls.Label();
            this.txtExportFilePath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.grdResult = new System.Windows.Forms.DataGridView();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpExport
            // 
            this.grpExport.Controls.Add(this.btnBrowse);
            this.grpExport.Controls.Add(this.txtExportFilePath);
            this.grpExport.Controls.Add(this.lblExportFilePath);
            this.grpExport.Controls.Add(this.dtpTo);
            this.grpExport.Controls.Add(this.lblDateTo);
            this.grpExport.Controls.Add(this.dtpFrom);
            this.grpExport.Controls.Add(this.lblDateFrom);
            this.grpExport.Location = new System.Drawing.Point(4, 4);
            this.grpExport.Name = "grpExport";
            this.grpExport.Size = new System.Drawing.Size(512, 80);
            this.grpExport.BackColor = System.Drawing.Color.Gray;
            this.grpExport.TabIndex = 0;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Location = new System.Drawing.Point(416, 23);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(90, 13);
            this.lblDateFrom.TabIndex = 1;
            this.lblDateFrom.Text = "از تاریخ :";
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(306, 20);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(104, 21);
            this.dtpFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpFrom.TabIndex = 2;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Location = new System.Drawing.Point(220, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(80, 13);
            this.lblDateTo.TabIndex = 3;
            this.lblDateTo.Text = "تا تاریخ :";
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(110, 20);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(104, 21);
            this.dtpTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpTo.TabIndex = 4;
            // 
            // lblExportFilePath
            // 
            this.lblExportFilePath.Location = new System.Drawing.Point(416, 51);
            this.lblExportFilePath.Name = "lblExportFilePath";
            this.lblExportFilePath.Size = new System.Drawing.Size(90, 13);
            this.lblExportFilePath.TabIndex = 5;
            this.lblExportFilePath.Text = "مسیر فایل :";
            // 
            // txtExportFilePath
            // 
            this.txtExportFilePath.Location = new System.Drawing.Point(60, 48);
            this.txtExportFilePath.Name = "txtExportFilePath";
            this.txtExportFilePath.Size = new System.Drawing.Size(350, 21);
            this.txtExportFilePath.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExportFilePath.TabIndex = 6;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(8, 46);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(46, 25);
            this.btnBrowse.BackColor = System.Drawing.Color.Gray;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.TabIndex = 7;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // grdResult
            // 
            this.grdResult.Location = new System.Drawing.Point(4, 88);
            this.grdResult.Name = "grdResult";
            this.grdResult.Size = new System.Drawing.Size(512, 206);
            this.grdResult.ReadOnly = true;
            this.grdResult.AllowUserToAddRows = false;
            this.grdResult.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdResult.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdResult.TabIndex = 8;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(100, 302);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 28);
            this.btnExport.BackColor = System.Drawing.Color.Gray;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExport.TabIndex = 9;
            this.btnExport.Text = "انتقال اطلاعات";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 302);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 28);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmExportToTineh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(520, 340);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.grdResult);
            this.Controls.Add(this.grpExport);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmExportToTineh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتقال اطلاعات به تینه";
            this.Load += new System.EventHandler(this.FrmExportToTineh_Load);
            this.grpExport.ResumeLayout(false);
            this.grpExport.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpExport;
        private MGS.Infra.UI.Controls.Label lblDateFrom;
        private MGS.Infra.UI.Controls.DateTimePicker dtpFrom;
        private MGS.Infra.UI.Controls.Label lblDateTo;
        private MGS.Infra.UI.Controls.DateTimePicker dtpTo;
        private MGS.Infra.UI.Controls.Label lblExportFilePath;
        private System.Windows.Forms.TextBox txtExportFilePath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.DataGridView grdResult;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnExit;
    }
}
