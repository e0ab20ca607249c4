using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    partial class frmProdSheetGlueUsage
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
            this.grpProdSheetGlueUsage = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdSheetGlueHNo = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetGlueHNo = new MGS.Infra.UI.Controls.TextBox();
            this.lbldtProdSheetGlueHDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetGlueHDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lbldtProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lbltxtProdSheetGlueHRemainBefore = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetGlueHRemainBefore = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdSheetGlueHRemainAfter = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetGlueHRemainAfter = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetGlueHComments = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetGlueHComments = new MGS.Infra.UI.Controls.TextBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.lblSearchProdSheetGlueNo = new MGS.Infra.UI.Controls.Label();
            this.cmbSearchProdSheetGlueNo = new MGS.Infra.UI.Controls.LookupCombo();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpProdSheetGlueUsage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpProdSheetGlueUsage
            // 
            this.grpProdSheetGlueUsage.Controls.Add(this.txtProdSheetGlueHComments);
            this.grpProdSheetGlueUsage.Controls.Add(this.lblProdSheetGlueHComments);
            this.grpProdSheetGlueUsage.Controls.Add(this.txtProdSheetGlueHRemainAfter);
            this.grpProdSheetGlueUsage.Controls.Add(this.lbltxtProdSheetGlueHRemainAfter);
            this.grpProdSheetGlueUsage.Controls.Add(this.txtProdSheetGlueHRemainBefore);
            this.grpProdSheetGlueUsage.Controls.Add(this.lbltxtProdSheetGlueHRemainBefore);
            this.grpProdSheetGlueUsage.Controls.Add(this.cmbStaffShiftID);
            this.grpProdSheetGlueUsage.Controls.Add(this.lblcmbStaffShiftID);
            this.grpProdSheetGlueUsage.Controls.Add(this.dtProdSheetGlueHPrepareDate);
            this.grpProdSheetGlueUsage.Controls.Add(this.lbldtProdSheetGlueHPrepareDate);
            this.grpProdSheetGlueUsage.Controls.Add(this.dtProdSheetGlueHDate);
            this.grpProdSheetGlueUsage.Controls.Add(this.lbldtProdSheetGlueHDate);
            this.grpProdSheetGlueUsage.Controls.Add(this.txtProdSheetGlueHNo);
            this.grpProdSheetGlueUsage.Controls.Add(this.lbltxtProdSheetGlueHNo);
            this.grpProdSheetGlueUsage.Location = new System.Drawing.Point(8, 4);
            this.grpProdSheetGlueUsage.Name = "grpProdSheetGlueUsage";
            this.grpProdSheetGlueUsage.Size = new System.Drawing.Size(804, 110);
            this.grpProdSheetGlueUsage.BackColor = System.Drawing.Color.Gray;
            this.grpProdSheetGlueUsage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpProdSheetGlueUsage.TabIndex = 0;
            this.grpProdSheetGlueUsage.Text = "مشخصات";
            // 
            // lbltxtProdSheetGlueHNo
            // 
            this.lbltxtProdSheetGlueHNo.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdSheetGlueHNo.Name = "lbltxtProdSheetGlueHNo";
            this.lbltxtProdSheetGlueHNo.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetGlueHNo.TabIndex = 1;
            this.lbltxtProdSheetGlueHNo.Text = "شماره :";
            // 
            // txtProdSheetGlueHNo
            // 
            this.txtProdSheetGlueHNo.Location = new System.Drawing.Point(560, 20);
            this.txtProdSheetGlueHNo.Name = "txtProdSheetGlueHNo";
            this.txtProdSheetGlueHNo.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetGlueHNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetGlueHNo.TabIndex = 2;
            // 
            // lbldtProdSheetGlueHDate
            // 
            this.lbldtProdSheetGlueHDate.Location = new System.Drawing.Point(454, 23);
            this.lbldtProdSheetGlueHDate.Name = "lbldtProdSheetGlueHDate";
            this.lbldtProdSheetGlueHDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetGlueHDate.TabIndex = 3;
            this.lbldtProdSheetGlueHDate.Text = "تاریخ تولید :";
            // 
            // dtProdSheetGlueHDate
            // 
            this.dtProdSheetGlueHDate.Location = new System.Drawing.Point(300, 20);
            this.dtProdSheetGlueHDate.Name = "dtProdSheetGlueHDate";
            this.dtProdSheetGlueHDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetGlueHDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetGlueHDate.TabIndex = 4;
            // 
            // lbldtProdSheetGlueHPrepareDate
            // 
            this.lbldtProdSheetGlueHPrepareDate.Location = new System.Drawing.Point(184, 23);
            this.lbldtProdSheetGlueHPrepareDate.Name = "lbldtProdSheetGlueHPrepareDate";
            this.lbldtProdSheetGlueHPrepareDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdSheetGlueHPrepareDate.TabIndex = 5;
            this.lbldtProdSheetGlueHPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // dtProdSheetGlueHPrepareDate
            // 
            this.dtProdSheetGlueHPrepareDate.Location = new System.Drawing.Point(30, 20);
            this.dtProdSheetGlueHPrepareDate.Name = "dtProdSheetGlueHPrepareDate";
            this.dtProdSheetGlueHPrepareDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdSheetGlueHPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdSheetGlueHPrepareDate.TabIndex = 6;
            // 
            // lblcmbStaffShiftID
            // 
            this.lblcmbStaffShiftID.Location = new System.Drawing.Point(714, 51);
            this.lblcmbStaffShiftID.Name = "lblcmbStaffShiftID";
            this.lblcmbStaffShiftID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbStaffShiftID.TabIndex = 7;
            this.lblcmbStaffShiftID.Text = "شیفت :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Location = new System.Drawing.Point(560, 48);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.Size = new System.Drawing.Size(150, 21);
            this.cmbStaffShiftID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.TabIndex = 8;
            // 
            // lbltxtProdSheetGlueHRemainBefore
            // 
            this.lbltxtProdSheetGlueHRemainBefore.Location = new System.Drawing.Point(454, 51);
            this.lbltxtProdSheetGlueHRemainBefore.Name = "lbltxtProdSheetGlueHRemainBefore";
            this.lbltxtProdSheetGlueHRemainBefore.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetGlueHRemainBefore.TabIndex = 9;
            this.lbltxtProdSheetGlueHRemainBefore.Text = "موجودی از قبل :";
            // 
            // txtProdSheetGlueHRemainBefore
            // 
            this.txtProdSheetGlueHRemainBefore.Location = new System.Drawing.Point(300, 48);
            this.txtProdSheetGlueHRemainBefore.Name = "txtProdSheetGlueHRemainBefore";
            this.txtProdSheetGlueHRemainBefore.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetGlueHRemainBefore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetGlueHRemainBefore.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetGlueHRemainBefore.TabIndex = 10;
            // 
            // lbltxtProdSheetGlueHRemainAfter
            // 
            this.lbltxtProdSheetGlueHRemainAfter.Location = new System.Drawing.Point(184, 51);
            this.lbltxtProdSheetGlueHRemainAfter.Name = "lbltxtProdSheetGlueHRemainAfter";
            this.lbltxtProdSheetGlueHRemainAfter.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdSheetGlueHRemainAfter.TabIndex = 11;
            this.lbltxtProdSheetGlueHRemainAfter.Text = "باقی مانده :";
            // 
            // txtProdSheetGlueHRemainAfter
            // 
            this.txtProdSheetGlueHRemainAfter.Location = new System.Drawing.Point(30, 48);
            this.txtProdSheetGlueHRemainAfter.Name = "txtProdSheetGlueHRemainAfter";
            this.txtProdSheetGlueHRemainAfter.Size = new System.Drawing.Size(150, 21);
            this.txtProdSheetGlueHRemainAfter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetGlueHRemainAfter.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdSheetGlueHRemainAfter.TabIndex = 12;
            // 
            // lblProdSheetGlueHComments
            // 
            this.lblProdSheetGlueHComments.Location = new System.Drawing.Point(714, 79);
            this.lblProdSheetGlueHComments.Name = "lblProdSheetGlueHComments";
            this.lblProdSheetGlueHComments.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetGlueHComments.TabIndex = 13;
            this.lblProdSheetGlueHComments.Text = "توضیحات :";
            // 
            // txtProdSheetGlueHComments
            // 
            this.txtProdSheetGlueHComments.Location = new System.Drawing.Point(30, 76);
            this.txtProdSheetGlueHComments.Name = "txtProdSheetGlueHComments";
            this.txtProdSheetGlueHComments.Size = new System.Drawing.Size(680, 21);
            this.txtProdSheetGlueHComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetGlueHComments.TabIndex = 14;
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 118);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(804, 348);
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridRows.TabIndex = 15;
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.cmbSearchProdSheetGlueNo);
            this.grpSearch.Controls.Add(this.lblSearchProdSheetGlueNo);
            this.grpSearch.Location = new System.Drawing.Point(612, 470);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(200, 44);
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpSearch.TabIndex = 16;
            this.grpSearch.Text = "جستجو";
            // 
            // lblSearchProdSheetGlueNo
            // 
            this.lblSearchProdSheetGlueNo.Location = new System.Drawing.Point(150, 19);
            this.lblSearchProdSheetGlueNo.Name = "lblSearchProdSheetGlueNo";
            this.lblSearchProdSheetGlueNo.Size = new System.Drawing.Size(44, 13);
            this.lblSearchProdSheetGlueNo.TabIndex = 17;
            this.lblSearchProdSheetGlueNo.Text = "شماره :";
            // 
            // cmbSearchProdSheetGlueNo
            // 
            this.cmbSearchProdSheetGlueNo.Location = new System.Drawing.Point(8, 16);
            this.cmbSearchProdSheetGlueNo.Name = "cmbSearchProdSheetGlueNo";
            this.cmbSearchProdSheetGlueNo.Size = new System.Drawing.Size(140, 21);
            this.cmbSearchProdSheetGlueNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSearchProdSheetGlueNo.TabIndex = 18;
            this.cmbSearchProdSheetGlueNo.Changed += new System.EventHandler(this.cmbSearchProdSheetGlueNo_Changed);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(170, 480);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(432, 27);
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ultraNavigator1.TabIndex = 19;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 480);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 20;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProdSheetGlueUsage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 520);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.grpProdSheetGlueUsage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProdSheetGlueUsage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "فرم ورود اطلاعات مصرف چسب";
            this.Load += new System.EventHandler(this.frmProdSheetGlueUsage_Load);
            this.grpProdSheetGlueUsage.ResumeLayout(false);
            this.grpProdSheetGlueUsage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpProdSheetGlueUsage;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetGlueHNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetGlueHNo;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetGlueHDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetGlueHDate;
        private MGS.Infra.UI.Controls.Label lbldtProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetGlueHRemainBefore;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetGlueHRemainBefore;
        private MGS.Infra.UI.Controls.Label lbltxtProdSheetGlueHRemainAfter;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetGlueHRemainAfter;
        private MGS.Infra.UI.Controls.Label lblProdSheetGlueHComments;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetGlueHComments;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.Label lblSearchProdSheetGlueNo;
        private MGS.Infra.UI.Controls.LookupCombo cmbSearchProdSheetGlueNo;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
    }
}
