/*
 * A TreeView that adds a designer-visible Mirrored property. When Mirrored is true, CreateParams
 * adds the Win32 WS_EX_LAYOUTRTL extended style, so Windows lays out the native tree right to
 * left. CreateParams is read when the window handle is created, so the style takes effect from
 * that point.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Com.HP.App.HPAppTools
{
    public class RTLTreeView : System.Windows.Forms.TreeView
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams c = base.CreateParams;

                if (Mirrored)
                {
                    // OR keeps the base class's other extended styles intact.
                    c.ExStyle |= WS_EX_LAYOUTRTL;
                }

                return c;
            }
        }

        /// <summary>
        /// The Win32 extended window style for right-to-left layout.
        /// </summary>
        const int WS_EX_LAYOUTRTL = 0x00400000;
        /// <summary>
        /// Backing field for Mirrored; false by default, which matches the DefaultValue attribute.
        /// </summary>
        bool _RTL = false;

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        public RTLTreeView()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        #region properties
        /// <summary>
        /// Localizable lets the designer store a different value per culture in resources.
        /// </summary>
        [Category("Appearance"), Browsable(true),
        Description("Change to the right-to-left layout."), DefaultValue(false),
        Localizable(true)]


        public bool Mirrored
        {
            get
            {
                return _RTL;
            }
            set
            {
                if (this._RTL != value)
                {
                    this._RTL = value;
                }
                // RightToLeftChanged is raised on every assignment, even when the value did not
                // change.
                this.OnRightToLeftChanged(EventArgs.Empty);
            }

        }
        #endregion
    }
}
