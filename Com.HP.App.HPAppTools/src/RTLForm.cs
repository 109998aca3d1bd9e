using System;
using System.Windows.Forms;
 
namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Form that mirrors its whole window layout when Mirrored is true.
	/// </summary>
	public class RTLForm : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Extended window style that mirrors the window's coordinate system, children included.
		/// </summary>
		private const int WS_EX_LAYOUTRTL = 0x400000;
		
		private System.ComponentModel.Container components = null;
		//Needed this bit of code to be able to show the
		//RTL form.
		[System.ComponentModel.DefaultValue(false), 
		System.ComponentModel.Localizable(true), 
		System.ComponentModel.Browsable(true),
		System.ComponentModel.Category("Appearance"), 
		System.ComponentModel.Description("Change to the right-to-left layout.")]
		public bool Mirrored
		{
			set
			{
				_RTL = value;
				OnRightToLeftChanged(EventArgs.Empty);
			}
			get
			{
				return _RTL;
			}
		}

		protected override CreateParams CreateParams
		{
			get
			{
				// Read when the window handle is created, so Mirrored applies to handles created
				// after it is set.
				CreateParams cp = base.CreateParams;
				if (Mirrored)
				{
					cp.ExStyle = cp.ExStyle | WS_EX_LAYOUTRTL;
				}
				return cp;
			}
		}
		
		
		//variable to hold the value of 
		//either a RTL or LTR layout
		private bool _RTL = false;

		public RTLForm()
		{
			InitializeComponent();
		}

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
		}
	}
}
