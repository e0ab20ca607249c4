using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmExport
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
            this.lblTable = new MGS.Infra.UI.Controls.Label();
            this.cmbTable = new System.Windows.Forms.ComboBox();
            this.lblDateFrom = new MGS.Infra.UI.Controls.Label();
            this.dtpFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblDateTo = new MGS.Infra.UI.Controls.Label();
            this.dtpTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblFile = new MGS.Infra.UI.Controls.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.grdHeaders = new System.Windows.Forms.DataGridView();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpExport
            // 
            this.grpExport.Controls.Add(this.btnBrowse);
            this.grpExport.Controls.Add(this.txtFile);
            this.grpExport.Controls.Add(this.lblFile);
            this.grpExport.Controls.Add(this.dtpTo);
            this.grpExport.Controls.Add(this.lblDateTo);
            this.grpExport.Controls.Add(this.dtpFrom);
            this.grpExport.Controls.Add(this.lblDateFrom);
            this.grpExport.Controls.Add(this.cmbTable);
            this.grpExport.Controls.Add(this.lblTable);
            this.grpExport.Location = new System.Drawing.Point(4, 4);
            this.grpExport.Name = "grpExport";
            this.grpExport.Size = new System.Drawing.Size(552, 110);
            this.grpExport.BackColor = System.Drawing.Color.Gray;
            this.grpExport.TabIndex = 0;
            // 
            // lblTable
            // 
            this.lblTable.Location = new System.Drawing.Point(456, 23);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new System.Drawing.Size(90, 13);
            this.lblTable.TabIndex = 1;
            this.lblTable.Text = "نوع اطلاعات :";
            // 
            // cmbTable
            // 
            this.cmbTable.Location = new System.Drawing.Point(250, 20);
            this.cmbTable.Name = "cmbTable";
            this.cmbTable.Size = new System.Drawing.Size(200, 21);
            this.cmbTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTable.TabIndex = 2;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Location = new System.Drawing.Point(456, 51);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(90, 13);
            this.lblDateFrom.TabIndex = 3;
            this.lblDateFrom.Text = "از تاریخ :";
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(346, 48);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(104, 21);
            this.dtpFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpFrom.TabIndex = 4;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Location = new System.Drawing.Point(260, 51);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(80, 13);
            this.lblDateTo.TabIndex = 5;
            this.lblDateTo.Text = "تا تاریخ :";
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(150, 48);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(104, 21);
            this.dtpTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpTo.TabIndex = 6;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(456, 79);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(90, 13);
            this.lblFile.TabIndex = 7;
            this.lblFile.Text = "نام فایل :";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(60, 76);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(390, 21);
            this.txtFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFile.TabIndex = 8;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(8, 74);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(46, 25);
            this.btnBrowse.BackColor = System.Drawing.Color.Gray;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.TabIndex = 9;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // grdHeaders
            // 
            this.grdHeaders.Location = new System.Drawing.Point(4, 118);
            this.grdHeaders.Name = "grdHeaders";
            this.grdHeaders.Size = new System.Drawing.Size(552, 236);
            this.grdHeaders.ReadOnly = true;
            this.grdHeaders.AllowUserToAddRows = false;
            this.grdHeaders.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdHeaders.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdHeaders.TabIndex = 10;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(100, 362);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 28);
            this.btnExport.BackColor = System.Drawing.Color.Gray;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "ارسال اطلاعات";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 362);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 28);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 12;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.grdHeaders);
            this.Controls.Add(this.grpExport);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmExport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ارسال اطلاعات انبار";
            this.Load += new System.EventHandler(this.FrmExport_Load);
            this.grpExport.ResumeLayout(false);
            this.grpExport.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpExport;
        private MGS.Infra.UI.Controls.Label lblTable;
        private System.Windows.Forms.ComboBox cmbTable;
        private MGS.Infra.UI.Controls.Label lblDateFrom;
        private MGS.Infra.UI.Controls.DateTimePicker dtpFrom;
        private MGS.Infra.UI.Controls.Label lblDateTo;
        private MGS.Infra.UI.Controls.DateTimePicker dtpTo;
        private MGS.Infra.UI.Controls.Label lblFile;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.DataGridView grdHeaders;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnExit;
    }
}
