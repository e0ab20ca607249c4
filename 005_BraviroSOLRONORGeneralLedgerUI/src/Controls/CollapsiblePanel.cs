/*
 * Folds the control to its clickable title label and opens it again through the Collapsed setter.
 * Each change moves an undocked NextPanel by the height difference, so chained panels stay stacked
 * without gaps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Controls
{
    /// <summary>
    /// A panel under a title bar (PanelTitle) that folds to the bar and opens again to
    /// ExpandedHeight when the bar is clicked; a NextPanel that is not docked moves with it.
    /// </summary>
    public class CollapsiblePanel : UserControl
    {
        private readonly Label lblTitle = new Label();
        private int expandedHeight = 100;
        private bool collapsed;

        public CollapsiblePanel()
        {
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 20;
            lblTitle.BackColor = SystemColors.ActiveCaption;
            lblTitle.ForeColor = SystemColors.ActiveCaptionText;
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblTitle.Cursor = Cursors.Hand;
            lblTitle.Click += (s, e) => Collapsed = !Collapsed;
            Controls.Add(lblTitle);
        }

        public string PanelTitle
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public int ExpandedHeight
        {
            get { return expandedHeight; }
            // The new value takes effect only at the next Collapsed assignment; the current height
            // is not changed here.
            set { expandedHeight = value; }
        }

        public CollapsiblePanel NextPanel { get; set; }

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                int oldHeight = Height;
                // With the 20-pixel title, folding gives 24 and opening with the default 100 gives
                // 120, so a NextPanel moves by 96 either way.
                Height = value ? lblTitle.Height + 4 : expandedHeight + lblTitle.Height;
                if (NextPanel != null && NextPanel.Dock == DockStyle.None)
                    NextPanel.Top += Height - oldHeight;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Keeps the title at the back of the z-order, which WinForms docks first, so it holds
            // the top edge above children added later.
            lblTitle.SendToBack();
        }
    }
}
