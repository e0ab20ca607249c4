/*
 * Event handlers for a form with an article grid. When a custom article editor closes, the picked
 * article's ID and row are copied into hidden cells, and its code/name is shown in the visible
 * cell. The grid's article IDs are checked for repeats in two places: after a cell change, which
 * only shows a message, and before the bind manager validates, which blocks saving. Teardown of
 * designer components is also here.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Security.Common;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Messages;
using MGS.Infra.Tiers;

using System.Xml.Serialization;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;
namespace Braviro.SOLDAVIO.WarehouseUI
{
	public partial class frmProdPaperSetting : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
	{
		/// <summary>
		/// Each of the six name/code columns has a pair of companion cells, one for the article ID
		/// and one for the article row. The editor is cast to WareArticles, so any other editor
		/// control on these columns throws InvalidCastException.
		/// </summary>
		private void GridWestage_EndCustomEdit(object sender, Janus.Windows.GridEX.EndCustomEditEventArgs e)
		{
			if(e.Column.Key=="WHArticleNameCode")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle=new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
				NewArticle=(Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
				e.Row.Cells["WHArticleID"].Value=NewArticle.ID;
				e.Row.Cells["WHArticleInfo"].Value=NewArticle.CurrentArticleRow;
				// Replacing e.Value makes the visible cell show the code/name instead of whatever
				// the editor returned.
				e.Value=NewArticle.CodeName;
			}

            if (e.Column.Key == "ProdWastageArticleNameCode")
            {
                Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
                NewArticle = (Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
                e.Row.Cells["ProdWastageArticleID"].Value = NewArticle.ID;
                e.Row.Cells["ProdWastageArticleIDInfo"].Value = NewArticle.CurrentArticleRow;
                e.Value = NewArticle.CodeName;
            }


            if (e.Column.Key == "DelivaryWestagePaperArticleNameCode")
            {
                Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
                NewArticle = (Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
                e.Row.Cells["DelivaryWastagePaperArticle"].Value = NewArticle.ID;
                e.Row.Cells["DelivaryWastagePaperArticleInfo"].Value = NewArticle.CurrentArticleRow;
                e.Value = NewArticle.CodeName;
            }

            if (e.Column.Key == "PouringWesagePaperArticleNameCode")
            {
                Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
                NewArticle = (Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
                e.Row.Cells["PouringWastagePaperArticle"].Value = NewArticle.ID;
                e.Row.Cells["PouringWesagePaperArticleInfo"].Value = NewArticle.CurrentArticleRow;
                e.Value = NewArticle.CodeName;
            }

            if(e.Column.Key=="FirstWastagePaperArticleNameCode")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle=new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
				NewArticle=(Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
				e.Row.Cells["FirstWastagePaperArticleInfo"].Value=NewArticle.CurrentArticleRow;
				e.Row.Cells["FirstWastagePaperArticle"].Value=NewArticle.ID;
				e.Value=NewArticle.CodeName;
			}
			if(e.Column.Key=="EndWastagePaperArticleNameCode")
			{
				Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles NewArticle=new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
				NewArticle=(Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
				e.Row.Cells["EndWastagePaperArticleInfo"].Value=NewArticle.CurrentArticleRow;
				e.Row.Cells["EndWastagePaperArticle"].Value=NewArticle.ID;
				e.Value=NewArticle.CodeName;
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void grpCantactIdSetting_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void cmbWHWaterArticle_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Only WHArticleID is checked here; the other article columns can repeat freely.
		/// </summary>
		private void GridWestage_CellValueChanged(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			
			
			if(e.Column.Key=="WHArticleNameCode")
			{
				for(int i=0;i<this.GridWestage.RowCount;i++)
				{
					// GridWestage.Row is the current row's index, so the row is not compared with
					// itself; GetRow() with no argument returns that same current row.
					if(i!=this.GridWestage.Row)  
					{
						// Group headers, totals and other non-record rows have no article and are
						// skipped.
						if(this.GridWestage.GetRow(i).RowType==Janus.Windows.GridEX.RowType.Record) 
						{
							if(this.GridWestage.GetRow().Cells["WHArticleID"].Value!=null && this.GridWestage.GetRow(i).Cells["WHArticleID"].Value!=null)
							{
								// IDs are compared as trimmed strings, so 5 and " 5" count as
								// equal. Each match shows a message, but the edit is kept, so the
								// final block comes from IsRepeat.
								if(this.GridWestage.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim()==this.GridWestage.GetRow().Cells["WHArticleID"].Value.ToString().Trim())
								{
									MessageBox.ShowMessage("کالای مورد نظر قبلا اضافه شده است","توجه");;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// IsRepeat returns true when there are no repeats, so a false result marks the data
		/// invalid and shows the text it produced.
		/// </summary>
		private void _Bindmanager_BeforeValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
		{
			string outText = "";
			if (!IsRepeat(ref outText))
			{
				e.IsValid = false;
				MessageBox.ShowMessage(outText);
			}
		}
		/// <summary>
		/// Compares each pair i&lt;j once, so the work grows with the square of the row count. It
		/// stops at the first repeat, so only one repeated article is reported. An empty grid
		/// returns true and leaves message unchanged.
		/// </summary>
		private bool IsRepeat(ref string message)
		{ 
			for(int i=0;i<this.GridWestage.RowCount;i++)
			{
				for(int j=i+1;j<this.GridWestage.RowCount;j++)
				{
					// Only row i's type is checked before its cells are read.
					if(this.GridWestage.GetRow(i).RowType==Janus.Windows.GridEX.RowType.Record) 
					{
						if( (this.GridWestage.GetRow(i).Cells["WHArticleID"].Value!=null)&&(this.GridWestage.GetRow(j).Cells["WHArticleID"].Value!=null))
						{

							// Example: IDs 5, 7, 5 in rows 0–2; the pair i=0, j=2 matches, and row
							// 0's name/code goes into the message.
							if(this.GridWestage.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim()==this.GridWestage.GetRow(j).Cells["WHArticleID"].Value.ToString().Trim())
							{
								message="کالای زیر بیش از یک بار انتخاب شده است "+ Environment.NewLine +this.GridWestage.GetRow(i).Cells["WHArticleNameCode"].Value.ToString().Trim();
								return false;
								
							}
						}
					}

				}
			}
			return true;


		}

		private void GridWestage_UpdatingCell(object sender, Janus.Windows.GridEX.UpdatingCellEventArgs e)
		{

		}


		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from the finalizer
			// path. The base class then finishes the form's own cleanup.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
