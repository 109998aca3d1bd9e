using System.Collections;
using System.Drawing;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Summary description for TileFactory.
	/// </summary>
	public class TileFactory
	{
		/// <summary>
		/// Returns one column of tiles only, each one viewport high; viewportSize.Height must not
		/// be zero or the division throws.
		/// </summary>
		public static ArrayList CreateTiles(Size controlSize, Size viewportSize)
		{
			ArrayList tiles = new ArrayList();

			// make the last one extend past size so it will get an 
			// odd sized portion of canvas
			int heightTiles = (controlSize.Height / viewportSize.Height) + 1;

			Tile t;

			int col;
			int row;	
			
			col = 1;

			// Example: control height 250 and viewport height 100 give 3 tiles, at Y offsets 0,
			// 100 and 200; an exact fit of 300 gives 4 tiles.
			for(row=1; row <= heightTiles; row++ )
			{
				t = new Tile();
				t.Row = row;
				t.Column = col;
				t.Offset = new Point((col-1) * viewportSize.Width, 
					(row-1) * viewportSize.Height);

				tiles.Add(t);
			}

			return tiles;
		}
		
	}
}
