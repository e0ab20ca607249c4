using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmFinalPriceReport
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
            this.grpOrder = new System.Windows.Forms.GroupBox();
            this.lblcmbProdOrder = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrder = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblcmbLayerCount = new MGS.Infra.UI.Controls.Label();
            this.cmbLayerCount = new MGS.Infra.UI.Controls.ComboBox();
            this.lblcmbProdOrderType = new MGS.Infra.UI.Controls.Label();
            this.cmbProdOrderType = new MGS.Infra.UI.Controls.ComboBox();
            this.lblUpPaper = new MGS.Infra.UI.Controls.Label();
            this.UpPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblFlut1Paper = new MGS.Infra.UI.Controls.Label();
            this.Flut1Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblMidPaper = new MGS.Infra.UI.Controls.Label();
            this.MidPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblFlut2Paper = new MGS.Infra.UI.Controls.Label();
            this.Flut2Paper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblDownPaper = new MGS.Infra.UI.Controls.Label();
            this.DownPaper = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
            this.lblUnitPrice = new MGS.Infra.UI.Controls.Label();
            this.txtUnitPrice = new MGS.Infra.UI.Controls.TextBox();
            this.btnCalc = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOrder
            // 
            this.grpOrder.Controls.Add(this.txtUnitPrice);
            this.grpOrder.Controls.Add(this.lblUnitPrice);
            this.grpOrder.Controls.Add(this.DownPaper);
            this.grpOrder.Controls.Add(this.lblDownPaper);
            this.grpOrder.Controls.Add(this.Flut2Paper);
            this.grpOrder.Controls.Add(this.lblFlut2Paper);
            this.grpOrder.Controls.Add(this.MidPaper);
            this.grpOrder.Controls.Add(this.lblMidPaper);
            this.grpOrder.Controls.Add(this.Flut1Paper);
            this.grpOrder.Controls.Add(this.lblFlut1Paper);
            this.grpOrder.Controls.Add(this.UpPaper);
            this.grpOrder.Controls.Add(this.lblUpPaper);
            this.grpOrder.Controls.Add(this.cmbProdOrderType);
            this.grpOrder.Controls.Add(this.lblcmbProdOrderType);
            this.grpOrder.Controls.Add(this.cmbLayerCount);
            this.grpOrder.Controls.Add(this.lblcmbLayerCount);
            this.grpOrder.Controls.Add(this.cmbProdOrder);
            this.grpOrder.Controls.Add(this.lblcmbProdOrder);
            this.grpOrder.Location = new System.Drawing.Point(4, 4);
            this.grpOrder.Name = "grpOrder";
            this.grpOrder.Size = new System.Drawing.Size(512, 280);
            this.grpOrder.BackColor = System.Drawing.Color.Gray;
            this.grpOrder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpOrder.TabIndex = 0;
            // 
            // lblcmbProdOrder
            // 
            this.lblcmbProdOrder.Location = new System.Drawing.Point(406, 21);
            this.lblcmbProdOrder.Name = "lblcmbProdOrder";
            this.lblcmbProdOrder.Size = new System.Drawing.Size(96, 13);
            this.lblcmbProdOrder.TabIndex = 1;
            this.lblcmbProdOrder.Text = "سفارش تولید :";
            // 
            // cmbProdOrder
            // 
            this.cmbProdOrder.Location = new System.Drawing.Point(100, 18);
            this.cmbProdOrder.Name = "cmbProdOrder";
            this.cmbProdOrder.Size = new System.Drawing.Size(300, 21);
            this.cmbProdOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrder.TabIndex = 2;
            this.cmbProdOrder.Changed += new System.EventHandler(this.cmbProdOrder_Changed);
            // 
            // lblcmbLayerCount
            // 
            this.lblcmbLayerCount.Location = new System.Drawing.Point(406, 49);
            this.lblcmbLayerCount.Name = "lblcmbLayerCount";
            this.lblcmbLayerCount.Size = new System.Drawing.Size(96, 13);
            this.lblcmbLayerCount.TabIndex = 3;
            this.lblcmbLayerCount.Text = "تعداد لایه :";
            // 
            // cmbLayerCount
            // 
            this.cmbLayerCount.Location = new System.Drawing.Point(100, 46);
            this.cmbLayerCount.Name = "cmbLayerCount";
            this.cmbLayerCount.Size = new System.Drawing.Size(300, 21);
            this.cmbLayerCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbLayerCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayerCount.ShowNull = true;
            this.cmbLayerCount.NullDisplayText = "--انتخاب از ليست--";
            this.cmbLayerCount.TabIndex = 4;
            // 
            // lblcmbProdOrderType
            // 
            this.lblcmbProdOrderType.Location = new System.Drawing.Point(406, 77);
            this.lblcmbProdOrderType.Name = "lblcmbProdOrderType";
            this.lblcmbProdOrderType.Size = new System.Drawing.Size(96, 13);
            this.lblcmbProdOrderType.TabIndex = 5;
            this.lblcmbProdOrderType.Text = "نوع سفارش :";
            // 
            // cmbProdOrderType
            // 
            this.cmbProdOrderType.Location = new System.Drawing.Point(100, 74);
            this.cmbProdOrderType.Name = "cmbProdOrderType";
            this.cmbProdOrderType.Size = new System.Drawing.Size(300, 21);
            this.cmbProdOrderType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbProdOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdOrderType.ShowNull = true;
            this.cmbProdOrderType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbProdOrderType.TabIndex = 6;
            // 
            // lblUpPaper
            // 
            this.lblUpPaper.Location = new System.Drawing.Point(406, 105);
            this.lblUpPaper.Name = "lblUpPaper";
            this.lblUpPaper.Size = new System.Drawing.Size(96, 13);
            this.lblUpPaper.TabIndex = 7;
            this.lblUpPaper.Text = "کاغذ رویه :";
            // 
            // UpPaper
            // 
            this.UpPaper.Location = new System.Drawing.Point(100, 102);
            this.UpPaper.Name = "UpPaper";
            this.UpPaper.Size = new System.Drawing.Size(300, 21);
            this.UpPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UpPaper.TabIndex = 8;
            // 
            // lblFlut1Paper
            // 
            this.lblFlut1Paper.Location = new System.Drawing.Point(406, 133);
            this.lblFlut1Paper.Name = "lblFlut1Paper";
            this.lblFlut1Paper.Size = new System.Drawing.Size(96, 13);
            this.lblFlut1Paper.TabIndex = 9;
            this.lblFlut1Paper.Text = "فلوت اول :";
            // 
            // Flut1Paper
            // 
            this.Flut1Paper.Location = new System.Drawing.Point(100, 130);
            this.Flut1Paper.Name = "Flut1Paper";
            this.Flut1Paper.Size = new System.Drawing.Size(300, 21);
            this.Flut1Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Flut1Paper.TabIndex = 10;
            // 
            // lblMidPaper
            // 
            this.lblMidPaper.Location = new System.Drawing.Point(406, 161);
            this.lblMidPaper.Name = "lblMidPaper";
            this.lblMidPaper.Size = new System.Drawing.Size(96, 13);
            this.lblMidPaper.TabIndex = 11;
            this.lblMidPaper.Text = "کاغذ میانی :";
            // 
            // MidPaper
            // 
            this.MidPaper.Location = new System.Drawing.Point(100, 158);
            this.MidPaper.Name = "MidPaper";
            this.MidPaper.Size = new System.Drawing.Size(300, 21);
            this.MidPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MidPaper.TabIndex = 12;
            // 
            // lblFlut2Paper
            // 
            this.lblFlut2Paper.Location = new System.Drawing.Point(406, 189);
            this.lblFlut2Paper.Name = "lblFlut2Paper";
            this.lblFlut2Paper.Size = new System.Drawing.Size(96, 13);
            this.lblFlut2Paper.TabIndex = 13;
            this.lblFlut2Paper.Text = "فلوت دوم :";
            // 
            // Flut2Paper
            // 
            this.Flut2Paper.Location = new System.Drawing.Point(100, 186);
            this.Flut2Paper.Name = "Flut2Paper";
            this.Flut2Paper.Size = new System.Drawing.Size(300, 21);
            this.Flut2Paper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Flut2Paper.TabIndex = 14;
            // 
            // lblDownPaper
            // 
            this.lblDownPaper.Location = new System.Drawing.Point(406, 217);
            this.lblDownPaper.Name = "lblDownPaper";
            this.lblDownPaper.Size = new System.Drawing.Size(96, 13);
            this.lblDownPaper.TabIndex = 15;
            this.lblDownPaper.Text = "کاغذ زیره :";
            // 
            // DownPaper
            // 
            this.DownPaper.Location = new System.Drawing.Point(100, 214);
            this.DownPaper.Name = "DownPaper";
            this.DownPaper.Size = new System.Drawing.Size(300, 21);
            this.DownPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DownPaper.TabIndex = 16;
            // 
            // lblUnitPrice
            // 
            this.lblUnitPrice.Location = new System.Drawing.Point(406, 249);
            this.lblUnitPrice.Name = "lblUnitPrice";
            this.lblUnitPrice.Size = new System.Drawing.Size(96, 13);
            this.lblUnitPrice.TabIndex = 17;
            this.lblUnitPrice.Text = "قیمت تمام شده واحد :";
            // 
            // txtUnitPrice
            // 
            this.txtUnitPrice.Location = new System.Drawing.Point(250, 246);
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new System.Drawing.Size(150, 21);
            this.txtUnitPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUnitPrice.ReadOnly = true;
            this.txtUnitPrice.TabIndex = 18;
            // 
            // btnCalc
            // 
            this.btnCalc.Location = new System.Drawing.Point(100, 292);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(90, 28);
            this.btnCalc.BackColor = System.Drawing.Color.Gray;
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCalc.UseVisualStyleBackColor = false;
            this.btnCalc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCalc.TabIndex = 19;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(8, 292);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 28);
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.TabIndex = 20;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmFinalPriceReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.grpOrder);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmFinalPriceReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارش قیمت تمام شده محصول";
            this.Load += new System.EventHandler(this.FrmFinalPriceReport_Load);
            this.grpOrder.ResumeLayout(false);
            this.grpOrder.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpOrder;
        private MGS.Infra.UI.Controls.Label lblcmbProdOrder;
        private MGS.Infra.UI.Controls.LookupCombo cmbProdOrder;
        private MGS.Infra.UI.Controls.Label lblcmbLayerCount;
        private MGS.Infra.UI.Controls.ComboBox cmbLayerCount;
        private MGS.Infra.UI.Controls.Label lblcmbProdOrderType;
        private MGS.Infra.UI.Controls.ComboBox cmbProdOrderType;
        private MGS.Infra.UI.Controls.Label lblUpPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles UpPaper;
        private MGS.Infra.UI.Controls.Label lblFlut1Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles Flut1Paper;
        private MGS.Infra.UI.Controls.Label lblMidPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles MidPaper;
        private MGS.Infra.UI.Controls.Label lblFlut2Paper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles Flut2Paper;
        private MGS.Infra.UI.Controls.Label lblDownPaper;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles DownPaper;
        private MGS.Infra.UI.Controls.Label lblUnitPrice;
        private MGS.Infra.UI.Controls.TextBox txtUnitPrice;
        private System.Windows.Forms.Button btnCalc;
        private System.Windows.Forms.Button btnExit;
    }
}
