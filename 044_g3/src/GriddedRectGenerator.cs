namespace g3
{
	// In addition to TrivialRectGenerator parameters, places vertices on Segments+1 x Segments+1
	// grid across rectangle. EdgeVertices can create points along edges within grid.
	public class GriddedRectGenerator : TrivialRectGenerator
    {
        public int EdgeVertices = 0;

		public override MeshGenerator Generate()
		{
			NewGeometry();

			Vector2d c = this.Origin;
			Vector2d ex = new Vector2d(Width, 0);
			Vector2d ey = new Vector2d(0, Height);
			// Examples: Vertices=5 gives 3, and Vertices=4 gives 2.
			int NV = (Vertices + 1) / 2;		// half vertices, round up

			int[] grid = MakeGrid(c, NV, ex, ey);

			// Now stitch together quads.
			for ( int yi = 0; yi < Segments; ++yi ) {
				for ( int xi = 0; xi < Segments; ++xi ) {
					// Corner lookups use a stride of Segments+1, since each row holds one more
					// vertex than cells.
					int i00 = grid[indexc(xi, yi, Segments+1)];		// (xi,yi)
					int i10 = grid[indexc(xi+1, yi, Segments+1)];	// (xi+1,yi)
					int i11 = grid[indexc(xi+1, yi+1, Segments+1)];	// (xi+1,yi+1)
					int i01 = grid[indexc(xi, yi+1, Segments+1)];	// (xi,yi+1)
					
					if ( TriangleOrientationCCW ) {
						if (EdgeVertices <= 0)
							append_quad(i00, i10, i11, i01);
						else {
							// Paths chain i01→i00→i10→i11→i01, each starting where the last ends,
							// so the polygon runs counterclockwise around the cell.
							int[] path_left = MakeLinePath(i01, i00, EdgeVertices);
							int[] path_bottom = MakeLinePath(i00, i10, EdgeVertices);
							int[] path_right = MakeLinePath(i10, i11, EdgeVertices);
							int[] path_top = MakeLinePath(i11, i01, EdgeVertices);
							append_polygon(path_left, path_bottom, path_right, path_top);
						}
					} else {
						if (EdgeVertices <= 0)
							append_quad(i01, i11, i10, i00);
						else {
							int[] path_left = MakeLinePath(i00, i01, EdgeVertices);
							int[] path_bottom = MakeLinePath(i10, i00, EdgeVertices);
							int[] path_right = MakeLinePath(i11, i10, EdgeVertices);
							int[] path_top = MakeLinePath(i01, i11, EdgeVertices);
							append_polygon(path_top, path_right, path_bottom, path_left);
						}
					}
				}
			}

			return this;
		}
    }
}
