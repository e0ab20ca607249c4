using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    partial class frmProductionResourceManagement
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
            this.grpHeader = new MGS.Infra.UI.Controls.GroupBox();
            this.lbldtProdResourceDate = new MGS.Infra.UI.Controls.Label();
            this.dtProdResourceDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblcmbStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbProdResourceUnit = new MGS.Infra.UI.Controls.Label();
            this.cmbProdResourceUnit = new MGS.Infra.UI.Controls.ComboBox();
            this.grpStaff = new MGS.Infra.UI.Controls.GroupBox();
            this.lblStaffID = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffID = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible1 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible1 = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible2 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible2 = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible3 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible3 = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible4 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible4 = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible5 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible5 = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblProdSheetResponsible6 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdSheetResponsible6 = new MGS.Infra.UI.Controls.LookupCombo();
            this.grpQty = new MGS.Infra.UI.Controls.GroupBox();
            this.lbltxtProdResourceAvailableQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceAvailableQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceVacationQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceVacationQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceAbsentQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceAbsentQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceNightQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceNightQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceOverTimeQty = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceOverTimeQty = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceUsualTime = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceUsualTime = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceNightTime = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceNightTime = new MGS.Infra.UI.Controls.TextBox();
            this.lbltxtProdResourceOverTime = new MGS.Infra.UI.Controls.Label();
            this.txtProdResourceOverTime = new MGS.Infra.UI.Controls.TextBox();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpStaff.SuspendLayout();
            this.grpQty.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.cmbProdResourceUnit);
            this.grpHeader.Controls.Add(this.lblcmbProdResourceUnit);
            this.grpHeader.Controls.Add(this.cmbStaffShiftID);
            this.grpHeader.Controls.Add(this.lblcmbStaffShiftID);
            this.grpHeader.Controls.Add(this.dtProdResourceDate);
            this.grpHeader.Controls.Add(this.lbldtProdResourceDate);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(804, 52);
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "مشخصات";
            // 
            // lbldtProdResourceDate
            // 
            this.lbldtProdResourceDate.Location = new System.Drawing.Point(714, 23);
            this.lbldtProdResourceDate.Name = "lbldtProdResourceDate";
            this.lbldtProdResourceDate.Size = new System.Drawing.Size(84, 13);
            this.lbldtProdResourceDate.TabIndex = 1;
            this.lbldtProdResourceDate.Text = "تاریخ :";
            // 
            // dtProdResourceDate
            // 
            this.dtProdResourceDate.Location = new System.Drawing.Point(560, 20);
            this.dtProdResourceDate.Name = "dtProdResourceDate";
            this.dtProdResourceDate.Size = new System.Drawing.Size(150, 21);
            this.dtProdResourceDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtProdResourceDate.TabIndex = 2;
            // 
            // lblcmbStaffShiftID
            // 
            this.lblcmbStaffShiftID.Location = new System.Drawing.Point(454, 23);
            this.lblcmbStaffShiftID.Name = "lblcmbStaffShiftID";
            this.lblcmbStaffShiftID.Size = new System.Drawing.Size(84, 13);
            this.lblcmbStaffShiftID.TabIndex = 3;
            this.lblcmbStaffShiftID.Text = "شیفت :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Location = new System.Drawing.Point(300, 20);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.Size = new System.Drawing.Size(150, 21);
            this.cmbStaffShiftID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.TabIndex = 4;
            // 
            // lblcmbProdResourceUnit
            // 
            this.lblcmbProdResourceUnit.Location = new System.Drawing.Point(184, 23);
            this.lblcmbProdResourceUnit.Name = "lblcmbProdResourceUnit";
            this.lblcmbProdResourceUnit.Size = new System.Drawing.Size(84, 13);
            this.lblcmbProdResourceUnit.TabIndex = 5;
            this.lblcmbProdResourceUnit.Text = "واحد تولید :";
            // 
            // cmbProdResourceUnit
            // 
            this.cmbProdResourceUnit.Location = new System.Drawing.Point(30, 20);
            this.cmbProdResourceUnit.Name = "cmbProdResourceUnit";
            this.cmbProdResourceUnit.Size = new System.Drawing.Size(150, 21);
            this.cmbProdResourceUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdResourceUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdResourceUnit.ShowNull = true;
            this.cmbProdResourceUnit.NullDisplayText = "--انتخاب از ليست--";
            this.cmbProdResourceUnit.TabIndex = 6;
            // 
            // grpStaff
            // 
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible6);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible6);
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible5);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible5);
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible4);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible4);
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible3);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible3);
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible2);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible2);
            this.grpStaff.Controls.Add(this.cmbProdSheetResponsible1);
            this.grpStaff.Controls.Add(this.lblProdSheetResponsible1);
            this.grpStaff.Controls.Add(this.cmbStaffID);
            this.grpStaff.Controls.Add(this.lblStaffID);
            this.grpStaff.Location = new System.Drawing.Point(8, 58);
            this.grpStaff.Name = "grpStaff";
            this.grpStaff.Size = new System.Drawing.Size(804, 136);
            this.grpStaff.BackColor = System.Drawing.Color.Gray;
            this.grpStaff.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpStaff.TabIndex = 7;
            this.grpStaff.Text = "مسئولین";
            // 
            // lblStaffID
            // 
            this.lblStaffID.Location = new System.Drawing.Point(714, 23);
            this.lblStaffID.Name = "lblStaffID";
            this.lblStaffID.Size = new System.Drawing.Size(84, 13);
            this.lblStaffID.TabIndex = 8;
            this.lblStaffID.Text = "سرپرست :";
            // 
            // cmbStaffID
            // 
            this.cmbStaffID.Location = new System.Drawing.Point(414, 20);
            this.cmbStaffID.Name = "cmbStaffID";
            this.cmbStaffID.Size = new System.Drawing.Size(296, 21);
            this.cmbStaffID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbStaffID.TabIndex = 9;
            // 
            // lblProdSheetResponsible1
            // 
            this.lblProdSheetResponsible1.Location = new System.Drawing.Point(316, 23);
            this.lblProdSheetResponsible1.Name = "lblProdSheetResponsible1";
            this.lblProdSheetResponsible1.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible1.TabIndex = 10;
            this.lblProdSheetResponsible1.Text = "مسئول 1 :";
            // 
            // cmbProdSheetResponsible1
            // 
            this.cmbProdSheetResponsible1.Location = new System.Drawing.Point(16, 20);
            this.cmbProdSheetResponsible1.Name = "cmbProdSheetResponsible1";
            this.cmbProdSheetResponsible1.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible1.TabIndex = 11;
            // 
            // lblProdSheetResponsible2
            // 
            this.lblProdSheetResponsible2.Location = new System.Drawing.Point(714, 51);
            this.lblProdSheetResponsible2.Name = "lblProdSheetResponsible2";
            this.lblProdSheetResponsible2.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible2.TabIndex = 12;
            this.lblProdSheetResponsible2.Text = "مسئول 2 :";
            // 
            // cmbProdSheetResponsible2
            // 
            this.cmbProdSheetResponsible2.Location = new System.Drawing.Point(414, 48);
            this.cmbProdSheetResponsible2.Name = "cmbProdSheetResponsible2";
            this.cmbProdSheetResponsible2.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible2.TabIndex = 13;
            // 
            // lblProdSheetResponsible3
            // 
            this.lblProdSheetResponsible3.Location = new System.Drawing.Point(316, 51);
            this.lblProdSheetResponsible3.Name = "lblProdSheetResponsible3";
            this.lblProdSheetResponsible3.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible3.TabIndex = 14;
            this.lblProdSheetResponsible3.Text = "مسئول 3 :";
            // 
            // cmbProdSheetResponsible3
            // 
            this.cmbProdSheetResponsible3.Location = new System.Drawing.Point(16, 48);
            this.cmbProdSheetResponsible3.Name = "cmbProdSheetResponsible3";
            this.cmbProdSheetResponsible3.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible3.TabIndex = 15;
            // 
            // lblProdSheetResponsible4
            // 
            this.lblProdSheetResponsible4.Location = new System.Drawing.Point(714, 79);
            this.lblProdSheetResponsible4.Name = "lblProdSheetResponsible4";
            this.lblProdSheetResponsible4.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible4.TabIndex = 16;
            this.lblProdSheetResponsible4.Text = "مسئول 4 :";
            // 
            // cmbProdSheetResponsible4
            // 
            this.cmbProdSheetResponsible4.Location = new System.Drawing.Point(414, 76);
            this.cmbProdSheetResponsible4.Name = "cmbProdSheetResponsible4";
            this.cmbProdSheetResponsible4.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible4.TabIndex = 17;
            // 
            // lblProdSheetResponsible5
            // 
            this.lblProdSheetResponsible5.Location = new System.Drawing.Point(316, 79);
            this.lblProdSheetResponsible5.Name = "lblProdSheetResponsible5";
            this.lblProdSheetResponsible5.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible5.TabIndex = 18;
            this.lblProdSheetResponsible5.Text = "مسئول 5 :";
            // 
            // cmbProdSheetResponsible5
            // 
            this.cmbProdSheetResponsible5.Location = new System.Drawing.Point(16, 76);
            this.cmbProdSheetResponsible5.Name = "cmbProdSheetResponsible5";
            this.cmbProdSheetResponsible5.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible5.TabIndex = 19;
            // 
            // lblProdSheetResponsible6
            // 
            this.lblProdSheetResponsible6.Location = new System.Drawing.Point(714, 107);
            this.lblProdSheetResponsible6.Name = "lblProdSheetResponsible6";
            this.lblProdSheetResponsible6.Size = new System.Drawing.Size(84, 13);
            this.lblProdSheetResponsible6.TabIndex = 20;
            this.lblProdSheetResponsible6.Text = "مسئول 6 :";
            // 
            // cmbProdSheetResponsible6
            // 
            this.cmbProdSheetResponsible6.Location = new System.Drawing.Point(414, 104);
            this.cmbProdSheetResponsible6.Name = "cmbProdSheetResponsible6";
            this.cmbProdSheetResponsible6.Size = new System.Drawing.Size(296, 21);
            this.cmbProdSheetResponsible6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdSheetResponsible6.TabIndex = 21;
            // 
            // grpQty
            // 
            this.grpQty.Controls.Add(this.txtProdResourceOverTime);
            this.grpQty.Controls.Add(this.lbltxtProdResourceOverTime);
            this.grpQty.Controls.Add(this.txtProdResourceNightTime);
            this.grpQty.Controls.Add(this.lbltxtProdResourceNightTime);
            this.grpQty.Controls.Add(this.txtProdResourceUsualTime);
            this.grpQty.Controls.Add(this.lbltxtProdResourceUsualTime);
            this.grpQty.Controls.Add(this.txtProdResourceOverTimeQty);
            this.grpQty.Controls.Add(this.lbltxtProdResourceOverTimeQty);
            this.grpQty.Controls.Add(this.txtProdResourceNightQty);
            this.grpQty.Controls.Add(this.lbltxtProdResourceNightQty);
            this.grpQty.Controls.Add(this.txtProdResourceAbsentQty);
            this.grpQty.Controls.Add(this.lbltxtProdResourceAbsentQty);
            this.grpQty.Controls.Add(this.txtProdResourceVacationQty);
            this.grpQty.Controls.Add(this.lbltxtProdResourceVacationQty);
            this.grpQty.Controls.Add(this.txtProdResourceAvailableQty);
            this.grpQty.Controls.Add(this.lbltxtProdResourceAvailableQty);
            this.grpQty.Location = new System.Drawing.Point(8, 196);
            this.grpQty.Name = "grpQty";
            this.grpQty.Size = new System.Drawing.Size(804, 108);
            this.grpQty.BackColor = System.Drawing.Color.Gray;
            this.grpQty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpQty.TabIndex = 22;
            this.grpQty.Text = "تعداد نفرات و نفر ساعت";
            // 
            // lbltxtProdResourceAvailableQty
            // 
            this.lbltxtProdResourceAvailableQty.Location = new System.Drawing.Point(714, 23);
            this.lbltxtProdResourceAvailableQty.Name = "lbltxtProdResourceAvailableQty";
            this.lbltxtProdResourceAvailableQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceAvailableQty.TabIndex = 23;
            this.lbltxtProdResourceAvailableQty.Text = "حاضر به کار :";
            // 
            // txtProdResourceAvailableQty
            // 
            this.txtProdResourceAvailableQty.Location = new System.Drawing.Point(560, 20);
            this.txtProdResourceAvailableQty.Name = "txtProdResourceAvailableQty";
            this.txtProdResourceAvailableQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceAvailableQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceAvailableQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdResourceAvailableQty.TabIndex = 24;
            // 
            // lbltxtProdResourceVacationQty
            // 
            this.lbltxtProdResourceVacationQty.Location = new System.Drawing.Point(454, 23);
            this.lbltxtProdResourceVacationQty.Name = "lbltxtProdResourceVacationQty";
            this.lbltxtProdResourceVacationQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceVacationQty.TabIndex = 25;
            this.lbltxtProdResourceVacationQty.Text = "مرخصی :";
            // 
            // txtProdResourceVacationQty
            // 
            this.txtProdResourceVacationQty.Location = new System.Drawing.Point(300, 20);
            this.txtProdResourceVacationQty.Name = "txtProdResourceVacationQty";
            this.txtProdResourceVacationQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceVacationQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceVacationQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdResourceVacationQty.TabIndex = 26;
            // 
            // lbltxtProdResourceAbsentQty
            // 
            this.lbltxtProdResourceAbsentQty.Location = new System.Drawing.Point(184, 23);
            this.lbltxtProdResourceAbsentQty.Name = "lbltxtProdResourceAbsentQty";
            this.lbltxtProdResourceAbsentQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceAbsentQty.TabIndex = 27;
            this.lbltxtProdResourceAbsentQty.Text = "غيبت :";
            // 
            // txtProdResourceAbsentQty
            // 
            this.txtProdResourceAbsentQty.Location = new System.Drawing.Point(30, 20);
            this.txtProdResourceAbsentQty.Name = "txtProdResourceAbsentQty";
            this.txtProdResourceAbsentQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceAbsentQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceAbsentQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdResourceAbsentQty.TabIndex = 28;
            // 
            // lbltxtProdResourceNightQty
            // 
            this.lbltxtProdResourceNightQty.Location = new System.Drawing.Point(714, 51);
            this.lbltxtProdResourceNightQty.Name = "lbltxtProdResourceNightQty";
            this.lbltxtProdResourceNightQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceNightQty.TabIndex = 29;
            this.lbltxtProdResourceNightQty.Text = "حاضر به کار شب :";
            // 
            // txtProdResourceNightQty
            // 
            this.txtProdResourceNightQty.Location = new System.Drawing.Point(560, 48);
            this.txtProdResourceNightQty.Name = "txtProdResourceNightQty";
            this.txtProdResourceNightQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceNightQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceNightQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdResourceNightQty.TabIndex = 30;
            // 
            // lbltxtProdResourceOverTimeQty
            // 
            this.lbltxtProdResourceOverTimeQty.Location = new System.Drawing.Point(454, 51);
            this.lbltxtProdResourceOverTimeQty.Name = "lbltxtProdResourceOverTimeQty";
            this.lbltxtProdResourceOverTimeQty.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceOverTimeQty.TabIndex = 31;
            this.lbltxtProdResourceOverTimeQty.Text = "تعداد اضافه کار :";
            // 
            // txtProdResourceOverTimeQty
            // 
            this.txtProdResourceOverTimeQty.Location = new System.Drawing.Point(300, 48);
            this.txtProdResourceOverTimeQty.Name = "txtProdResourceOverTimeQty";
            this.txtProdResourceOverTimeQty.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceOverTimeQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceOverTimeQty.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtProdResourceOverTimeQty.TabIndex = 32;
            // 
            // lbltxtProdResourceUsualTime
            // 
            this.lbltxtProdResourceUsualTime.Location = new System.Drawing.Point(714, 79);
            this.lbltxtProdResourceUsualTime.Name = "lbltxtProdResourceUsualTime";
            this.lbltxtProdResourceUsualTime.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceUsualTime.TabIndex = 33;
            this.lbltxtProdResourceUsualTime.Text = "نفر ساعت عادی :";
            // 
            // txtProdResourceUsualTime
            // 
            this.txtProdResourceUsualTime.Location = new System.Drawing.Point(560, 76);
            this.txtProdResourceUsualTime.Name = "txtProdResourceUsualTime";
            this.txtProdResourceUsualTime.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceUsualTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceUsualTime.TabIndex = 34;
            // 
            // lbltxtProdResourceNightTime
            // 
            this.lbltxtProdResourceNightTime.Location = new System.Drawing.Point(454, 79);
            this.lbltxtProdResourceNightTime.Name = "lbltxtProdResourceNightTime";
            this.lbltxtProdResourceNightTime.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceNightTime.TabIndex = 35;
            this.lbltxtProdResourceNightTime.Text = "نفر ساعت شب :";
            // 
            // txtProdResourceNightTime
            // 
            this.txtProdResourceNightTime.Location = new System.Drawing.Point(300, 76);
            this.txtProdResourceNightTime.Name = "txtProdResourceNightTime";
            this.txtProdResourceNightTime.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceNightTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceNightTime.TabIndex = 36;
            // 
            // lbltxtProdResourceOverTime
            // 
            this.lbltxtProdResourceOverTime.Location = new System.Drawing.Point(184, 79);
            this.lbltxtProdResourceOverTime.Name = "lbltxtProdResourceOverTime";
            this.lbltxtProdResourceOverTime.Size = new System.Drawing.Size(84, 13);
            this.lbltxtProdResourceOverTime.TabIndex = 37;
            this.lbltxtProdResourceOverTime.Text = "نفر ساعت اضافه کار :";
            // 
            // txtProdResourceOverTime
            // 
            this.txtProdResourceOverTime.Location = new System.Drawing.Point(30, 76);
            this.txtProdResourceOverTime.Name = "txtProdResourceOverTime";
            this.txtProdResourceOverTime.Size = new System.Drawing.Size(150, 21);
            this.txtProdResourceOverTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdResourceOverTime.TabIndex = 38;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(250, 330);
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
            this.ultraNavigator1.TabIndex = 39;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(90, 330);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 27);
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.TabIndex = 40;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 330);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 27);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 41;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProductionResourceManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 370);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.grpQty);
            this.Controls.Add(this.grpStaff);
            this.Controls.Add(this.grpHeader);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProductionResourceManagement";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "مدیریت منابع تولید";
            this.Load += new System.EventHandler(this.frmProductionResourceManagement_Load);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpStaff.ResumeLayout(false);
            this.grpStaff.PerformLayout();
            this.grpQty.ResumeLayout(false);
            this.grpQty.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lbldtProdResourceDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdResourceDate;
        private MGS.Infra.UI.Controls.Label lblcmbStaffShiftID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lblcmbProdResourceUnit;
        private MGS.Infra.UI.Controls.ComboBox cmbProdResourceUnit;
        private MGS.Infra.UI.Controls.GroupBox grpStaff;
        private MGS.Infra.UI.Controls.Label lblStaffID;
        private MGS.Infra.UI.Controls.LookupCombo cmbStaffID;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible1;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible1;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible2;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible2;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible3;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible3;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible4;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible4;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible5;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible5;
        private MGS.Infra.UI.Controls.Label lblProdSheetResponsible6;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdSheetResponsible6;
        private MGS.Infra.UI.Controls.GroupBox grpQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceAvailableQty;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceAvailableQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceVacationQty;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceVacationQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceAbsentQty;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceAbsentQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceNightQty;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceNightQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceOverTimeQty;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceOverTimeQty;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceUsualTime;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceUsualTime;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceNightTime;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceNightTime;
        private MGS.Infra.UI.Controls.Label lbltxtProdResourceOverTime;
        private MGS.Infra.UI.Controls.TextBox txtProdResourceOverTime;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
