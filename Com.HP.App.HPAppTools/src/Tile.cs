/*
 * Holds one tile's row, column and pixel offset as plain settable values, all zero until assigned.
 */
using System.Drawing;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Summary description for Tile.
	/// </summary>
	public class Tile
	{
		private Point _point;
		private int _row;
		private int _column;

		public Tile()
		{

		}

		/// <summary>
		/// TileFactory sets this to the tile's top-left corner in the control.
		/// </summary>
		public Point Offset
		{
			get { return _point; }
			set { _point = value; }
		}

		public int Row
		{
			get { return _row; }
			set { _row = value; }
		}

		public int Column
		{
			get { return _column; }
			set { _column = value; }
		}
	}
}
