/*
 * A dialog that loads a two-table XML file, shows its transaction table in a grid and lets the
 * user remove whole transactions before saving. On save, a BackgroundWorker writes the data set to
 * a timestamped file under a configured network folder. A business facade then imports that file
 * from a second configured path. DoWork is attached for each save and detached on completion. The
 * worker reports back through _BackgroundWorkerExecuteStatus and _HasSaved, and _HasSaved blocks a
 * second save of the same data until a new file is loaded or rows are deleted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Data;
using System.Data;
using System.Configuration;
using Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;


namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Summary description for FrmImport.
    /// </summary>
    public class FrmImportTransaction : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnImport;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private PictureBox picWait;
        private BackgroundWorker backgroundWorker1;
        private Button btnDelete;
        /// <summary>
        /// Written by DoWork and read in RunWorkerCompleted. RaiseImporting resets it to None
        /// before each run, so a failed write, which returns early, leaves None and gets no success
        /// message.
        /// </summary>
        private BackgroundWorkerExecuteStatus _BackgroundWorkerExecuteStatus = BackgroundWorkerExecuteStatus.None;

        private enum BackgroundWorkerExecuteStatus
        {
            None,
            Success,
            Error
        }
        /// <summary>
        /// Member ordinals are used as table indexes into _DsMain and the loaded file, and the
        /// member count, two, is the number of tables a valid file and a ready-to-save data set
        /// must have.
        /// </summary>
        private enum TableTypes
        {
            Tbl_Transaction,
            Tbl_AccInfo
        }
        /// <summary>
        /// Holds copies of the loaded tables: index 0 is the transaction rows shown in the grid,
        /// index 1 the account information.
        /// </summary>
        DataSet _DsMain = new DataSet();

        /// <summary>
        /// True once the data has been written to the network folder; loading a file, deleting rows
        /// or a worker exception sets it back to false.
        /// </summary>
        private bool _HasSaved = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public FrmImportTransaction()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportTransaction));
            this.btnSave = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.picWait = new System.Windows.Forms.PictureBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWait)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Location = new System.Drawing.Point(548, 392);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnImport.Location = new System.Drawing.Point(784, 391);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 23);
            this.btnImport.TabIndex = 0;
            this.btnImport.Text = "دریافت اسناد";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // gridRows
            // 
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Roo" +
    "tTable></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = true;
            this.gridRows.Location = new System.Drawing.Point(-1, 5);
            this.gridRows.Name = "gridRows";
            this.gridRows.Relation = null;
            this.gridRows.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridRows.Size = new System.Drawing.Size(910, 372);
            this.gridRows.TabIndex = 3;
            this.gridRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Xml Files|*.xml";
            // 
            // picWait
            // 
            this.picWait.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.picWait.BackColor = System.Drawing.Color.Transparent;
            this.picWait.Image = ((System.Drawing.Image)(resources.GetObject("picWait.Image")));
            this.picWait.Location = new System.Drawing.Point(436, 155);
            this.picWait.Name = "picWait";
            this.picWait.Size = new System.Drawing.Size(34, 34);
            this.picWait.TabIndex = 22;
            this.picWait.TabStop = false;
            this.picWait.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelete.Location = new System.Drawing.Point(666, 392);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(112, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف اسناد";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FrmImportTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 427);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.picWait);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.gridRows);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Name = "FrmImportTransaction";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "دریافت اسناد";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmImportTransaction_FormClosing);
            this.Load += new System.EventHandler(this.FrmImportTransaction_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWait)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Rebuilds the grid columns and binds each one to a column of the loaded table by
        /// DataMember. Widths are percentages of the grid width, e.g. a 910-pixel grid gives the
        /// row column 45 pixels and the description 364. btnDelete_Click reads the "TransNo" key.
        /// </summary>
        private void InitGridHeaderDetail()
        {
            gridRows.Columns.Clear();
            UltraGridColumn infoColumn = new UltraGridColumn();
            infoColumn.Caption = "رديف";
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericUpDown;
            infoColumn.OwnerDrawnMode  = ColumnOwnerDrawnMode.Text;
            infoColumn.Width = this.gridRows.Width * 5 / 100;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.DataMember = FinTransactionRowTableBase.FinTransactionsDRow.ColumnName;
            infoColumn.Key  = "GRIDROW";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "مشخصه رديف";
            // The ID columns stay in the grid but are hidden.
            infoColumn.Width = 0;
            infoColumn.Visible = false;
            infoColumn.DataMember = FinTransactionRowTableBase.FinTransactionsDID.ColumnName;
            infoColumn.Key  = "TransDID";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Width = 0;
            infoColumn.Visible = false;
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsHID.ColumnName;
            infoColumn.Key  = "TransHID";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "شماره سند";
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsNo.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key  = "TransNo";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "تاريخ سند";
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.PersianDateTimeBox;
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsDate.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.Key  = "TransDate";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "کد سرفصل";
            infoColumn.DataMember = FinTransactionRowTableBase.FinAccCompleteCode.ColumnName;
            infoColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            infoColumn.Key  = "FinAccCode";
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            // This later Key assignment is the one that stays, so the column's key is "AccCode".
            infoColumn.Key  = "AccCode";
            this.gridRows.Columns.Add(infoColumn);


            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "کد مرکز";
            infoColumn.DataMember = FinTransactionRowTableBase.FinAccCenterCode.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key  = "CenterCode";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "مبلغ بدهکار";
            infoColumn.DataMember = FinTransactionRowTableBase.FinTransactionsDDebitPrice.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            // Debit and credit amounts use the price format from the application's system info.
            infoColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key  = "DebitPrice";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "مبلغ بستانکار";
            infoColumn.DataMember = FinTransactionRowTableBase.FinTransactionsDCreditPrice.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key  = "CreditPrice";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.DataMember = FinTransactionRowTableBase.FinTransactionsDDesc.ColumnName;
            infoColumn.Caption = "شرح سند";
            infoColumn.Width = this.gridRows.Width * 40 / 100;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key = "TransDesc";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "شماره عطف";
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsHReferNo.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key = "ReferNo";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "عنوان سند";
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsHTitle.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key = "PersianTitle";
            this.gridRows.Columns.Add(infoColumn);

            infoColumn = new UltraGridColumn();
            infoColumn.Caption = "عنوان انگليسي";
            infoColumn.DataMember = FinTransactionsHTableBase.FinTransactionsHEnglishTitle.ColumnName;
            infoColumn.HeaderAlignment  = TextAlignment.Center;
            infoColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.MaskEdit;
            infoColumn.Key = "EnglishTitle";
            this.gridRows.Columns.Add(infoColumn);

        }

        /// <summary>
        /// Shows the wait image and disables save, import, delete and the grid while the worker runs.
        /// RunWorkerCompleted calls it with false.
        /// </summary>
        private void SetUI(bool waiting)
        {
            picWait.Visible = waiting;
            btnSave.Enabled = !waiting;
            btnImport.Enabled = !waiting;
            btnDelete.Enabled = !waiting;
            gridRows.Enabled = !waiting;
        }


        /// <summary>
        /// Returns true only when the worker has been started. A saved file is refused first. The
        /// table count equals two only after a file has loaded successfully, because
        /// btnImport_Click clears _DsMain before adding both tables.
        /// </summary>
        private bool RaiseImporting()
        {
            if (_HasSaved)
            {
                MessageBox.ShowMessage("فایل مورد نظر قبلا انتقال داده شده است.\nلطفا از طریق گزینه دریافت اسناد ، فایل جدید را معرفی کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (_DsMain.Tables.Count == Enum.GetValues(typeof(TableTypes)).Length)
            {
                _BackgroundWorkerExecuteStatus = BackgroundWorkerExecuteStatus.None;
                // RunWorkerCompleted removes this handler again, so each run has exactly one
                // DoWork handler.
                backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
                backgroundWorker1.RunWorkerAsync();
                return true;
            }
            MessageBox.ShowMessage("لطفا از طریق گزینه دریافت اسناد ، فایل مورد نظر را معرفی کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }




        /// <summary>
        /// Reads the chosen XML into a temporary data set. It is accepted only with exactly two
        /// tables and a namespace equal to App.SoftwareNamespace. Any read exception gets the same
        /// error message as a rejected file, and a rejected file leaves the previously loaded data
        /// in place.
        /// </summary>
        private void btnImport_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(openFileDialog1.FileName);
                    if (ds.Tables.Count == Enum.GetValues(typeof(TableTypes)).Length  && ds.Namespace == App.SoftwareNamespace)
                    {
                        _DsMain.Tables.Clear();
                        // The tables are copied because a DataTable can belong to only one
                        // DataSet, and adding the temporary set's own tables would throw.
                        _DsMain.Tables.Add(ds.Tables[(int)TableTypes.Tbl_Transaction].Copy());
                        _DsMain.Tables.Add(ds.Tables[(int)TableTypes.Tbl_AccInfo].Copy());

                        gridRows.DataSource = _DsMain.Tables[(int)TableTypes.Tbl_Transaction];
                        // A newly loaded file has not been saved yet, so saving is allowed again.
                        _HasSaved = false;
                    }
                    else
                        MessageBox.ShowMessage("فایل مورد نظر ، ایراد دارد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch
                {
                    MessageBox.ShowMessage("فایل مورد نظر ، ایراد دارد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Columns are defined before any data is bound to the grid.
        /// </summary>
        private void FrmImportTransaction_Load(object sender, System.EventArgs e)
        {
            InitGridHeaderDetail();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // The controls are disabled only when the worker was actually started.
            if (RaiseImporting())
                SetUI(true);
        }

        /// <summary>
        /// Runs on the worker thread. Both paths come from appSettings, and both get the same file
        /// name, "ExportTransactions" plus a 14-digit timestamp from year to second, with no
        /// extension. The import can find the written file only if the two settings name the same
        /// folder.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string networkPath = System.Configuration.ConfigurationManager.AppSettings["ExportFilesPathNetwork"];
            string localServerPath = System.Configuration.ConfigurationManager.AppSettings["ExportFilesPathLocalServer"];

            string curDate = DateTime.Now.ToString("yyyyMMddHHmmss");

            try
            {
                _DsMain.WriteXml(networkPath + "\\ExportTransactions" + curDate);
            }
            catch
            {
                // This message box is shown from the worker thread. The early return leaves the
                // status None and _HasSaved unchanged.
                MessageBox.ShowMessage("سیستم قادر به انتقال فایل ، روی سرور نیست\nلطفا از درست بودن تنظیمات برنامه ، مطمئن شوید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This is set before the import runs. It stays true even when the import returns error
            // rows, so a retry needs a reload or a delete. If the import throws,
            // RunWorkerCompleted resets it.
            _HasSaved = true;

            FinTransactionsHBFL finTransactionsHBFL = new FinTransactionsHBFL();
            // The import uses the account level count and the current financial period ID from the
            // system info. A non-empty returned table lists the rows that failed.
            System.Data.DataTable exceptionTable = finTransactionsHBFL.ImportTransactionsFromXmlFile(localServerPath + "\\ExportTransactions" + curDate, App.finAccSysInfo.LevelCount, App.finAccSysInfo.CurrentFinPeriodID);
            if (exceptionTable != null && exceptionTable.Rows.Count > 0)
            {
                _BackgroundWorkerExecuteStatus = BackgroundWorkerExecuteStatus.Error;
                // The dialog is shown on the UI thread with this form as owner. Invoke blocks the
                // worker until it closes, so completion handling comes after the user has seen the
                // errors.
                this.Invoke((MethodInvoker)delegate
                {
                    ErrorForm frmErrForm = new ErrorForm();
                    frmErrForm.ErrorType = new ErrorReportImportTransactions();
                    frmErrForm.ErrorData = exceptionTable;
                    frmErrForm.ShowDialog(this);
                });
            }
            else
            {
                _BackgroundWorkerExecuteStatus = BackgroundWorkerExecuteStatus.Success;
            }
        }

        /// <summary>
        /// While a save runs, the user is asked before closing. Yes only requests cancellation and
        /// lets the form close, and No keeps the form open through e.Cancel.
        /// </summary>
        private void FrmImportTransaction_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                if (MessageBox.ShowMessage("سیستم ، در حال ذخیره کردن اسناد است\nآیا از قطع عملیات ، اطمینان دارید؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    backgroundWorker1.CancelAsync();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. An exception thrown in DoWork arrives in e.Error and resets
        /// _HasSaved so the same data can be saved again. The Error status shows no message here,
        /// because the error form has already been shown.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetUI(false);
            backgroundWorker1.DoWork -= new DoWorkEventHandler(backgroundWorker1_DoWork);
            if (e.Error != null)
            {
                _HasSaved = false;
                MessageBox.ShowMessage("سیستم قادر به انتقال فایل ، روی سرور نیست\nلطفا از درست بودن تنظیمات برنامه ، مطمئن شوید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (_BackgroundWorkerExecuteStatus == BackgroundWorkerExecuteStatus.Success)
                MessageBox.ShowMessage("عملیات انتقال اسناد ، با موفقیت انجام شد", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Collects the distinct TransNo values of the selected rows, then removes every
        /// transaction-table row with that number, so selecting one row removes its whole
        /// transaction. Single quotes are doubled for the Select filter, e.g. O'1 becomes 'O''1'.
        /// Afterwards the edited data may be saved again.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            ArrayList deletingTransaction = new ArrayList();
            foreach (GridEXSelectedItem item in this.gridRows.SelectedItems)
            {
                object transNo = item.GetRow().Cells["TransNo"].Value;
                if (!deletingTransaction.Contains(transNo))
                    deletingTransaction.Add(transNo);
            }

            for (int i = 0; i < deletingTransaction.Count; i++)
            {
                DataRow[] headerRows = _DsMain.Tables[(int)TableTypes.Tbl_Transaction].Select("FinTransactionsNo = '" + deletingTransaction[i].ToString().Replace("'", "''") + "'");
                foreach (DataRow row in headerRows)
                {
                    _DsMain.Tables[(int)TableTypes.Tbl_Transaction].Rows.Remove(row);
                }
                // The grid is rebound to the same table after each transaction is removed.
                this.gridRows.DataSource = _DsMain.Tables[(int)TableTypes.Tbl_Transaction];
            }
            _HasSaved = false;
        }

        private void gridRows_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key in the grid does the same as the delete button.
            if (e.KeyCode == Keys.Delete)
                btnDelete_Click(btnDelete, EventArgs.Empty);
        }

    }
}
