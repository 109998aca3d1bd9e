using Com.HP.App.HPAppTools;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Com.HP.App.Alerts
{
	/// <summary>
	/// Drawing helpers for alert windows.
	/// </summary>
	public sealed class Utils
	{
		#region constructors

		/// <summary>
		/// The private constructor stops instances, so the class is used only through its static
		/// members.
		/// </summary>
		private Utils()
		{
		}

		#endregion constructors

		/// <summary>
		/// This function provides a way to create a round rect GraphicsPath
		/// so that it can be clipped out.  This way one can make the window
		/// edges round!
		/// </summary> 
		/// <returns></returns> 
		public static GraphicsPath CreateRoundedRectPath(Rectangle rect, int radius)
		{
			// The path runs clockwise: top edge, then top-right arc, right edge, bottom-right arc,
			// bottom edge, bottom-left arc, left edge, top-left arc. Each arc sits in a 2*radius
			// square, so radius 8 gives a 16 by 16 box.
			GraphicsPath path = new GraphicsPath();
			path.AddLine(rect.Left+radius, rect.Top, rect.Right-radius, rect.Top);
			// Angles are in degrees, measured clockwise from the positive x axis in screen
			// coordinates. 270 points up and 0 points right.
			path.AddArc(rect.Right-2*radius, rect.Top, radius*2, radius*2, 270, 90);
			path.AddLine(rect.Right, rect.Top+radius, rect.Right, rect.Bottom-radius);
			path.AddArc(rect.Right-radius*2, rect.Bottom-radius*2, radius*2, radius*2, 0, 90);
			path.AddLine(rect.Right-2*radius ,rect.Bottom, rect.Left+radius, rect.Bottom);
			path.AddArc(rect.Left, rect.Bottom-2*radius, 2*radius, 2*radius, 90, 90);
			path.AddLine(rect.Left, rect.Bottom-radius, rect.Left, rect.Top+radius);
			path.AddArc(rect.Left, rect.Top, 2*radius, 2*radius, 180, 90);
			return path;
		}
	}
}
