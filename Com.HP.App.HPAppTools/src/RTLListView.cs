/*
 * A list view whose Mirrored property adds the right-to-left layout window style when its handle
 * is created, and which clears its items when the handle is destroyed, logging rather than
 * throwing any error from that teardown.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel; 
using Com.HP.App.AppConstants;

namespace Com.HP.App.HPAppTools
{
	public class RTLListView : System.Windows.Forms.ListView
	{
		private bool _RTL = false;
		private System.ComponentModel.Container components = null;

		public RTLListView()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		[DefaultValue(false)]
		[BrowsableAttribute(true)]
		[Category("Appearance")]
		[Localizable(true)]
		[Description("Change to the right-to-left layout.")] 
		public bool Mirrored
		{
			get{return _RTL;}
			set
			{
				if(_RTL != value)
				{
					_RTL = value;
				}
				// Raised even when the value did not change.
				OnRightToLeftChanged(EventArgs.Empty);
			}
		}

		private const int WS_EX_LAYOUTRTL = 0x400000; 
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				// Window styles are read when the native handle is created, so this flag affects a
				// handle only if set before creation or followed by a rebuild.
				if(Mirrored)
					cp.ExStyle |= WS_EX_LAYOUTRTL;
				return cp;
			}
		}

		protected override void OnHandleDestroyed(System.EventArgs e)
		{
			try
			{
				// Items are kept while the handle is only being rebuilt, so a style change does
				// not empty the list.
				if(!this.RecreatingHandle)
					this.Clear();
				base.OnHandleDestroyed(e);
			}
			catch(System.Exception ex)
			{
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.ListView_Error,
					"Caught ListView OnHandleDestroyed exception and swallowed: " + ex.Message + ",\r\n\r\nStack trace:\r\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
