/*
 * A DataGrid whose painting and binding-context handling catch any exception from the base
 * implementation and log it through ErrorLog instead of letting it propagate.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Subclass of DataGrid which silently swallows screen-painting exceptions
	/// (write to log file).
	/// </summary>
	public class FXDataGrid : DataGrid
	{
		public FXDataGrid()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// An exception from base painting is recorded with its message and stack trace and
			// then discarded, so this paint pass ends without rethrowing.
			try
			{
				base.OnPaint(e);
			}
			catch(System.Exception exception)
			{
				ErrorLog.WriteEvent(Com.HP.App.AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Draw_Data_Grid_Error, "Caught DataGrid OnPaint exception and swallowed: " + exception.Message + ",\r\n\r\nStack trace:\r\n" + exception.StackTrace);
			}
		}
		protected override void OnBindingContextChanged(EventArgs e)
		{
			// Binding-context changes follow the same pattern and are logged under the same
			// draw-grid error code.
			try
			{
				base.OnBindingContextChanged(e);
			}
			catch(System.Exception exception)
			{
				ErrorLog.WriteEvent(Com.HP.App.AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Draw_Data_Grid_Error, "Caught DataGrid OnBindingContextChanged exception and swallowed: " + exception.Message + ",\r\n\r\nStack trace:\r\n" + exception.StackTrace);
			}
		}
	}
}
