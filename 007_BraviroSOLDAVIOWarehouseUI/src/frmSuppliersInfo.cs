/*
 * Shows one SuppliersInfo control inside a dialog. The caller sets ViewMode and, optionally,
 * SelectedID before showing the form. The Load handler copies both into the control and then calls
 * its Initialize. The control's SupplierClose event closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
	/// <summary>
	/// Summary description for frmSuppliersInfo.
	/// </summary>
	public class frmSuppliersInfo : System.Windows.Forms.Form
	{
		private FormViewMode m_ViewMode;
		private MGS.Data.Identity _SelectedID;
		public FormViewMode ViewMode
		{
			get { return m_ViewMode;}
			set{ m_ViewMode = value;}
		}
		public MGS.Data.Identity SelectedID
		{
			get { return _SelectedID;}
			set{ _SelectedID = value;}
		}
		private Braviro.SOLDAVIO.WarehouseUI.Controls.SuppliersInfo suppliersInfo1;
		private System.Windows.Forms.ImageList imlButtons;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmSuppliersInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Values set by the caller after construction are the ones the control receives.
		/// Initialize runs last, after both properties have been copied.
		/// </summary>
		private void frmSuppliersInfo_Load(object sender, System.EventArgs e)
		{
			suppliersInfo1.ViewMode = this.m_ViewMode;
			// SelectedID is passed on only when it is non-null and its first column holds a value.
			// Otherwise the control keeps the null set in InitializeComponent.
			if(this._SelectedID != null)
				if(this._SelectedID.Columns[0].Value != null)
				suppliersInfo1.SelectedID = _SelectedID;
			suppliersInfo1.Initialize();
		}

		private void suppliersInfo1_SupplierClose(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSuppliersInfo));
			this.imlButtons = new System.Windows.Forms.ImageList(this.components);
			this.suppliersInfo1 = new Braviro.SOLDAVIO.WarehouseUI.Controls.SuppliersInfo();
			this.SuspendLayout();
			// 
			// imlButtons
			// 
			this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
			this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
			this.imlButtons.Images.SetKeyName(0, "");
			this.imlButtons.Images.SetKeyName(1, "");
			this.imlButtons.Images.SetKeyName(2, "");
			this.imlButtons.Images.SetKeyName(3, "");
			this.imlButtons.Images.SetKeyName(4, "");
			this.imlButtons.Images.SetKeyName(5, "");
			this.imlButtons.Images.SetKeyName(6, "");
			this.imlButtons.Images.SetKeyName(7, "");
			this.imlButtons.Images.SetKeyName(8, "");
			// 
			// suppliersInfo1
			// 
			this.suppliersInfo1.BackColor = System.Drawing.Color.Transparent;
			this.suppliersInfo1.Location = new System.Drawing.Point(1, 1);
			this.suppliersInfo1.Name = "suppliersInfo1";
			this.suppliersInfo1.SelectedID = null;
			this.suppliersInfo1.Size = new System.Drawing.Size(559, 384);
			this.suppliersInfo1.SupplierRow = null;
			this.suppliersInfo1.TabIndex = 0;
			this.suppliersInfo1.ViewMode = Braviro.SOLDAVIO.WarehouseUI.FormViewMode.Standard;
			this.suppliersInfo1.SupplierClose += new Braviro.SOLDAVIO.WarehouseUI.Controls.SuppliersInfo.SupplierCloseHandler(this.suppliersInfo1_SupplierClose);
			// 
			// frmSuppliersInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			this.ClientSize = new System.Drawing.Size(549, 353);
			this.Controls.Add(this.suppliersInfo1);
			this.Name = "frmSuppliersInfo";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Text = "تعریف تامین کننده";
			this.Load += new System.EventHandler(this.frmSuppliersInfo_Load);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
