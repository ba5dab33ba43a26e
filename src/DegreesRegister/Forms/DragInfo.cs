/*
 * Stores a drag's starting pointer and element positions and turns a later pointer position into
 * the element's shifted position.
 */
using System.Drawing;

namespace Ixtefen.DegreesRegister.Forms
{
	public class DragInfo
	{
		public Point InitialMouseCoords { get; set; }

		public Point InitialLocation { get; set; }

		public DragInfo(Point MouseCoords, Point Location)
		{
			InitialMouseCoords = MouseCoords;
			InitialLocation = Location;
		}

		public Point NewLocation(Point MouseCoords)
		{
			// Example: element at (10,10) and pointer at (50,50) at the start, then pointer at
			// (60,45), gives (20,5).
			return new Point(System.Convert.ToInt32(InitialLocation.X + (MouseCoords.X - InitialMouseCoords.X)), System.Convert.ToInt32(InitialLocation.Y + (MouseCoords.Y - InitialMouseCoords.Y)));
		}
	}
}
