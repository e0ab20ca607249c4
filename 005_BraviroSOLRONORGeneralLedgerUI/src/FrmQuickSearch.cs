/*
 * Builds a small right-to-left tool window with three tab pages: find, replace and go to voucher.
 * It performs no search itself. Each button click takes a FindEventArgs snapshot of the inputs and
 * raises one of the four events for the owner to handle. PageMode sets both the find button's
 * caption and the selected tab, and btnFind_Click reads the same field to choose between FindFirst
 * and FindNext. HiddenReplace can remove the replace tab, so tab positions are not fixed and pages
 * are found by their captions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Find, replace and go-to window of the voucher screen: it raises FindFirst (a new search),
    /// FindNext (the next match), Replace and Goto (a voucher by number, date or reference
    /// number) for the owner to carry out; the owner sets PageMode to FindNext after a match.
    /// </summary>
    public class FrmQuickSearch : Form
    {
        public enum Direct
        {
            Down,
            Up
        }

        public enum ActiveTabPage
        {
            Find,
            FindNext,
            Replace,
            Goto
        }

        public enum GotoType
        {
            BytransNo,
            BytransDate,
            BytransReferNo
        }

        /// <summary>
        /// One argument type serves all four events. Fields a mode does not use keep their
        /// defaults, and only btnGoto_Click fills typemove and the three Trans fields.
        /// </summary>
        public class FindEventArgs : EventArgs
        {
            public string FindString;
            public string ReplaceString;
            public bool wholetextSearch;
            public Direct direction;
            public ActiveTabPage mode;
            public GotoType typemove;
            public string TransNo;
            public DateTime TransDate;
            public string TransRefNo;
        }

        public delegate void FindFirstEventHandler(object sender, FindEventArgs e);
        public delegate void FindNextEventHandler(object sender, FindEventArgs e);
        public delegate void ReplaceEventHandler(object sender, FindEventArgs e);
        public delegate void GotoEventHandler(object sender, FindEventArgs e);

        public event FindFirstEventHandler FindFirst;
        public event FindNextEventHandler FindNext;
        public event ReplaceEventHandler Replace;
        public event GotoEventHandler Goto;

        private readonly TabControl tabPages = new TabControl();
        private readonly TextBox txtFind = new TextBox();
        private readonly TextBox txtReplaceFind = new TextBox();
        private readonly TextBox txtReplace = new TextBox();
        private readonly CheckBox chkWhole = new CheckBox();
        private readonly RadioButton rdoDown = new RadioButton();
        private readonly RadioButton rdoUp = new RadioButton();
        private readonly Button btnFind = new Button();
        private readonly ComboBox cmbGotoType = new ComboBox();
        private readonly TextBox txtGoto = new TextBox();
        private readonly MGS.Infra.UI.Controls.DateTimePicker dtGoto = new MGS.Infra.UI.Controls.DateTimePicker();
        /// <summary>
        /// Backing field of PageMode. The constructor ends by assigning PageMode again, because
        /// that setter is what gives btnFind its caption.
        /// </summary>
        private ActiveTabPage pageMode = ActiveTabPage.Find;

        public FrmQuickSearch()
        {
            Text = "جستجو";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ClientSize = new Size(380, 170);
            Font = new Font("Tahoma", 8.25F);

            tabPages.Dock = DockStyle.Fill;
            TabPage find = new TabPage("جستجو");
            TabPage replace = new TabPage("جايگزيني");
            TabPage go = new TabPage("برو به سند");
            tabPages.TabPages.AddRange(new TabPage[] { find, replace, go });

            AddLabel(find, "عبارت :", 15);
            txtFind.SetBounds(20, 12, 270, 21);
            chkWhole.Text = "کل متن";
            chkWhole.SetBounds(260, 45, 100, 20);
            rdoDown.Text = "پايين";
            rdoDown.Checked = true;
            rdoDown.SetBounds(150, 45, 80, 20);
            rdoUp.Text = "بالا";
            rdoUp.SetBounds(60, 45, 80, 20);
            btnFind.SetBounds(20, 80, 100, 25);
            btnFind.Click += btnFind_Click;
            find.Controls.AddRange(new Control[] { txtFind, chkWhole, rdoDown, rdoUp, btnFind });

            AddLabel(replace, "عبارت :", 15);
            AddLabel(replace, "جايگزين :", 45);
            txtReplaceFind.SetBounds(20, 12, 270, 21);
            txtReplace.SetBounds(20, 42, 270, 21);
            Button btnReplace = new Button();
            btnReplace.Text = "جايگزيني";
            btnReplace.SetBounds(20, 80, 100, 25);
            // Raised only when a handler is attached. NewArgs takes the search text from the
            // replace page's own box, but whole-text and direction still come from the find page's
            // controls.
            btnReplace.Click += (s, e) => { if (Replace != null) Replace(this, NewArgs(ActiveTabPage.Replace)); };
            replace.Controls.AddRange(new Control[] { txtReplaceFind, txtReplace, btnReplace });

            cmbGotoType.DropDownStyle = ComboBoxStyle.DropDownList;
            // The order of these items must follow GotoType, because btnGoto_Click casts
            // SelectedIndex straight to that enum.
            cmbGotoType.Items.AddRange(new object[] { "شماره سند", "تاريخ سند", "شماره عطف" });
            cmbGotoType.SelectedIndex = 0;
            cmbGotoType.SetBounds(180, 12, 170, 21);
            // Only index 1 (date) shows the date picker; the other two types share the text box.
            cmbGotoType.SelectedIndexChanged += (s, e) => { dtGoto.Visible = cmbGotoType.SelectedIndex == 1; txtGoto.Visible = !dtGoto.Visible; };
            txtGoto.SetBounds(20, 12, 150, 21);
            // The date picker sits exactly over txtGoto, and only one of the two is visible at a
            // time.
            dtGoto.SetBounds(20, 12, 150, 21);
            dtGoto.Visible = false;
            Button btnGoto = new Button();
            btnGoto.Text = "برو";
            btnGoto.SetBounds(20, 80, 100, 25);
            btnGoto.Click += btnGoto_Click;
            go.Controls.AddRange(new Control[] { cmbGotoType, txtGoto, dtGoto, btnGoto });

            Controls.Add(tabPages);
            // Sets btnFind's caption, which nothing earlier in the constructor does, and selects
            // the find tab.
            PageMode = ActiveTabPage.Find;
        }

        /// <summary>
        /// Labels go at a fixed x of 295, just past the input boxes that start at x 20 and are 270
        /// wide.
        /// </summary>
        private static void AddLabel(TabPage page, string text, int top)
        {
            Label lbl = new Label();
            lbl.Text = text;
            lbl.SetBounds(295, top, 70, 20);
            page.Controls.Add(lbl);
        }

        public string DefaultSearchText
        {
            get { return txtFind.Text; }
            // Fills both search boxes, so the replace page starts with the same text; the getter
            // reads only the find box.
            set { txtFind.Text = value; txtReplaceFind.Text = value; }
        }

        /// <summary>Hides the replace page (the voucher is not being edited).</summary>
        public bool HiddenReplace
        {
            // Only three pages are ever added and only this setter removes one, so a count below 3
            // means the replace page is gone.
            get { return tabPages.TabPages.Count < 3; }
            set
            {
                // Index 1 is the replace page only while all three pages exist. After a removal it
                // would be the go-to page, so the count check keeps that page from being removed.
                // Setting false never adds the page back.
                TabPage replace = tabPages.TabPages.Count == 3 ? tabPages.TabPages[1] : null;
                if (value && replace != null)
                    tabPages.TabPages.Remove(replace);
            }
        }

        /// <summary>The page shown; on the find page FindNext turns its button into "next".</summary>
        public ActiveTabPage PageMode
        {
            get { return pageMode; }
            set
            {
                pageMode = value;
                // Both Find and FindNext select the find tab; only the caption differs.
                btnFind.Text = value == ActiveTabPage.FindNext ? "بعدي" : "جستجو";
                // Matching by caption still works after the replace tab is removed. The strings
                // must equal the tab captions set in the constructor; if none matches, as for
                // Replace with the page hidden, the selection stays as it was.
                foreach (TabPage page in tabPages.TabPages)
                    if (page.Text == (value == ActiveTabPage.Replace ? "جايگزيني" : value == ActiveTabPage.Goto ? "برو به سند" : "جستجو"))
                        tabPages.SelectedTab = page;
            }
        }

        private FindEventArgs NewArgs(ActiveTabPage mode)
        {
            FindEventArgs e = new FindEventArgs();
            e.FindString = mode == ActiveTabPage.Replace ? txtReplaceFind.Text : txtFind.Text;
            e.ReplaceString = txtReplace.Text;
            e.wholetextSearch = chkWhole.Checked;
            // Down unless Up is checked, which matches rdoDown being checked at start.
            e.direction = rdoUp.Checked ? Direct.Up : Direct.Down;
            e.mode = mode;
            return e;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // Any mode other than FindNext, including Replace or Goto left in pageMode, raises
            // FindFirst with mode Find.
            if (pageMode == ActiveTabPage.FindNext)
            {
                if (FindNext != null)
                    FindNext(this, NewArgs(ActiveTabPage.FindNext));
            }
            else if (FindFirst != null)
                FindFirst(this, NewArgs(ActiveTabPage.Find));
        }

        private void btnGoto_Click(object sender, EventArgs e)
        {
            FindEventArgs args = NewArgs(ActiveTabPage.Goto);
            // Relies on the combo items following GotoType's order: 0 number, 1 date, 2 reference
            // number.
            args.typemove = (GotoType)cmbGotoType.SelectedIndex;
            // Fields for the other go-to kinds get "" or DateTime.MinValue. For example, choosing
            // date gives TransNo "", TransRefNo "" and the picker's GregorianValue, so a handler
            // must test typemove.
            args.TransNo = args.typemove == GotoType.BytransNo ? txtGoto.Text.Trim() : "";
            args.TransRefNo = args.typemove == GotoType.BytransReferNo ? txtGoto.Text.Trim() : "";
            args.TransDate = args.typemove == GotoType.BytransDate ? dtGoto.GregorianValue : DateTime.MinValue;
            if (Goto != null)
                Goto(this, args);
        }
    }
}
