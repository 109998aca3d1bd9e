// Stand-in: a small replacement of the third-party PrintForm component (TMG Development), written from its
// callers in the parts: a PrintDocument that prints a header control and a body control, page after page.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TMGDevelopment.PrintForm
{
    /// <summary>Parts of a printed page (AutoFit: what is shrunk to the page width or centred; PrintBorders: what gets a frame).</summary>
    [Flags]
    public enum PageElement
    {
        None = 0,
        Body = 1,
        CenterH = 2
    }

    /// <summary>Raised for each page after the header and body are drawn, to draw more on it.</summary>
    public delegate void PrintEventHandler(object sender, PrintPageEventArgs e);

    /// <summary>
    /// Prints HeaderContainer at the top of the first page and BodyContainer below it, as they look on screen;
    /// a body taller than the page goes on over more pages. AutoFit Body (the default) shrinks a body wider than
    /// the page to its width, CenterH centres it, None prints it at its size.
    /// </summary>
    public class PrintForm : PrintDocument
    {
        private Control _bodyContainer;
        private Control _headerContainer;
        private PageElement _autoFit = PageElement.Body;
        private PageElement _printBorders = PageElement.None;
        private readonly Hashtable _legacyPrinting = new Hashtable();
        private readonly Hashtable _visibleWhilePrinting = new Hashtable();

        private Bitmap _bodyImage;
        private int _bodyPrinted;

        public event PrintEventHandler OnPrint;

        public PrintForm()
        {
        }

        public PrintForm(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public Control BodyContainer
        {
            get { return _bodyContainer; }
            set { _bodyContainer = value; }
        }

        public Control HeaderContainer
        {
            get { return _headerContainer; }
            set { _headerContainer = value; }
        }

        public PageElement AutoFit
        {
            get { return _autoFit; }
            set { _autoFit = value; }
        }

        public PageElement PrintBorders
        {
            get { return _printBorders; }
            set { _printBorders = value; }
        }

        /// <summary>A control printed the simple way: its frame and its text (a list view's rows), not its own painting.</summary>
        public void SetUseLegacyPrinting(Control control, bool useLegacyPrinting)
        {
            if (useLegacyPrinting)
                _legacyPrinting[control] = true;
            else
                _legacyPrinting.Remove(control);
        }

        public bool GetUseLegacyPrinting(Control control)
        {
            return _legacyPrinting.ContainsKey(control);
        }

        /// <summary>A control set not visible while printing is left off the printout.</summary>
        public void SetVisibleWhilePrinting(Control control, bool visible)
        {
            if (visible)
                _visibleWhilePrinting.Remove(control);
            else
                _visibleWhilePrinting[control] = false;
        }

        public bool GetVisibleWhilePrinting(Control control)
        {
            return !_visibleWhilePrinting.ContainsKey(control);
        }

        /// <summary>Draws a control (and its children) into region of g, scaled.</summary>
        public void PrintControl(Graphics g, Rectangle region, Control control, float scale)
        {
            using (Bitmap image = Capture(control))
            {
                g.DrawImage(image, region.X, region.Y, image.Width * scale, image.Height * scale);
            }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            DisposeBodyImage();
            if (_bodyContainer != null)
                _bodyImage = Capture(_bodyContainer);
            _bodyPrinted = 0;
        }

        protected override void OnEndPrint(PrintEventArgs e)
        {
            DisposeBodyImage();
            base.OnEndPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);

            Rectangle page = e.MarginBounds;
            Graphics g = e.Graphics;
            int top = page.Top;

            if (_headerContainer != null && _bodyPrinted == 0)
            {
                using (Bitmap header = Capture(_headerContainer))
                {
                    float scale = Math.Min(1f, (float)page.Width / header.Width);
                    g.DrawImage(header, page.Left, top, header.Width * scale, header.Height * scale);
                    top += (int)Math.Ceiling(header.Height * scale);
                }
            }

            if (_bodyImage != null)
            {
                float scale = 1f;
                if ((_autoFit & PageElement.Body) != 0 && _bodyImage.Width > page.Width)
                    scale = (float)page.Width / _bodyImage.Width;
                int width = (int)(_bodyImage.Width * scale);
                int left = page.Left;
                if ((_autoFit & PageElement.CenterH) != 0 && width < page.Width)
                    left += (page.Width - width) / 2;

                // The part of the body (in body pixels) that fits in what is left of this page.
                int room = (int)((page.Bottom - top) / scale);
                int rows = Math.Max(1, Math.Min(room, _bodyImage.Height - _bodyPrinted));
                Rectangle source = new Rectangle(0, _bodyPrinted, Math.Min(_bodyImage.Width, (int)(page.Width / scale)), rows);
                Rectangle target = new Rectangle(left, top, (int)(source.Width * scale), (int)(rows * scale));
                // Drawn from a copy of that part: Mono takes DrawImage's target beside a source rectangle in the
                // printer's 1/72 inch, not in the page unit.
                using (Bitmap part = _bodyImage.Clone(source, _bodyImage.PixelFormat))
                    g.DrawImage(part, target.X, target.Y, source.Width * scale, rows * scale);
                if ((_printBorders & PageElement.Body) != 0)
                    g.DrawRectangle(Pens.Black, target);

                _bodyPrinted += rows;
                e.HasMorePages = _bodyPrinted < _bodyImage.Height;
            }

            if (OnPrint != null)
                OnPrint(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisposeBodyImage();
            base.Dispose(disposing);
        }

        private void DisposeBodyImage()
        {
            if (_bodyImage != null)
            {
                _bodyImage.Dispose();
                _bodyImage = null;
            }
        }

        /// <summary>The control as it looks, children included, at its full (scrollable) size.</summary>
        private Bitmap Capture(Control control)
        {
            Size size = ContentSize(control);
            Bitmap image = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                Draw(g, control, 0, 0, size);
            }
            return image;
        }

        private static Size ContentSize(Control control)
        {
            Size size = control.Size;
            ScrollableControl scrollable = control as ScrollableControl;
            if (scrollable != null && scrollable.AutoScroll)
            {
                Rectangle display = scrollable.DisplayRectangle;
                size = new Size(Math.Max(size.Width, display.Width), Math.Max(size.Height, display.Height));
            }
            return size;
        }

        private void Draw(Graphics g, Control control, int x, int y, Size size)
        {
            if (size.Width <= 0 || size.Height <= 0)
                return;

            if (_legacyPrinting.ContainsKey(control))
            {
                DrawLegacy(g, control, new Rectangle(x, y, size.Width, size.Height));
                return;
            }

            using (Bitmap own = new Bitmap(size.Width, size.Height))
            {
                // The background goes under the whole content, also the part of a scrolled container off screen.
                using (Graphics background = Graphics.FromImage(own))
                    background.Clear(control.BackColor);
                control.DrawToBitmap(own, new Rectangle(0, 0, size.Width, size.Height));
                g.DrawImage(own, x, y, size.Width, size.Height);
            }

            // Children from the back to the front; a scrolled container's children sit at their place in the content.
            Point origin = Point.Empty;
            ScrollableControl scrollable = control as ScrollableControl;
            if (scrollable != null && scrollable.AutoScroll)
                origin = scrollable.DisplayRectangle.Location;
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                Control child = control.Controls[i];
                if (!IsPrinted(child))
                    continue;
                Draw(g, child, x + child.Left - origin.X, y + child.Top - origin.Y, ContentSize(child));
            }
        }

        private bool IsPrinted(Control control)
        {
            if (_visibleWhilePrinting.ContainsKey(control))
                return false;
            // A page that is not on screen reports its children not visible; their own setting is what counts.
            Control parent = control.Parent;
            return control.Visible || (parent != null && !parent.Visible && IsVisibleSet(control));
        }

        private static bool IsVisibleSet(Control control)
        {
            System.Reflection.MethodInfo getState = typeof(Control).GetMethod("GetState",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null,
                new Type[] { typeof(int) }, null);
            if (getState != null)
                return (bool)getState.Invoke(control, new object[] { 2 /* STATE_VISIBLE */ });
            System.Reflection.FieldInfo field = typeof(Control).GetField("is_visible",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return field == null || (bool)field.GetValue(control);
        }

        private static void DrawLegacy(Graphics g, Control control, Rectangle bounds)
        {
            using (Brush back = new SolidBrush(control.BackColor))
                g.FillRectangle(back, bounds);
            g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            Rectangle text = Rectangle.Inflate(bounds, -3, -1);
            using (Brush fore = new SolidBrush(control.ForeColor))
                g.DrawString(control.Text, control.Font, fore, text, format);

            // A list view has no text of its own: its rows as the page shows them, each item's text and
            // sub-items in their columns.
            ListView list = control as ListView;
            if (list == null)
                return;
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            g.SetClip(bounds);
            using (Brush fore = new SolidBrush(list.ForeColor))
            {
                foreach (ListViewItem item in list.Items)
                {
                    Rectangle row = item.Bounds;
                    int left = bounds.X + row.X;
                    for (int i = 0; i < list.Columns.Count && i < item.SubItems.Count; i++)
                    {
                        Rectangle cell = new Rectangle(left, bounds.Y + row.Y, list.Columns[i].Width, row.Height);
                        g.DrawString(item.SubItems[i].Text, item.Font, fore, Rectangle.Inflate(cell, -3, 0), format);
                        left += list.Columns[i].Width;
                    }
                }
            }
            g.Restore(state);
        }
    }
}
