/*
 * Builds the warehouse document form's header fields, item grid, cost fields and navigator, and
 * wires their events to handlers.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmWareDoc
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Layout stays suspended and the grid stays in BeginInit until every control is
        /// configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMain = new MGS.Infra.UI.Controls.GroupBox();
            this.lstWHDocContactNames = new System.Windows.Forms.ListBox();
            this.lblWHID = new MGS.Infra.UI.Controls.Label();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.lblWHDocNo = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocDate = new MGS.Infra.UI.Controls.Label();
            this.dtWHDocDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.LookupCombo();
            this.lblWHDocContactName = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocContactName = new MGS.Infra.UI.Controls.TextBox();
            this.btnSearchWHDocContactName = new System.Windows.Forms.Button();
            this.lblWHDocReferNo = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocReferNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblWareExitRequestType = new MGS.Infra.UI.Controls.Label();
            this.cmbWMinnorDocsID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHDocCargoCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocCargoCode = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocTruckCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWDocsType = new MGS.Infra.UI.Controls.Label();
            this.cmbWDocsType = new MGS.Infra.UI.Controls.ComboBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.ucDocStatuse1 = new Braviro.General.DocAction.ucDocStatuse();
            this.finTempDocsStatus1 = new Braviro.QUARERIO.SharedGeneralLedger.FinTempDocs.FinTempDocsStatus();
            this.lblWHDocComment = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocComment = new MGS.Infra.UI.Controls.TextBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.txtShowMorInfo = new System.Windows.Forms.TextBox();
            this.btnDetail = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.txtWHDocGUID = new MGS.Infra.UI.Controls.TextBox();
            this.txtWhDocID = new MGS.Infra.UI.Controls.TextBox();
            this.lblTransportCost = new MGS.Infra.UI.Controls.Label();
            this.txtTransportCost = new MGS.Infra.UI.Controls.TextBox();
            this.lblOtherCost = new MGS.Infra.UI.Controls.Label();
            this.txtOtherCost = new MGS.Infra.UI.Controls.TextBox();
            this.lblPriceCalc = new MGS.Infra.UI.Controls.Label();
            this.txtPriceCalc = new MGS.Infra.UI.Controls.TextBox();
            this.btnCalcEnterPrice = new System.Windows.Forms.Button();
            this.btnCalcCostdetails = new System.Windows.Forms.Button();
            this.btnCalcValueEnterPrice = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.ulNgatorWareDocs = new MGS.Infra.UI.Controls.UltraNavigator();
            this.grpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpMain.Controls.Add(this.lstWHDocContactNames);
            this.grpMain.Controls.Add(this.lblWHID);
            this.grpMain.Controls.Add(this.ucWHID);
            this.grpMain.Controls.Add(this.lblWHDocNo);
            this.grpMain.Controls.Add(this.txtWHDocNo);
            this.grpMain.Controls.Add(this.lblWHDocDate);
            this.grpMain.Controls.Add(this.dtWHDocDate);
            this.grpMain.Controls.Add(this.lblWHContactID);
            this.grpMain.Controls.Add(this.cmbWHContactID);
            this.grpMain.Controls.Add(this.lblWHDocContactName);
            this.grpMain.Controls.Add(this.txtWHDocContactName);
            this.grpMain.Controls.Add(this.btnSearchWHDocContactName);
            this.grpMain.Controls.Add(this.lblWHDocReferNo);
            this.grpMain.Controls.Add(this.txtWHDocReferNo);
            this.grpMain.Controls.Add(this.lblWareExitRequestType);
            this.grpMain.Controls.Add(this.cmbWMinnorDocsID);
            this.grpMain.Controls.Add(this.lblWHDocCargoCode);
            this.grpMain.Controls.Add(this.txtWHDocCargoCode);
            this.grpMain.Controls.Add(this.label2);
            this.grpMain.Controls.Add(this.txtWHDocTruckCode);
            this.grpMain.Controls.Add(this.lblWDocsType);
            this.grpMain.Controls.Add(this.cmbWDocsType);
            this.grpMain.Controls.Add(this.label3);
            this.grpMain.Controls.Add(this.ucDocStatuse1);
            this.grpMain.Controls.Add(this.finTempDocsStatus1);
            this.grpMain.Controls.Add(this.lblWHDocComment);
            this.grpMain.Controls.Add(this.txtWHDocComment);
            this.grpMain.Location = new System.Drawing.Point(8, 4);
            this.grpMain.Name = "grpMain";
            this.grpMain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpMain.Size = new System.Drawing.Size(904, 170);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // lstWHDocContactNames
            // 
            this.lstWHDocContactNames.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lstWHDocContactNames.Location = new System.Drawing.Point(324, 66);
            this.lstWHDocContactNames.Name = "lstWHDocContactNames";
            this.lstWHDocContactNames.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lstWHDocContactNames.Size = new System.Drawing.Size(170, 100);
            this.lstWHDocContactNames.TabIndex = 0;
            this.lstWHDocContactNames.Visible = false;
            this.lstWHDocContactNames.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstWHDocContactNames_KeyDown);
            // 
            // lblWHID
            // 
            this.lblWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHID.AutoSize = true;
            this.lblWHID.Location = new System.Drawing.Point(827, 21);
            this.lblWHID.Name = "lblWHID";
            this.lblWHID.TabIndex = 1;
            this.lblWHID.Text = "نام انبار :";
            // 
            // ucWHID
            // 
            this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ucWHID.Location = new System.Drawing.Point(624, 18);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucWHID.Size = new System.Drawing.Size(170, 20);
            this.ucWHID.TabIndex = 2;
            this.ucWHID.Required = true;
            this.ucWHID.SelectionChanged += new System.EventHandler(this.ucWHID_SelectionChanged);
            // 
            // lblWHDocNo
            // 
            this.lblWHDocNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocNo.AutoSize = true;
            this.lblWHDocNo.Location = new System.Drawing.Point(521, 21);
            this.lblWHDocNo.Name = "lblWHDocNo";
            this.lblWHDocNo.TabIndex = 3;
            this.lblWHDocNo.Text = "شماره رسید :";
            // 
            // txtWHDocNo
            // 
            this.txtWHDocNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocNo.Location = new System.Drawing.Point(324, 18);
            this.txtWHDocNo.Name = "txtWHDocNo";
            this.txtWHDocNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocNo.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocNo.TabIndex = 4;
            this.txtWHDocNo.MaxLength = 20;
            this.txtWHDocNo.TabStop = false;
            // 
            // lblWHDocDate
            // 
            this.lblWHDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocDate.AutoSize = true;
            this.lblWHDocDate.Location = new System.Drawing.Point(221, 21);
            this.lblWHDocDate.Name = "lblWHDocDate";
            this.lblWHDocDate.TabIndex = 5;
            this.lblWHDocDate.Text = "تاریخ رسید :";
            // 
            // dtWHDocDate
            // 
            this.dtWHDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.dtWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtWHDocDate.Location = new System.Drawing.Point(24, 18);
            this.dtWHDocDate.Name = "dtWHDocDate";
            this.dtWHDocDate.Size = new System.Drawing.Size(170, 21);
            this.dtWHDocDate.TabIndex = 6;
            this.dtWHDocDate.Required = true;
            this.dtWHDocDate.Resetable = true;
            // 
            // lblWHContactID
            // 
            this.lblWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHContactID.AutoSize = true;
            this.lblWHContactID.Location = new System.Drawing.Point(816, 49);
            this.lblWHContactID.Name = "lblWHContactID";
            this.lblWHContactID.TabIndex = 7;
            this.lblWHContactID.Text = "تحویل دهنده :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWHContactID.Location = new System.Drawing.Point(624, 46);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWHContactID.Size = new System.Drawing.Size(170, 21);
            this.cmbWHContactID.TabIndex = 8;
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHContactID.Changed += new System.EventHandler(this.cmbWHContactID_Changed);
            // 
            // lblWHDocContactName
            // 
            this.lblWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocContactName.AutoSize = true;
            this.lblWHDocContactName.Location = new System.Drawing.Point(493, 49);
            this.lblWHDocContactName.Name = "lblWHDocContactName";
            this.lblWHDocContactName.TabIndex = 9;
            this.lblWHDocContactName.Text = "نام تحویل دهنده :";
            // 
            // txtWHDocContactName
            // 
            this.txtWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocContactName.Location = new System.Drawing.Point(349, 46);
            this.txtWHDocContactName.Name = "txtWHDocContactName";
            this.txtWHDocContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocContactName.Size = new System.Drawing.Size(145, 20);
            this.txtWHDocContactName.TabIndex = 10;
            this.txtWHDocContactName.MaxLength = 50;
            this.txtWHDocContactName.Resetable = true;
            this.txtWHDocContactName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWHDocContactName_KeyDown);
            // 
            // btnSearchWHDocContactName
            // 
            this.btnSearchWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSearchWHDocContactName.Location = new System.Drawing.Point(324, 46);
            this.btnSearchWHDocContactName.Name = "btnSearchWHDocContactName";
            this.btnSearchWHDocContactName.Size = new System.Drawing.Size(23, 20);
            this.btnSearchWHDocContactName.TabIndex = 11;
            this.btnSearchWHDocContactName.Text = "...";
            this.btnSearchWHDocContactName.UseVisualStyleBackColor = true;
            this.btnSearchWHDocContactName.Click += new System.EventHandler(this.btnSearchWHDocContactName_Click);
            // 
            // lblWHDocReferNo
            // 
            this.lblWHDocReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocReferNo.AutoSize = true;
            this.lblWHDocReferNo.Location = new System.Drawing.Point(227, 49);
            this.lblWHDocReferNo.Name = "lblWHDocReferNo";
            this.lblWHDocReferNo.TabIndex = 12;
            this.lblWHDocReferNo.Text = "شماره عطف :";
            // 
            // txtWHDocReferNo
            // 
            this.txtWHDocReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocReferNo.Location = new System.Drawing.Point(24, 46);
            this.txtWHDocReferNo.Name = "txtWHDocReferNo";
            this.txtWHDocReferNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocReferNo.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocReferNo.TabIndex = 13;
            this.txtWHDocReferNo.MaxLength = 10;
            this.txtWHDocReferNo.Resetable = true;
            // 
            // lblWareExitRequestType
            // 
            this.lblWareExitRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWareExitRequestType.AutoSize = true;
            this.lblWareExitRequestType.Location = new System.Drawing.Point(832, 77);
            this.lblWareExitRequestType.Name = "lblWareExitRequestType";
            this.lblWareExitRequestType.TabIndex = 14;
            this.lblWareExitRequestType.Text = "نوع رسید :";
            // 
            // cmbWMinnorDocsID
            // 
            this.cmbWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWMinnorDocsID.FormattingEnabled = true;
            this.cmbWMinnorDocsID.Location = new System.Drawing.Point(624, 74);
            this.cmbWMinnorDocsID.Name = "cmbWMinnorDocsID";
            this.cmbWMinnorDocsID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWMinnorDocsID.Size = new System.Drawing.Size(170, 21);
            this.cmbWMinnorDocsID.TabIndex = 15;
            this.cmbWMinnorDocsID.Required = true;
            this.cmbWMinnorDocsID.Resetable = true;
            // 
            // lblWHDocCargoCode
            // 
            this.lblWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocCargoCode.AutoSize = true;
            this.lblWHDocCargoCode.Location = new System.Drawing.Point(504, 77);
            this.lblWHDocCargoCode.Name = "lblWHDocCargoCode";
            this.lblWHDocCargoCode.TabIndex = 16;
            this.lblWHDocCargoCode.Text = "شماره بارنامه :";
            // 
            // txtWHDocCargoCode
            // 
            this.txtWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocCargoCode.Location = new System.Drawing.Point(324, 74);
            this.txtWHDocCargoCode.Name = "txtWHDocCargoCode";
            this.txtWHDocCargoCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocCargoCode.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocCargoCode.TabIndex = 17;
            this.txtWHDocCargoCode.MaxLength = 20;
            this.txtWHDocCargoCode.Resetable = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 77);
            this.label2.Name = "label2";
            this.label2.TabIndex = 18;
            this.label2.Text = "شماره ماشین :";
            // 
            // txtWHDocTruckCode
            // 
            this.txtWHDocTruckCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocTruckCode.Location = new System.Drawing.Point(24, 74);
            this.txtWHDocTruckCode.Name = "txtWHDocTruckCode";
            this.txtWHDocTruckCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocTruckCode.Size = new System.Drawing.Size(170, 20);
            this.txtWHDocTruckCode.TabIndex = 19;
            this.txtWHDocTruckCode.MaxLength = 20;
            this.txtWHDocTruckCode.Resetable = true;
            // 
            // lblWDocsType
            // 
            this.lblWDocsType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWDocsType.AutoSize = true;
            this.lblWDocsType.Location = new System.Drawing.Point(827, 105);
            this.lblWDocsType.Name = "lblWDocsType";
            this.lblWDocsType.TabIndex = 20;
            this.lblWDocsType.Text = "وضعیت سند :";
            // 
            // cmbWDocsType
            // 
            this.cmbWDocsType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWDocsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWDocsType.FormattingEnabled = true;
            this.cmbWDocsType.Location = new System.Drawing.Point(624, 102);
            this.cmbWDocsType.Name = "cmbWDocsType";
            this.cmbWDocsType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbWDocsType.Size = new System.Drawing.Size(170, 21);
            this.cmbWDocsType.TabIndex = 21;
            this.cmbWDocsType.Resetable = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(516, 105);
            this.label3.Name = "label3";
            this.label3.TabIndex = 22;
            this.label3.Text = "وضعیت تایید :";
            // 
            // ucDocStatuse1
            // 
            this.ucDocStatuse1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ucDocStatuse1.Location = new System.Drawing.Point(324, 102);
            this.ucDocStatuse1.Name = "ucDocStatuse1";
            this.ucDocStatuse1.Size = new System.Drawing.Size(170, 20);
            this.ucDocStatuse1.TabIndex = 23;
            // 
            // finTempDocsStatus1
            // 
            this.finTempDocsStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.finTempDocsStatus1.Location = new System.Drawing.Point(24, 102);
            this.finTempDocsStatus1.Name = "finTempDocsStatus1";
            this.finTempDocsStatus1.Size = new System.Drawing.Size(270, 24);
            this.finTempDocsStatus1.TabIndex = 24;
            this.finTempDocsStatus1.ClickAccDetails += this.finTempDocsStatus1_ClickAccDetails;
            // 
            // lblWHDocComment
            // 
            this.lblWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblWHDocComment.AutoSize = true;
            this.lblWHDocComment.Location = new System.Drawing.Point(838, 133);
            this.lblWHDocComment.Name = "lblWHDocComment";
            this.lblWHDocComment.TabIndex = 25;
            this.lblWHDocComment.Text = "توضیحات :";
            // 
            // txtWHDocComment
            // 
            this.txtWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtWHDocComment.Location = new System.Drawing.Point(24, 130);
            this.txtWHDocComment.Name = "txtWHDocComment";
            this.txtWHDocComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocComment.Size = new System.Drawing.Size(770, 20);
            this.txtWHDocComment.TabIndex = 26;
            this.txtWHDocComment.MaxLength = 255;
            this.txtWHDocComment.Resetable = true;
            // 
            // gridRows
            // 
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(236, 178);
            this.gridRows.Name = "gridRows";
            this.gridRows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRows.Size = new System.Drawing.Size(676, 342);
            this.gridRows.TabIndex = 1;
            this.gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.gridRows.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellValueChanged);
            this.gridRows.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridRows_LoadingRow);
            this.gridRows.SelectionChanged += new System.EventHandler(this.gridRows_SelectionChanged);
            this.gridRows.DoubleClick += new System.EventHandler(this.gridRows_DoubleClick);
            this.gridRows.Enter += new System.EventHandler(this.gridRows_Enter);
            this.gridRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // txtShowMorInfo
            // 
            this.txtShowMorInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.txtShowMorInfo.Location = new System.Drawing.Point(8, 178);
            this.txtShowMorInfo.Name = "txtShowMorInfo";
            this.txtShowMorInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShowMorInfo.Size = new System.Drawing.Size(220, 310);
            this.txtShowMorInfo.TabIndex = 2;
            this.txtShowMorInfo.Multiline = true;
            this.txtShowMorInfo.ReadOnly = true;
            this.txtShowMorInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnDetail
            // 
            this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnDetail.Location = new System.Drawing.Point(8, 494);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(220, 24);
            this.btnDetail.TabIndex = 3;
            this.btnDetail.Text = "اطلاعات بیشتر کالا";
            this.btnDetail.UseVisualStyleBackColor = true;
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Controls.Add(this.txtWHDocGUID);
            this.groupBox5.Controls.Add(this.txtWhDocID);
            this.groupBox5.Location = new System.Drawing.Point(8, 526);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox5.Size = new System.Drawing.Size(220, 54);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "GUID";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtWHDocGUID
            // 
            this.txtWHDocGUID.Location = new System.Drawing.Point(50, 16);
            this.txtWHDocGUID.Name = "txtWHDocGUID";
            this.txtWHDocGUID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocGUID.Size = new System.Drawing.Size(110, 20);
            this.txtWHDocGUID.TabIndex = 1;
            // 
            // txtWhDocID
            // 
            this.txtWhDocID.Location = new System.Drawing.Point(164, 16);
            this.txtWhDocID.Name = "txtWhDocID";
            this.txtWhDocID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWhDocID.Size = new System.Drawing.Size(50, 20);
            this.txtWhDocID.TabIndex = 2;
            // 
            // lblTransportCost
            // 
            this.lblTransportCost.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.lblTransportCost.AutoSize = true;
            this.lblTransportCost.Location = new System.Drawing.Point(537, 531);
            this.lblTransportCost.Name = "lblTransportCost";
            this.lblTransportCost.TabIndex = 5;
            this.lblTransportCost.Text = "هزینه حمل :";
            // 
            // txtTransportCost
            // 
            this.txtTransportCost.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.txtTransportCost.Location = new System.Drawing.Point(334, 528);
            this.txtTransportCost.Name = "txtTransportCost";
            this.txtTransportCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTransportCost.Size = new System.Drawing.Size(170, 20);
            this.txtTransportCost.TabIndex = 6;
            this.txtTransportCost.Resetable = true;
            // 
            // lblOtherCost
            // 
            this.lblOtherCost.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.lblOtherCost.AutoSize = true;
            this.lblOtherCost.Location = new System.Drawing.Point(814, 559);
            this.lblOtherCost.Name = "lblOtherCost";
            this.lblOtherCost.TabIndex = 7;
            this.lblOtherCost.Text = "سایر هزینه ها :";
            // 
            // txtOtherCost
            // 
            this.txtOtherCost.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.txtOtherCost.Location = new System.Drawing.Point(634, 556);
            this.txtOtherCost.Name = "txtOtherCost";
            this.txtOtherCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOtherCost.Size = new System.Drawing.Size(170, 20);
            this.txtOtherCost.TabIndex = 8;
            this.txtOtherCost.Resetable = true;
            // 
            // lblPriceCalc
            // 
            this.lblPriceCalc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.lblPriceCalc.AutoSize = true;
            this.lblPriceCalc.Location = new System.Drawing.Point(820, 531);
            this.lblPriceCalc.Name = "lblPriceCalc";
            this.lblPriceCalc.TabIndex = 9;
            this.lblPriceCalc.Text = "جمع مبلغ سند :";
            // 
            // txtPriceCalc
            // 
            this.txtPriceCalc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.txtPriceCalc.Location = new System.Drawing.Point(634, 528);
            this.txtPriceCalc.Name = "txtPriceCalc";
            this.txtPriceCalc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPriceCalc.Size = new System.Drawing.Size(170, 20);
            this.txtPriceCalc.TabIndex = 10;
            this.txtPriceCalc.ReadOnly = true;
            this.txtPriceCalc.TabStop = false;
            // 
            // btnCalcEnterPrice
            // 
            this.btnCalcEnterPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCalcEnterPrice.Location = new System.Drawing.Point(334, 554);
            this.btnCalcEnterPrice.Name = "btnCalcEnterPrice";
            this.btnCalcEnterPrice.Size = new System.Drawing.Size(130, 24);
            this.btnCalcEnterPrice.TabIndex = 11;
            this.btnCalcEnterPrice.Text = "تسهیم هزینه حمل";
            this.btnCalcEnterPrice.UseVisualStyleBackColor = true;
            this.btnCalcEnterPrice.Click += new System.EventHandler(this.btnCalcEnterPrice_Click);
            // 
            // btnCalcCostdetails
            // 
            this.btnCalcCostdetails.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCalcCostdetails.Location = new System.Drawing.Point(200, 554);
            this.btnCalcCostdetails.Name = "btnCalcCostdetails";
            this.btnCalcCostdetails.Size = new System.Drawing.Size(130, 24);
            this.btnCalcCostdetails.TabIndex = 12;
            this.btnCalcCostdetails.Text = "تسهیم سایر هزینه ها";
            this.btnCalcCostdetails.UseVisualStyleBackColor = true;
            this.btnCalcCostdetails.Click += new System.EventHandler(this.btnCalcCostdetails_Click);
            // 
            // btnCalcValueEnterPrice
            // 
            this.btnCalcValueEnterPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCalcValueEnterPrice.Location = new System.Drawing.Point(200, 528);
            this.btnCalcValueEnterPrice.Name = "btnCalcValueEnterPrice";
            this.btnCalcValueEnterPrice.Size = new System.Drawing.Size(130, 24);
            this.btnCalcValueEnterPrice.TabIndex = 13;
            this.btnCalcValueEnterPrice.Text = "محاسبه فی رسید";
            this.btnCalcValueEnterPrice.UseVisualStyleBackColor = true;
            this.btnCalcValueEnterPrice.Click += new System.EventHandler(this.btnCalcValueEnterPrice_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnExit.Location = new System.Drawing.Point(8, 588);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 25);
            this.btnExit.TabIndex = 14;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnPrint.Location = new System.Drawing.Point(88, 588);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 25);
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnSearch.Location = new System.Drawing.Point(168, 588);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 25);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // ulNgatorWareDocs
            // 
            this.ulNgatorWareDocs.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ulNgatorWareDocs.Location = new System.Drawing.Point(452, 586);
            this.ulNgatorWareDocs.Name = "ulNgatorWareDocs";
            this.ulNgatorWareDocs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ulNgatorWareDocs.Size = new System.Drawing.Size(460, 28);
            this.ulNgatorWareDocs.TabIndex = 17;
            this.ulNgatorWareDocs.AllowAdd = true;
            this.ulNgatorWareDocs.AllowDelete = true;
            this.ulNgatorWareDocs.AllowEdit = true;
            this.ulNgatorWareDocs.BeforeButtonClick += new MGS.Infra.UI.Controls.ButtonClickEventHandler(this.ulNgatorWareDocs_BeforeButtonClick);
            this.ulNgatorWareDocs.AfterButtonClick += new MGS.Infra.UI.Controls.ButtonClickEventHandler(this.ulNgatorWareDocs_AfterButtonClick);
            // 
            // frmWareDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 620);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.txtShowMorInfo);
            this.Controls.Add(this.btnDetail);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.lblTransportCost);
            this.Controls.Add(this.txtTransportCost);
            this.Controls.Add(this.lblOtherCost);
            this.Controls.Add(this.txtOtherCost);
            this.Controls.Add(this.lblPriceCalc);
            this.Controls.Add(this.txtPriceCalc);
            this.Controls.Add(this.btnCalcEnterPrice);
            this.Controls.Add(this.btnCalcCostdetails);
            this.Controls.Add(this.btnCalcValueEnterPrice);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.ulNgatorWareDocs);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmWareDoc";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "رسید انبار";
            this.Load += new System.EventHandler(this.frmWareDocsEnter_Load);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
