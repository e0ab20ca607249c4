/*
 * A Windows Forms screen looks up one production order by number, then updates it from an Access
 * source, deletes it, or swaps it with another order, and it can also bulk-import new orders. The
 * Find button calls SetCtrl, which loads the order's product, contract code and date into the
 * display controls. The Do button runs whichever action's radio button is checked. Each action
 * creates its own ProductionOrdersBFL and reads the order number from txtOrderNumber at click
 * time, not from the last lookup. A null or empty string returned by the business layer counts as
 * success.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Common.Utils;
using MGS.Data;
using Braviro.General;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.Data;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
  public class FrmProdOrders : Form
  {
    #region Methods
    #region Form & Controls Events
    
    /// <summary>
    /// Initializes the Prod Order screen.
    /// </summary>
    public FrmProdOrders()
    {
      // Builds and wires every control; the click, load and CheckedChanged handlers are attached
      // here, so none of them can fire before this call.
      InitializeComponent();
    }

    private void FrmProdOrders_Load(object sender, EventArgs e)
    {

    }

    private void btnFind_Click(object sender, EventArgs e)
    {
      // Only null or empty text is rejected; a number made only of spaces is passed on to the
      // lookup.
      if (string.IsNullOrEmpty(txtOrderNumber.Text))
        MessageBox.ShowMessage("لطفا شماره سفارش را وارد کنید");
      else
        SetCtrl(txtOrderNumber.Text);
    }

    private void rdoChangeOrder_CheckedChanged(object sender, EventArgs e)
    {
      // The second order-number box shows only while the swap option is selected, and its text is
      // kept while hidden.
      txtNewOrderNo.Visible = rdoChangeOrder.Checked;
    }

    private void btnDo_Click(object sender, EventArgs e)
    {
      // The three radio buttons share grpReportPaper, so at most one is checked, and
      // rdoUpdateOrder starts checked.
      if (rdoUpdateOrder.Checked)
        UpdateOrder();
      else if (rdoDeleteOrder.Checked)
        DeleteOrder();
      else if (rdoChangeOrder.Checked)
        ChangeOrder();
    }

    private void btnUpdateNew_Click(object sender, EventArgs e)
    {
      // The permission check runs before any import work; on false the handler returns without
      // touching the data.
      if (!App.HaveUserPermition("SOLDAVIO_TOOLS_UPDATEPRODORDERS_VIEW", true))
        return;
      ProductionOrdersBFL prodOrderBfl = new ProductionOrdersBFL();
      
      string msg = string.Empty;
      bool success = false;
      // The import fills msg and success through ref; the returned table is passed to the error
      // screen together with msg.
      var dt = prodOrderBfl.UpdateNewOrdersFromAccess(App.OleDBConnectionString, ref msg, ref success);
      // On failure the returned table and message go to a modal dialog owned by this form.
      if (success)
        MessageBox.ShowMessage("بروز رسانی با موفقیت انجام شد");
      else
      {
        FrmShowErrorTable newform = new FrmShowErrorTable(dt, msg);
        newform.ShowDialog(this);
      }
    }

    #endregion Form & Controls Events

    /// <summary>
    /// Updates an existing ProdOrder.
    /// </summary>
    private void UpdateOrder()
    {
      if (string.IsNullOrEmpty(txtOrderNumber.Text))
      {
        MessageBox.ShowMessage("لطفا شماره سفارش مورد نظر را وارد کنید");
        txtOrderNumber.Focus();
      }
      else
      {
        var prodOrderBfl = new ProductionOrdersBFL();
        // Unlike delete and swap, the returned text is not shown; any non-empty message only
        // produces a generic failure notice.
        string msg =prodOrderBfl.UpdateOrderFromAccess(App.OleDBConnectionString,txtOrderNumber.Text);
        if (String.IsNullOrEmpty(msg))
        {
          // Re-running the lookup refreshes the shown product, contract and date from the updated
          // row before the success message appears.
          btnFind_Click(btnFind, EventArgs.Empty);
          MessageBox.ShowMessage("اطلاعات  با موفقیت بروز رسانی شد");
        }
        else
        {
          MessageBox.ShowMessage("عملیات با مشکل مواجه شد");
        }
       
      }
    }

    /// <summary>
    /// Delete an existing ProdOrder.
    /// </summary>
    private void DeleteOrder()
    {
      if (string.IsNullOrEmpty(txtOrderNumber.Text))
      {
        MessageBox.ShowMessage("لطفا شماره سفارش مورد نظر را وارد کنید");
        txtOrderNumber.Focus();
      }
      else
      {
        var prodOrderBfl = new ProductionOrdersBFL();
        // A null or empty result means the deletion succeeded; otherwise the business layer's text
        // is shown as is. The displayed fields are not cleared afterwards.
        string errorMsg = prodOrderBfl.DeleteOrder(txtOrderNumber.Text);
        if (string.IsNullOrEmpty(errorMsg))
        {
          MessageBox.ShowMessage(
            "سفارش مورد نظر حذف شد");
        }
        else
        {
          MessageBox.ShowMessage(errorMsg);
        }
      }
    }

    /// <summary>
    /// Changes an existing ProdOrder with other ProdOrder.
    /// </summary>
    private void ChangeOrder()
    {
      // Both numbers must be non-empty. The first missing one gets focus, and both cases show the
      // same prompt.
      if (string.IsNullOrEmpty(txtOrderNumber.Text))
      {
        MessageBox.ShowMessage("لطفا شماره سفارش مورد نظر را وارد کنید");
        txtOrderNumber.Focus();
      }
      else if (string.IsNullOrEmpty(txtNewOrderNo.Text))
      {
        MessageBox.ShowMessage("لطفا شماره سفارش مورد نظر را وارد کنید");
        txtNewOrderNo.Focus();
      }
      else
      {
        var prodOrderBfl = new ProductionOrdersBFL();
        string errorMsg = prodOrderBfl.ChangeOrder(txtOrderNumber.Text,txtNewOrderNo.Text);
        if (string.IsNullOrEmpty(errorMsg))
        {
          MessageBox.ShowMessage(
            "سفارش مورد نظر جابجا شد");
        }
        else
        {
          MessageBox.ShowMessage(errorMsg);
        }
      }
    }

    /// <summary>
    /// Sets the current form controls.
    /// </summary>
    private void SetCtrl(string prodOrderNo)
    {
      var prodOrderBfl = new ProductionOrdersBFL();
      // Builds an equality filter on the order-number column, so "1234" matches only rows whose
      // ProdOrderNo equals "1234".
      Criteria crit = Criteria.EqualCriteria(
        ProductionOrdersTableBase.ProdOrderNo.ColumnName, prodOrderNo);
      var dt = prodOrderBfl.GetByCriteria(crit);

      // A null table and zero rows both count as not found, and the previously displayed values
      // stay in place.
      if (dt == null || dt.Rows.Count <= 0)
        MessageBox.ShowMessage("شماره مورد نظر موجود نمی باشد");
      else
      {
        // When several rows match, only the first is used.
        WArticleDailyProdPackageName.SetValue(
          dt.Rows[0][ProductionOrdersTableBase.ProductCode.ColumnName]);
        txtContractCode.Text =
          dt.Rows[0][ProductionOrdersTableBase.ContractCode.ColumnName].ToString();
        // Convert.ToDateTime throws on DBNull, so a row without a date stops here after the
        // product and contract code are already filled.
        dtWHDocDate.GregorianValue =
            Convert.ToDateTime(
              dt.Rows[0][ProductionOrdersTableBase.ProdOrderDate.ColumnName]);
      }
    }

    #endregion Methods

    /// <summary>
    /// Clean up any Forms being used and their resources.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // components is null unless the designer adds container-owned components, so it is disposed
      // only when present and only on an explicit dispose.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// This method initializes the components and other controls on the form.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblProdOrderNo = new MGS.Infra.UI.Controls.Label();
      this.btnUpdateNew = new System.Windows.Forms.Button();
      this.txtOrderNumber = new MGS.Infra.UI.Controls.TextBox();
      this.btnFind = new System.Windows.Forms.Button();
      this.grpReportPaper = new MGS.Infra.UI.Controls.GroupBox();
      this.btnDo = new System.Windows.Forms.Button();
      this.txtProdPackageHSerialNo = new MGS.Infra.UI.Controls.TextBox();
      this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
      this.txtContractCode = new MGS.Infra.UI.Controls.TextBox();
      this.dtWHDocDate = new MGS.Infra.UI.Controls.DateTimePicker();
      this.lblContractCode = new MGS.Infra.UI.Controls.Label();
      this.lblProdType = new MGS.Infra.UI.Controls.Label();
      this.WArticleDailyProdPackageName = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
      this.lblOrderDate = new MGS.Infra.UI.Controls.Label();
      this.rdoUpdateOrder = new System.Windows.Forms.RadioButton();
      this.rdoDeleteOrder = new System.Windows.Forms.RadioButton();
      this.rdoChangeOrder = new System.Windows.Forms.RadioButton();
      this.txtNewOrderNo = new MGS.Infra.UI.Controls.TextBox();
      this.grpReportPaper.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblProdOrderNo
      // 
      this.lblProdOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblProdOrderNo.AutoSize = true;
      this.lblProdOrderNo.DataMember = "";
      this.lblProdOrderNo.DefaultValue = "";
      this.lblProdOrderNo.FarsiName = "";
      this.lblProdOrderNo.Location = new System.Drawing.Point(520, 26);
      this.lblProdOrderNo.Name = "lblProdOrderNo";
      this.lblProdOrderNo.Resetable = false;
      this.lblProdOrderNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lblProdOrderNo.Size = new System.Drawing.Size(84, 13);
      this.lblProdOrderNo.TabIndex = 5;
      this.lblProdOrderNo.Text = "شماره سفارش :";
      // 
      // btnUpdateNew
      // 
      this.btnUpdateNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnUpdateNew.BackColor = System.Drawing.SystemColors.Info;
      this.btnUpdateNew.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btnUpdateNew.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.btnUpdateNew.ImageIndex = 7;
      this.btnUpdateNew.Location = new System.Drawing.Point(62, 19);
      this.btnUpdateNew.Name = "btnUpdateNew";
      this.btnUpdateNew.Size = new System.Drawing.Size(159, 27);
      this.btnUpdateNew.TabIndex = 33;
      this.btnUpdateNew.Text = "به روز رسانی سفارشات جدید";
      this.btnUpdateNew.UseVisualStyleBackColor = false;
      this.btnUpdateNew.Click += new System.EventHandler(this.btnUpdateNew_Click);
      // 
      // txtOrderNumber
      // 
      this.txtOrderNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtOrderNumber.BackColor = System.Drawing.SystemColors.Control;
      this.txtOrderNumber.DataFormat = null;
      this.txtOrderNumber.DataMember = "";
      this.txtOrderNumber.DefaultValue = "";
      this.txtOrderNumber.FarsiName = "";
      this.txtOrderNumber.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.txtOrderNumber.Location = new System.Drawing.Point(396, 22);
      this.txtOrderNumber.MaxLength = 20;
      this.txtOrderNumber.Name = "txtOrderNumber";
      this.txtOrderNumber.Required = true;
      this.txtOrderNumber.Resetable = true;
      this.txtOrderNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtOrderNumber.Size = new System.Drawing.Size(110, 21);
      this.txtOrderNumber.TabIndex = 37;
      // 
      // btnFind
      // 
      this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnFind.BackColor = System.Drawing.Color.Gray;
      this.btnFind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.btnFind.ImageIndex = 7;
      this.btnFind.Location = new System.Drawing.Point(361, 22);
      this.btnFind.Name = "btnFind";
      this.btnFind.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.btnFind.Size = new System.Drawing.Size(29, 20);
      this.btnFind.TabIndex = 38;
      this.btnFind.Text = "...";
      this.btnFind.UseVisualStyleBackColor = false;
      this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
      // 
      // grpReportPaper
      // 
      this.grpReportPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.grpReportPaper.BackColor = System.Drawing.Color.Gray;
      this.grpReportPaper.Controls.Add(this.btnDo);
      this.grpReportPaper.Controls.Add(this.txtNewOrderNo);
      this.grpReportPaper.Controls.Add(this.rdoChangeOrder);
      this.grpReportPaper.Controls.Add(this.rdoDeleteOrder);
      this.grpReportPaper.Controls.Add(this.rdoUpdateOrder);
      this.grpReportPaper.Controls.Add(this.btnUpdateNew);
      this.grpReportPaper.Controls.Add(this.lblProdOrderNo);
      this.grpReportPaper.Controls.Add(this.txtOrderNumber);
      this.grpReportPaper.Controls.Add(this.btnFind);
      this.grpReportPaper.DataMember = "";
      this.grpReportPaper.DefaultValue = "";
      this.grpReportPaper.FarsiName = "";
      this.grpReportPaper.Location = new System.Drawing.Point(3, 12);
      this.grpReportPaper.Name = "grpReportPaper";
      this.grpReportPaper.Resetable = false;
      this.grpReportPaper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.grpReportPaper.Size = new System.Drawing.Size(625, 144);
      this.grpReportPaper.TabIndex = 51;
      this.grpReportPaper.TabStop = false;
      // 
      // btnDo
      // 
      this.btnDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnDo.BackColor = System.Drawing.SystemColors.Info;
      this.btnDo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btnDo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.btnDo.ImageIndex = 7;
      this.btnDo.Location = new System.Drawing.Point(227, 19);
      this.btnDo.Name = "btnDo";
      this.btnDo.Size = new System.Drawing.Size(128, 27);
      this.btnDo.TabIndex = 39;
      this.btnDo.Text = "انجام عملیات";
      this.btnDo.UseVisualStyleBackColor = false;
      this.btnDo.Click += new System.EventHandler(this.btnDo_Click);
      // 
      // txtProdPackageHSerialNo
      // 
      this.txtProdPackageHSerialNo.BackColor = System.Drawing.SystemColors.Control;
      this.txtProdPackageHSerialNo.DataFormat = null;
      this.txtProdPackageHSerialNo.DataMember = "";
      this.txtProdPackageHSerialNo.DefaultValue = "";
      this.txtProdPackageHSerialNo.Enabled = false;
      this.txtProdPackageHSerialNo.FarsiName = "";
      this.txtProdPackageHSerialNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.txtProdPackageHSerialNo.Location = new System.Drawing.Point(418, 11);
      this.txtProdPackageHSerialNo.MaxLength = 20;
      this.txtProdPackageHSerialNo.Name = "txtProdPackageHSerialNo";
      this.txtProdPackageHSerialNo.Resetable = true;
      this.txtProdPackageHSerialNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtProdPackageHSerialNo.Size = new System.Drawing.Size(88, 20);
      this.txtProdPackageHSerialNo.TabIndex = 5;
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox1.BackColor = System.Drawing.Color.Gray;
      this.groupBox1.Controls.Add(this.txtContractCode);
      this.groupBox1.Controls.Add(this.dtWHDocDate);
      this.groupBox1.Controls.Add(this.lblContractCode);
      this.groupBox1.Controls.Add(this.lblProdType);
      this.groupBox1.Controls.Add(this.WArticleDailyProdPackageName);
      this.groupBox1.Controls.Add(this.lblOrderDate);
      this.groupBox1.DataMember = "";
      this.groupBox1.DefaultValue = "";
      this.groupBox1.FarsiName = "";
      this.groupBox1.Location = new System.Drawing.Point(3, 158);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Resetable = false;
      this.groupBox1.Size = new System.Drawing.Size(625, 84);
      this.groupBox1.TabIndex = 52;
      this.groupBox1.TabStop = false;
      // 
      // txtContractCode
      // 
      this.txtContractCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtContractCode.BackColor = System.Drawing.SystemColors.Control;
      this.txtContractCode.DataFormat = null;
      this.txtContractCode.DataMember = "";
      this.txtContractCode.DefaultValue = "";
      this.txtContractCode.FarsiName = "";
      this.txtContractCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.txtContractCode.Location = new System.Drawing.Point(347, 49);
      this.txtContractCode.MaxLength = 10;
      this.txtContractCode.Name = "txtContractCode";
      this.txtContractCode.ReadOnly = true;
      this.txtContractCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtContractCode.Size = new System.Drawing.Size(159, 21);
      this.txtContractCode.TabIndex = 30;
      // 
      // dtWHDocDate
      // 
      this.dtWHDocDate.AllowPromptAsInput = true;
      this.dtWHDocDate.AsciiOnly = false;
      this.dtWHDocDate.BackColor = System.Drawing.SystemColors.Control;
      this.dtWHDocDate.BeepOnError = false;
      this.dtWHDocDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
      this.dtWHDocDate.DataMember = "";
      this.dtWHDocDate.FarsiName = "";
      this.dtWHDocDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.dtWHDocDate.HidePromptOnLeave = false;
      this.dtWHDocDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
      this.dtWHDocDate.Location = new System.Drawing.Point(6, 51);
      this.dtWHDocDate.Mask = "1000/00/00";
      this.dtWHDocDate.Name = "dtWHDocDate";
      this.dtWHDocDate.PromptChar = '_';
      this.dtWHDocDate.RejectInputOnFirstFailure = false;
      this.dtWHDocDate.Required = false;
      this.dtWHDocDate.Resetable = true;
      this.dtWHDocDate.ResetOnPrompt = true;
      this.dtWHDocDate.ResetOnSpace = true;
      this.dtWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.dtWHDocDate.Size = new System.Drawing.Size(86, 21);
      this.dtWHDocDate.SkipLiterals = true;
      this.dtWHDocDate.SolarValue = false;
      this.dtWHDocDate.TabIndex = 97;
      this.dtWHDocDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
      this.dtWHDocDate.TimeControlEnable = false;
      // 
      // lblContractCode
      // 
      this.lblContractCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblContractCode.AutoSize = true;
      this.lblContractCode.DataMember = "";
      this.lblContractCode.DefaultValue = "";
      this.lblContractCode.FarsiName = "";
      this.lblContractCode.Location = new System.Drawing.Point(526, 56);
      this.lblContractCode.Name = "lblContractCode";
      this.lblContractCode.Resetable = false;
      this.lblContractCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lblContractCode.Size = new System.Drawing.Size(74, 13);
      this.lblContractCode.TabIndex = 28;
      this.lblContractCode.Text = "شماره قرارداد:";
      // 
      // lblProdType
      // 
      this.lblProdType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblProdType.AutoSize = true;
      this.lblProdType.DataMember = "";
      this.lblProdType.DefaultValue = "";
      this.lblProdType.FarsiName = "";
      this.lblProdType.Location = new System.Drawing.Point(536, 19);
      this.lblProdType.Name = "lblProdType";
      this.lblProdType.Resetable = false;
      this.lblProdType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lblProdType.Size = new System.Drawing.Size(63, 13);
      this.lblProdType.TabIndex = 51;
      this.lblProdType.Text = "نوع محصول:";
      // 
      // WArticleDailyProdPackageName
      // 
      this.WArticleDailyProdPackageName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.WArticleDailyProdPackageName.ArticleName = "";
      this.WArticleDailyProdPackageName.BackColor = System.Drawing.Color.Transparent;
      this.WArticleDailyProdPackageName.Code = "";
      this.WArticleDailyProdPackageName.EditLock = true;
      this.WArticleDailyProdPackageName.FarsiName = null;
      this.WArticleDailyProdPackageName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.WArticleDailyProdPackageName.ID = null;
      this.WArticleDailyProdPackageName.Language = MGS.Infra.UI.KeyboardLanguages.Arabic;
      this.WArticleDailyProdPackageName.Location = new System.Drawing.Point(6, 19);
      this.WArticleDailyProdPackageName.Name = "WArticleDailyProdPackageName";
      this.WArticleDailyProdPackageName.Resetable = true;
      this.WArticleDailyProdPackageName.Size = new System.Drawing.Size(501, 24);
      this.WArticleDailyProdPackageName.TabIndex = 50;
      this.WArticleDailyProdPackageName.WarehouseControl = null;
      this.WArticleDailyProdPackageName.WHID = null;
      // 
      // lblOrderDate
      // 
      this.lblOrderDate.AutoSize = true;
      this.lblOrderDate.DataMember = "";
      this.lblOrderDate.DefaultValue = "";
      this.lblOrderDate.FarsiName = "";
      this.lblOrderDate.Location = new System.Drawing.Point(98, 55);
      this.lblOrderDate.Name = "lblOrderDate";
      this.lblOrderDate.Resetable = false;
      this.lblOrderDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lblOrderDate.Size = new System.Drawing.Size(72, 13);
      this.lblOrderDate.TabIndex = 10;
      this.lblOrderDate.Text = "تاريخ سفارش:";
      // 
      // rdoUpdateOrder
      // 
      this.rdoUpdateOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.rdoUpdateOrder.AutoSize = true;
      this.rdoUpdateOrder.Checked = true;
      this.rdoUpdateOrder.Location = new System.Drawing.Point(429, 57);
      this.rdoUpdateOrder.Name = "rdoUpdateOrder";
      this.rdoUpdateOrder.Size = new System.Drawing.Size(167, 17);
      this.rdoUpdateOrder.TabIndex = 41;
      this.rdoUpdateOrder.TabStop = true;
      this.rdoUpdateOrder.Text = "به روز رسانی سفارش مورد نظر";
      this.rdoUpdateOrder.UseVisualStyleBackColor = true;
      // 
      // rdoDeleteOrder
      // 
      this.rdoDeleteOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.rdoDeleteOrder.AutoSize = true;
      this.rdoDeleteOrder.Location = new System.Drawing.Point(466, 83);
      this.rdoDeleteOrder.Name = "rdoDeleteOrder";
      this.rdoDeleteOrder.Size = new System.Drawing.Size(130, 17);
      this.rdoDeleteOrder.TabIndex = 42;
      this.rdoDeleteOrder.Text = "حذف سفارش مورد نظر";
      this.rdoDeleteOrder.UseVisualStyleBackColor = true;
      // 
      // rdoChangeOrder
      // 
      this.rdoChangeOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.rdoChangeOrder.AutoSize = true;
      this.rdoChangeOrder.Location = new System.Drawing.Point(364, 109);
      this.rdoChangeOrder.Name = "rdoChangeOrder";
      this.rdoChangeOrder.Size = new System.Drawing.Size(232, 17);
      this.rdoChangeOrder.TabIndex = 43;
      this.rdoChangeOrder.Text = "جابجایی سفارش مورد نظر با یک سفارش دیگر";
      this.rdoChangeOrder.UseVisualStyleBackColor = true;
      this.rdoChangeOrder.CheckedChanged += new System.EventHandler(this.rdoChangeOrder_CheckedChanged);
      // 
      // txtNewOrderNo
      // 
      this.txtNewOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtNewOrderNo.BackColor = System.Drawing.SystemColors.Control;
      this.txtNewOrderNo.DataFormat = null;
      this.txtNewOrderNo.DataMember = "";
      this.txtNewOrderNo.DefaultValue = "";
      this.txtNewOrderNo.FarsiName = "";
      this.txtNewOrderNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
      this.txtNewOrderNo.Location = new System.Drawing.Point(249, 109);
      this.txtNewOrderNo.MaxLength = 20;
      this.txtNewOrderNo.Name = "txtNewOrderNo";
      this.txtNewOrderNo.Resetable = true;
      this.txtNewOrderNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtNewOrderNo.Size = new System.Drawing.Size(106, 21);
      this.txtNewOrderNo.TabIndex = 45;
      this.txtNewOrderNo.Visible = false;
      // 
      // FrmProdOrders
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Gray;
      this.ClientSize = new System.Drawing.Size(629, 242);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.grpReportPaper);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Name = "FrmProdOrders";
      this.Text = "مدیریت سفارشات";
      this.Load += new System.EventHandler(this.FrmProdOrders_Load);
      this.grpReportPaper.ResumeLayout(false);
      this.grpReportPaper.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion Windows Form Designer generated code
    private MGS.Infra.UI.Controls.Label lblProdOrderNo;
    private System.Windows.Forms.Button btnUpdateNew;
    private MGS.Infra.UI.Controls.TextBox txtOrderNumber;
    private System.Windows.Forms.Button btnFind;    
    private MGS.Infra.UI.Controls.GroupBox grpReportPaper;
    private MGS.Infra.UI.Controls.TextBox txtProdPackageHSerialNo;    
    private MGS.Infra.UI.Controls.GroupBox groupBox1;
    private MGS.Infra.UI.Controls.Label lblProdType;    
    private Controls.WareArticles WArticleDailyProdPackageName;
    private System.Windows.Forms.Button btnDo;
    private MGS.Infra.UI.Controls.TextBox txtContractCode;
    private MGS.Infra.UI.Controls.DateTimePicker dtWHDocDate;
    private MGS.Infra.UI.Controls.Label lblContractCode;
    private MGS.Infra.UI.Controls.Label lblOrderDate;
    private MGS.Infra.UI.Controls.TextBox txtNewOrderNo;
    private System.Windows.Forms.RadioButton rdoChangeOrder;
    private System.Windows.Forms.RadioButton rdoDeleteOrder;
    private System.Windows.Forms.RadioButton rdoUpdateOrder;

    private System.ComponentModel.IContainer components = null;
  }
}
