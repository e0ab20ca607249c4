using System;
using System.ComponentModel;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Controls
{
    /// <summary>
    /// Account-code box of the voucher rows: the code is typed into the mask of the chart's
    /// levels and resolved to its account (FinAccItem) when read; F7, F8 and F9 open the account
    /// picker on its tree, description search and code search.
    /// </summary>
    public class FinAccCodeMask : MaskedTextBox
    {
        private FinAccCodeInfo finAccItem = new FinAccCodeInfo();
        private bool resolved = true;
        private bool showingItem;

        public FinAccCodeMask()
        {
            Mask = App.finAccSysInfo.GetMask(App.finAccSysInfo.LevelCount, true);
            RightToLeft = RightToLeft.No;
            finAccItem.FinAccChange += finAccItem_FinAccChange;
        }

        public bool HasLastLevelSearchOption { get; set; } = true;

        /// <summary>The account of the typed code; an account with no row when the code names none.</summary>
        public FinAccCodeInfo FinAccItem
        {
            get
            {
                if (!resolved)
                {
                    resolved = true;
                    finAccItem.FinAccDataRow = new FinAccCodesBFL().GetFinAccInfoByCompleteCode(TextWithOutMask);
                }
                return finAccItem;
            }
        }

        /// <summary>The code with its separators ("101-002"); set with or without them.</summary>
        public string TextWithMask
        {
            get
            {
                string text = Text.Replace(" ", "");
                while (text.Contains("--"))
                    text = text.Replace("--", "-");
                return text.Trim('-');
            }
            set { TextWithOutMask = (value ?? "").Replace("-", ""); }
        }

        /// <summary>The code without separators ("101002").</summary>
        public string TextWithOutMask
        {
            get { return TextWithMask.Replace("-", ""); }
            set
            {
                MaskedTextProvider provider = new MaskedTextProvider(Mask);
                int pos = 0;
                foreach (char c in (value ?? "").Trim())
                {
                    pos = provider.FindEditPositionFrom(pos, true);
                    if (pos < 0 || !provider.Replace(c, pos))
                        break;
                    pos++;
                }
                Text = provider.ToString();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!showingItem)
                resolved = false;
            base.OnTextChanged(e);
        }

        private void finAccItem_FinAccChange(object sender, EventArgs e)
        {
            showingItem = true;
            TextWithOutMask = finAccItem.CompleteCode;
            showingItem = false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            FinAccSelectAcc.PageName page;
            if (e.KeyCode == Keys.F7)
                page = FinAccSelectAcc.PageName.TreeView;
            else if (e.KeyCode == Keys.F8)
                page = FinAccSelectAcc.PageName.SearchDesc;
            else if (e.KeyCode == Keys.F9)
                page = FinAccSelectAcc.PageName.SearchCode;
            else
            {
                base.OnKeyDown(e);
                return;
            }
            FinAccSelectAcc dlg = new FinAccSelectAcc();
            dlg.CompleteCode = TextWithMask;
            dlg.ActivePage = page;
            dlg.HasLastLevelSearchOption = HasLastLevelSearchOption;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                resolved = true;
                finAccItem.FinAccDataRow = dlg.returnCode.FinAccDataRow;
            }
            e.Handled = true;
        }
    }
}
