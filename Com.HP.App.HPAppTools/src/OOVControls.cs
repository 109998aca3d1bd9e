/*
 * Gives the program's pages a self-painted button and a thin wrapper over the Windows Forms
 * message box. OOVButton fills its whole client area with a colour chosen by Enabled, then draws
 * its text and focus cue on top. OOVMessageBox.Show turns the program's button and image enums
 * into MessageBoxButtons and MessageBoxIcon and passes the caption and text on. Any enum value
 * without its own case falls back to OK or Information.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// The button of the program's pages and dialogs. It paints its own face, a dark blue field
    /// that the designers' white text stands on (pale when disabled).
    /// </summary>
    public class OOVButton : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            Color face = Enabled ? Color.FromArgb(0, 84, 153) : Color.FromArgb(160, 180, 200);
            using (SolidBrush brush = new SolidBrush(face))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            // The text is drawn after the fill so it stays visible on the face. WordBreak lets a
            // long caption wrap inside ClientRectangle instead of being clipped on one line.
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            // ShowFocusCues is normally true only after keyboard navigation, so mouse users see no
            // dashed frame. The frame is inset by 3 pixels on each side.
            if (Focused && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -3, -3));
        }
    }

    /// <summary>The link label a DataGridLinkLabelColumn shows its cell text in.</summary>
    public class DataGridLinkLabel : LinkLabel
    {
    }

    public enum OOVMessageBoxButtons
    {
        OK,
        OKCancel,
        YesNo,
        YesNoCancel
    }

    /// <summary>The image of a message; several names stand for the same image.</summary>
    public enum OOVMessageBoxImageType
    {
        Error,
        ERR,
        ErrorMajor,
        Warning,
        Caution,
        Exclamation,
        Information,
        Info,
        Question
    }

    /// <summary>The program's message box.</summary>
    public class OOVMessageBox
    {
        public static DialogResult Show(string caption, string text, OOVMessageBoxButtons buttons, OOVMessageBoxImageType imageType)
        {
            // MessageBox.Show takes the text before the caption, which is the reverse of this
            // method's parameter order.
            return MessageBox.Show(text, caption, ToButtons(buttons), ToIcon(imageType));
        }

        private static MessageBoxButtons ToButtons(OOVMessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case OOVMessageBoxButtons.OKCancel:
                    return MessageBoxButtons.OKCancel;
                case OOVMessageBoxButtons.YesNo:
                    return MessageBoxButtons.YesNo;
                case OOVMessageBoxButtons.YesNoCancel:
                    return MessageBoxButtons.YesNoCancel;
                // OK and any value not listed here both map to a single OK button.
                default:
                    return MessageBoxButtons.OK;
            }
        }

        private static MessageBoxIcon ToIcon(OOVMessageBoxImageType imageType)
        {
            switch (imageType)
            {
                case OOVMessageBoxImageType.Error:
                case OOVMessageBoxImageType.ERR:
                case OOVMessageBoxImageType.ErrorMajor:
                    return MessageBoxIcon.Error;
                case OOVMessageBoxImageType.Warning:
                case OOVMessageBoxImageType.Caution:
                case OOVMessageBoxImageType.Exclamation:
                    return MessageBoxIcon.Warning;
                case OOVMessageBoxImageType.Question:
                    return MessageBoxIcon.Question;
                // Information, Info and any value not listed show the information icon.
                default:
                    return MessageBoxIcon.Information;
            }
        }
    }
}
