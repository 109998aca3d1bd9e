/*
 * A read-only DataGrid column that shows each cell as a real LinkLabel child control laid over the
 * cell instead of drawing text. The first Paint for a row creates its label through AddLinkControl
 * and stores it in links. Later paints move the label to the cell's current rectangle, refresh its
 * text and link data, and make it visible. Scrolling hides every label, and the grid's next paint
 * shows the ones for rows still on screen. Clicks on any label are re-raised through LinkClicked,
 * with the row's list object as link data. Editing does nothing and Commit returns false.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.HP.App.HPAppTools
{
    public sealed class DataGridLinkColumn : DataGridColumnStyle
    {
        /// <summary>
        /// LinkLabels keyed by row number; once made, a label is reused and never removed, and its
        /// text and link data are refreshed from the row each time it is painted.
        /// </summary>
        Hashtable links = new Hashtable();
        /// <summary>
        /// Raised for a click on any row's label. The sender is that LinkLabel, and e.Link.LinkData
        /// holds the row object taken from source.List.
        /// </summary>
        public event LinkLabelLinkClickedEventHandler LinkClicked;
        string format;
        IFormatProvider formatInfo;

        public DataGridLinkColumn()
            : base()
        {
        }

        /// <summary>
        /// Called only from Paint, when links has no entry for rowNum yet. It builds the label,
        /// places it over the cell rectangle r, registers it in links and adds it to the grid's
        /// Controls so it is drawn on top of the grid.
        /// </summary>
        private void AddLinkControl(Rectangle r, int rowNum, object data, string text)
        {

            // create a new link
            LinkLabel Link = new LinkLabel();

            // set the link text... this changes the bounds of the link control
            Link.Text = text;
            Link.Parent = DataGridTableStyle.DataGrid;
            // The background is picked only here, when the label is created. Row 3 gives 3 % 2 ==
            // 1 and uses AlternatingBackColor; row 0 uses BackColor.
            Link.BackColor = (rowNum % 2) == 1 ? DataGridTableStyle.AlternatingBackColor : DataGridTableStyle.BackColor;

            // make one link (the whole text) so the user can click anywhere to follow the link
            Link.Links.Add(0, text.Length, data);

            // Bounds is assigned after Text so that the cell rectangle replaces the size Text
            // produced.
            Link.Bounds = r;

            Link.TextAlign = ContentAlignment.MiddleCenter;


            Link.LinkClicked += new LinkLabelLinkClickedEventHandler(link_LinkClicked);

            // Once stored, every later Paint for this row takes the update path instead of
            // creating a new label.
            links[rowNum] = Link;

            Link.TextAlign = ContentAlignment.MiddleCenter;

            DataGridTableStyle.DataGrid.Controls.Add(Link);
        }

        /// <summary>
        /// The column never edits. Abort, the six-argument Edit and Commit do no work, and Commit
        /// reports that nothing was saved.
        /// </summary>
        protected override void Abort(int rowNum)
        {

        }

        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {
            return false;
        }

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
        {

        }

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText)
        {
            base.Edit(source, rowNum, bounds, readOnly, instantText);
        }

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly)
        {
            base.Edit(source, rowNum, bounds, readOnly);
        }

        protected override int GetMinimumHeight()
        {
            // One font line plus 2 pixels; a FontHeight of 13 gives 15.
            return FontHeight + 2;
        }

        protected override int GetPreferredHeight(Graphics g, object value)
        {
            return GetMinimumHeight();
        }

        protected override Size GetPreferredSize(Graphics g, object value)
        {
            // The width is a fixed 50 whatever the value, and the height matches GetMinimumHeight.
            return new Size(50, GetMinimumHeight());
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
        {
            // The seven-argument Paint never reads the brushes, so the fixed white and blue passed
            // here have no effect on the label.
            Paint(g, bounds, source, rowNum, Brushes.White, Brushes.Blue, alignToRight);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
        {
            Paint(g, bounds, source, rowNum, false);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            object obj = GetColumnValueAtRow(source, rowNum);
            // Null and DBNull both become an empty string, giving an empty label with a
            // zero-length link.
            string s = obj == null || obj == System.DBNull.Value ? "" : obj.ToString();

            if (links.Contains(rowNum))
            {
                LinkLabel Link = links[rowNum] as LinkLabel;

                // The label follows the cell, whose rectangle changes as rows scroll.
                if (Link.Bounds != bounds)
                {
                    Link.Bounds = bounds;
                }
                object rowData = source.List[rowNum];
                // The link is rebuilt when the text changed, when there is not exactly one link,
                // or when the row now holds a different object. The object check compares
                // references. For example, if a re-sort puts another item at row 2, that row's
                // label is reset to it.
                if (Link.Text != s || Link.Links.Count != 1 || Link.Links[0].LinkData != rowData)
                {
                    Link.Text = s;
                    Link.Links.Clear();
                    Link.Links.Add(0, s.Length, rowData);
                }
                // This re-shows a label that DataGrid_Scroll hid. Rows scrolled out of view are
                // not painted, so their labels stay hidden.
                Link.Visible = true;
                return;
            }

            // First paint for this row: a label is created using the row's list object as link
            // data.
            AddLinkControl(bounds, rowNum, source.List[rowNum], s);
        }

        public override bool ReadOnly
        {
            get
            {
                // Always true, whatever is assigned to ReadOnly.
                return true;
            }
        }

        /// <summary>
        /// Gets or sets the format that will be applied to the value before the value is displayed.
        /// </summary>
        public string Format
        {
            get { return format; }
            set { format = value; }
        }

        /// <summary>
        /// Gets or sets an IFormatProvider that supplies culture-specific formatting information.
        /// </summary>
        public IFormatProvider FormatInfo
        {
            get { return formatInfo; }
            set { formatInfo = value; }
        }

        protected override void SetDataGrid(DataGrid value)
        {
            base.SetDataGrid(value);

            // The scroll hook hides labels, because the grid moves its drawn rows but does not
            // move child controls.
            value.Scroll += new EventHandler(DataGrid_Scroll);
        }

        protected override void SetDataGridInColumn(DataGrid value)
        {
            base.SetDataGridInColumn(value);

            value.Scroll += new EventHandler(DataGrid_Scroll);
        }

        private void DataGrid_Scroll(object sender, EventArgs e)
        {
            // Every label is hidden, including labels for rows that stay on screen. Paint makes
            // those visible again at their new positions.
            foreach (LinkLabel l in links.Values)
            {
                l.Visible = false;
            }
        }

        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no subscribers, the click is dropped.
            if (LinkClicked != null)
            {
                LinkClicked(sender, e);
            }
        }
    }
}
