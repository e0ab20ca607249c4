namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmSearchDocs : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {

        #region Grid Column Initialization For Return To

        private void InitDetailsGridForReturnTo()
        {
            // 1. GRIDROW
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 7 / 100;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Label;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Text;
            this.grdDetails.Columns.Add(column);

            // 2. WHCardexID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه ردیف";
            column.Key = "WHCardexID";
            column.Width = 0;
            column.Visible = false;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexID.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 3. GenArticleCode
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "کد کالا";
            column.Key = "GenArticleCode";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 4. WHArticleName
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "نام کالا";
            column.Key = "WHArticleName";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleName.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 5. WHArticleID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه کالا";
            column.Key = "WHArticleID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);

            // 6. WHParentCardexID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه پدر کاردکس";
            column.Width = 0;
            column.Visible = false;
            column.Key = "WHParentCardexID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 7. WHParentDocsNo
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "شماره حواله";
            column.Key = "WHParentDocsNo";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 8. WHCardexQty
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "تعداد مرجوعی";
            column.Key = "WHCardexQty";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "#########.##";
            column.Required = true;
            this.grdDetails.Columns.Add(column);

            // 9. WHCardexValueEnter
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مقدار تحویلی";
            column.Key = "WHCardexValueEnter";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueEnter.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 17 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "#########.##";
            column.Required = true;
            this.grdDetails.Columns.Add(column);

            // 10. WHCardexPriceEnter
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "فی رسید";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 17 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "#########.##";
            column.Visible = true;
            this.grdDetails.Columns.Add(column);

            // 11. WHCardexDeclareValue
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مقدار مرجوعی";
            column.Key = "WHCardexDeclareValue";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.FormatString = "#########.##";
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDetails.Columns.Add(column);

            // 12. GenMeasureUnitName
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "واحد";
            column.Key = "GenMeasureUnitName";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBoxTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 13. GenMeasureUnitID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه واحد";
            column.Key = "GenMeasureUnitID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);

            // 14. FinAccCenterID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مرکز هزینه";
            column.Key = "FinAccCenterID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.FinAccCenterID.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 20 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.CellToolTipText = "مرکز هزینه / پروژه";
            column.HeaderToolTip = "!";
            this.grdDetails.Columns.Add(column);

            // 15. WHCardexBatchNo
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "شماره پارتی بار";
            column.Key = "WHCardexBatchNo";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 20 / 100;
            column.Required = false;
            column.MaxLength = 30;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDetails.Columns.Add(column);

            // 16. WHCardexComment
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ملاحظات";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexComment.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBoxTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexComment.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            this.grdDetails.Columns.Add(column);

            // 17. WHCardexSequence
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ش ترتیب";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);
        }

        #endregion

        #region Grid Column Initialization For Return From

        private void InitDetailsGridForReturnFrom()
        {
            // 1. GRIDROW
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 7 / 100;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Label;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Text;
            this.grdDetails.Columns.Add(column);

            // 2. WHCardexID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه ردیف";
            column.Key = "WHCardexID";
            column.Width = 0;
            column.Visible = false;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexID.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 3. GenArticleCode
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "کد کالا";
            column.Key = "GenArticleCode";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 4. WHArticleName
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "نام کالا";
            column.Key = "WHArticleName";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleName.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 5. WHArticleID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه کالا";
            column.Key = "WHArticleID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);

            // 6. WHParentCardexID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه پدر کاردکس";
            column.Width = 0;
            column.Visible = false;
            column.Key = "WHParentCardexID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHParentCardexID.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 7. WHParentDocsNo
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "شماره رسید";
            column.Key = "WHParentDocsNo";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHParentDocsNo.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 8. WHCardexQty
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "تعداد مرجوعی";
            column.Key = "WHCardexQty";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexQty.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "#########.##";
            column.Required = true;
            this.grdDetails.Columns.Add(column);

            // 9. WHCardexValueExit
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مقدار صادره";
            column.Key = "WHCardexValueExit";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexValueExit.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 17 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "#########.##";
            column.Required = true;
            this.grdDetails.Columns.Add(column);

            // 10. WhAccCardexCurrentPrice
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "فی حواله";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.FormattedInteger;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName;
            column.Selectable = false;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 17 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.Visible = true;
            this.grdDetails.Columns.Add(column);

            // 11. WHCardexDeclareValue
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مقدار مرجوعی";
            column.Key = "WHCardexDeclareValue";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.FormatString = "#########.##";
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDetails.Columns.Add(column);

            // 12. GenMeasureUnitName
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "واحد";
            column.Key = "GenMeasureUnitName";
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBoxTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitName.ColumnName;
            this.grdDetails.Columns.Add(column);

            // 13. GenMeasureUnitID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مشخصه واحد";
            column.Key = "GenMeasureUnitID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.GenMeasureUnitID.ColumnName;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);

            // 14. FinAccCenterID
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "مرکز";
            column.Key = "FinAccCenterID";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.FinAccCenterID.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 20 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.CellToolTipText = "مرکز هزینه / پروژه";
            column.HeaderToolTip = "!";
            this.grdDetails.Columns.Add(column);

            // 15. WHCardexBatchNo
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "شماره پارتی بار";
            column.Key = "WHCardexBatchNo";
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexBatchNo.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 20 / 100;
            column.Required = false;
            column.MaxLength = 30;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdDetails.Columns.Add(column);

            // 16. WHCardexComment
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ملاحظات";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexComment.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.TextBoxTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexComment.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            this.grdDetails.Columns.Add(column);

            // 17. WHCardexSequence
            column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.Caption = "ش ترتیب";
            column.Key = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalTyping;
            column.DataMember = Braviro.SOLDAVIO.Data.Base.WarehouseCardexTableBase.WHCardexSequence.ColumnName;
            column.Width = ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid)this.grdDetails).Width * 15 / 100;
            column.Visible = false;
            this.grdDetails.Columns.Add(column);
        }

        #endregion
    }
}
