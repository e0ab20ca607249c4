/*
 * Sets up a form for editing production paper settings. Its Load event runs Initialize, which
 * builds a DataBindManager and registers a text box plus many combo boxes and lookup combos with
 * it. It then gives the manager a ProdPaperSettingsBFL service and adds two child relations, each
 * keyed by a ProdPaperSettingsID column. Each relation is shared with one of the two grids, and a
 * navigator is attached with adding, deleting and navigation turned off. The order matters: the
 * service has to exist before relations are added to it, and each grid gets its relation before it
 * is set up and registered. LoadData is called only once everything is wired.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.Contexts;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using MGS.Infra.Common.Utils;	
using MGS.Security.Common;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;



namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmProdPaperSetting : BaseForm
    {
        /// <summary>
        /// Created in Initialize, not in the constructor, so it stays null until the Load handler
        /// has run; any code that uses it earlier gets a NullReferenceException.
        /// </summary>
        private DataBindManager _BindManager;
        private MGS.Infra.UI.Controls.TabControl tbctrlSetting;
        private System.Windows.Forms.TabPage tbWhouse;
        private MGS.Infra.UI.Controls.GroupBox grpProdSetting;
        private MGS.Infra.UI.Controls.Label lblWareProdWastage;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdWastage;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdPackaging;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdCut;
        private MGS.Infra.UI.Controls.Label lblWareProdPackageRowArticle;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdPackageRawArticle;
        private MGS.Infra.UI.Controls.Label lblWareProdPaperProduct;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdPaperProduct;
        private MGS.Infra.UI.Controls.Label lblWareProdPaper;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdPaper;
        private MGS.Infra.UI.Controls.Label lblWareProdRowArticle;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdRawArticle;
        private System.Windows.Forms.TabPage tbCollorPrint;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tbFloot;
        private MGS.Infra.UI.Controls.GroupBox groupBox2;
        private MGS.Infra.UI.Controls.Label label12;
        private System.Windows.Forms.TabPage tbWestageSetting;
        private MGS.Infra.UI.Controls.GroupBox groupBox3;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid GridWestage;
        private MGS.Infra.UI.Controls.Label lblProdPaperSettingsPrintColorCount;
        private MGS.Infra.UI.Controls.ComboBox cmbProdPaperSettingsPrintColorCount;
        private System.Windows.Forms.TabPage tbTitles;
        private MGS.Infra.UI.Controls.GroupBox groupBox4;
        private MGS.Infra.UI.Controls.Label lblStaffID;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffID;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible5;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible5;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible3;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible3;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible4;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible4;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible2;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible2;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible1;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible1;
        private MGS.Infra.UI.Controls.Label lblProdSetResponsible;
        private MGS.Infra.UI.Controls.ComboBox cmbProdSetResponsible;
        private System.Windows.Forms.Label lblAuthorizedWastagePercent;
        private MGS.Infra.UI.Controls.TextBox txtAuthorizedWastagePercent;
        private System.Windows.Forms.TabPage tbWhouseContact;
        private System.Windows.Forms.GroupBox grpCantactIdSetting;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdRawArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdPackage;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdPackageRawArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdPaperProduct;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdPaper;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdWastage;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWarePackageing;
        private MGS.Infra.UI.Controls.LookupCombo cmbContactIDWareProdCut;
        private System.Windows.Forms.TabPage tabMeasurementUnit;
        private System.Windows.Forms.GroupBox grpMeasurment;
        private MGS.Infra.UI.Controls.LookupCombo cmbMeasurementUnitID;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.TabPage tbWater;
        private System.Windows.Forms.GroupBox groupBox5;
        private MGS.Infra.UI.Controls.LookupCombo cmbWHWaterArticle;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.LookupCombo cmbGlueWastageWHArticle;
        private System.Windows.Forms.Label label13;
        private MGS.Infra.UI.Controls.Label lblWareProdPackage;
        private MGS.Infra.UI.Controls.ComboBox cmbWareProdPackage;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label6;
        private System.Windows.Forms.TabPage tbWestageArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbProductWastageWHArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleChop;
        private MGS.Infra.UI.Controls.LookupCombo cmbHotmeltWastageWHArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbLaminetWastageWHArticle;
        private MGS.Infra.UI.Controls.LookupCombo cmbChopWastageWHArticle;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.LookupCombo cmbLaminetWastageWHArticleChop;
        private MGS.Infra.UI.Controls.LookupCombo cmbLaminetWastageWHArticleSarRole;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.LookupCombo cmbChopWastageWHArticleSarRole;
        private MGS.Infra.UI.Controls.LookupCombo cmbChopWastageWHArticleChop;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.Label label19;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleTrim;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleLaminet;
        private MGS.Infra.UI.Controls.Label label20;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.Label label24;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleOther;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleSliter;
        private MGS.Infra.UI.Controls.LookupCombo cmbSliterWastageWHArticleHotmelt;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. All binding and data setup waits for the Load handler, so the
        /// controls already exist when Initialize touches them.
        /// </summary>
        public frmProdPaperSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands off to Initialize, so the whole binding setup runs each time this handler fires.
        /// </summary>
        private void frmProdPaperSetting_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        private void Initialize()
        {
            // Turns off adding, deleting and showing navigation on the navigator, so it cannot be
            // used to create, remove or step between records.
            ultraNavigator1.AllowAdd = false;
            ultraNavigator1.AllowDelete = false;
            ultraNavigator1.ShowNavigation = false;

            // A new manager is made here, so each call to Initialize starts from an empty set of
            // bound controls, grids and relations.
            _BindManager = new DataBindManager();
            // Binds the text box to the AuthorizedWastagePercent column by name from
            // ProdPaperSettingsTableBase. It is set before the text box joins the manager further
            // down.
            txtAuthorizedWastagePercent.DataMember = ProdPaperSettingsTableBase.AuthorizedWastagePercent.ColumnName;

            // The combos are prepared here, before any of them is registered with the bind manager
            // below.
            InitComboes();

            // Eight warehouse combos (cut, package raw article, package, packaging, paper, paper
            // product, raw article, wastage), then the print color count combo, the staff combo
            // and six responsible combos, then the percent text box.
            _BindManager.Controls.Add(cmbWareProdCut);
            _BindManager.Controls.Add(cmbWareProdPackageRawArticle);
            _BindManager.Controls.Add(cmbWareProdPackage);
            _BindManager.Controls.Add(cmbWareProdPackaging);
            _BindManager.Controls.Add(cmbWareProdPaper);
            _BindManager.Controls.Add(cmbWareProdPaperProduct);
            _BindManager.Controls.Add(cmbWareProdRawArticle);
            _BindManager.Controls.Add(cmbWareProdWastage);
            _BindManager.Controls.Add(cmbProdPaperSettingsPrintColorCount);
            _BindManager.Controls.Add(cmbStaffID);
            _BindManager.Controls.Add(cmbProdSetResponsible5);
            _BindManager.Controls.Add(cmbProdSetResponsible4);
            _BindManager.Controls.Add(cmbProdSetResponsible3);
            _BindManager.Controls.Add(cmbProdSetResponsible2);
            _BindManager.Controls.Add(cmbProdSetResponsible1);
            _BindManager.Controls.Add(cmbProdSetResponsible);
            _BindManager.Controls.Add(txtAuthorizedWastagePercent);

            // One contact lookup for each of the eight warehouse combos above, covering the same
            // eight roles. The packaging one is spelled cmbContactIDWarePackageing.
            _BindManager.Controls.Add(cmbContactIDWareProdCut);
            _BindManager.Controls.Add(cmbContactIDWareProdPackageRawArticle);
            _BindManager.Controls.Add(cmbContactIDWareProdPackage);
            _BindManager.Controls.Add(cmbContactIDWarePackageing);
            _BindManager.Controls.Add(cmbContactIDWareProdPaper);
            _BindManager.Controls.Add(cmbContactIDWareProdPaperProduct);
            _BindManager.Controls.Add(cmbContactIDWareProdRawArticle);
            _BindManager.Controls.Add(cmbContactIDWareProdWastage);
            
            // The measurement unit, water article and glue wastage lookups, then three chop
            // wastage lookups: the general one, SarRole and Chop.
            _BindManager.Controls.Add(cmbMeasurementUnitID);
            _BindManager.Controls.Add(cmbWHWaterArticle);
            _BindManager.Controls.Add(cmbGlueWastageWHArticle);
            _BindManager.Controls.Add(cmbChopWastageWHArticle);
            _BindManager.Controls.Add(cmbChopWastageWHArticleSarRole);
            _BindManager.Controls.Add(cmbChopWastageWHArticleChop);

            // Three laminet wastage lookups (general, SarRole, Chop) and the single hotmelt
            // wastage lookup.
            _BindManager.Controls.Add(cmbLaminetWastageWHArticle);
            _BindManager.Controls.Add(cmbLaminetWastageWHArticleSarRole);
            _BindManager.Controls.Add(cmbLaminetWastageWHArticleChop);
            _BindManager.Controls.Add(cmbHotmeltWastageWHArticle);

            // Six slitter wastage lookups: Chop, Laminet, Trim, Hotmelt, Sliter and Other.
            _BindManager.Controls.Add(cmbSliterWastageWHArticleChop);
            _BindManager.Controls.Add(cmbSliterWastageWHArticleLaminet);
            _BindManager.Controls.Add(cmbSliterWastageWHArticleTrim);
            _BindManager.Controls.Add(cmbSliterWastageWHArticleHotmelt);
            _BindManager.Controls.Add(cmbSliterWastageWHArticleSliter);
            _BindManager.Controls.Add(cmbSliterWastageWHArticleOther);

            _BindManager.Controls.Add(cmbProductWastageWHArticle);


            // The service is assigned only after every control is registered. The Relations.Add
            // calls below reach the relation list through this Service property, so the assignment
            // has to come before them.
            _BindManager.Service = new ProdPaperSettingsBFL();
            // Hooks the manager's BeforeValidateData event to this form's handler, which is
            // defined elsewhere in the class.
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_Bindmanager_BeforeValidateData);
            // Runs after the service is assigned. It is a separate step from InitComboes, which
            // ran before the controls were registered.
            Fillcomboes();

            // Links ProdPaperFlutCoffBFL as a child of the settings record. The Identity wraps a
            // new DataColumn that copies the name and type of
            // ProdPaperFlutCoffTableBase.ProdPaperSettingsID, which is the column that ties child
            // rows to the parent.
            FacadeRelation rel_ProdPaperFlutCoff = new FacadeRelation(
                new ProdPaperFlutCoffBFL(),
                new Identity(new DataColumn(ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName,
                             ProdPaperFlutCoffTableBase.ProdPaperSettingsID.DataType)));
            // Builds the same kind of link for ProdPaperWestageSettingsBFL, keyed by that table's
            // own ProdPaperSettingsID column.
            FacadeRelation rel_ProdPaperWestageSettings = new FacadeRelation(
                new ProdPaperWestageSettingsBFL(),
                new Identity(new DataColumn(ProdPaperWestageSettingsTableBase.ProdPaperSettingsID.ColumnName,
                             ProdPaperWestageSettingsTableBase.ProdPaperSettingsID.DataType)));


            // Both relations go into the service's collection. These are the same instances handed
            // to the grids just below, so the service and each grid refer to one shared relation
            // object.
            _BindManager.Service.Relations.Add(rel_ProdPaperFlutCoff);
            _BindManager.Service.Relations.Add(rel_ProdPaperWestageSettings);



            // gridRows shows the flute coefficient child rows and GridWestage the wastage settings
            // rows. Each grid gets its relation before InitGridAll runs on it.
            gridRows.Relation = rel_ProdPaperFlutCoff;
            GridWestage.Relation = rel_ProdPaperWestageSettings; 


            // Grid setup comes after the relations are assigned and before the grids are
            // registered with the manager.
            InitGridAll();



            // The grids are registered only after they are set up, and only the two grids are
            // added.
            _BindManager.Grids.Add(gridRows);
            _BindManager.Grids.Add(GridWestage);
            
 
            // The navigator configured at the top of Initialize is attached here, after the
            // controls, service, relations and grids.
            _BindManager.Navigator = ultraNavigator1;


            // Called last, with both arguments null, once every control, relation, grid and the
            // navigator are attached to the manager.
            _BindManager.LoadData(null, null);
        }

        /// <summary>
        /// Sets up the flute grid first (IniGridFloot, then FillFlootTypeOfGridFloot on that same
        /// grid) and the wastage grid after it. Both grids already hold their relations when this
        /// runs from Initialize.
        /// </summary>
        private void InitGridAll()
        {
            IniGridFloot();
            FillFlootTypeOfGridFloot();

            InitGridWestage(); 
        }
    }
}
