/*
 * Defines two implicit 3D fields: a plane through Origin whose value is the signed distance along
 * Normal, and a capsule of Radius around a segment. Each also reports a bounding box.
 */
using System;
using System.Numerics;

namespace g3
{
    public class ImplicitHalfSpace3d : ImplicitValue3d
    {
        public Vector3d Origin;
        public Vector3d Normal;


        public virtual double Value(ref Vector3d pt)
        {
            Vector3d delta = pt - Origin;
            // Positive on the side Normal points to. This is a true distance only if Normal has
            // unit length.
            double d = delta.Dot(Normal);
            return d;
        }

        public AxisAlignedBox3d Bounds()
        {
            // A half-space is unbounded.
            return AxisAlignedBox3d.Infinite;
        }
    }



    public class ImplicitLine3d : ImplicitValue3d
    {
        public Segment3d Segment;
        public double Radius;


        public virtual double Value(ref Vector3d pt)
        {
            double dist = Segment.DistanceSquared(pt);
            // Negative within Radius of the segment, zero on the surface, positive outside; e.g.
            // Radius 2 at distance 3 gives 1.
            return Math.Sqrt(dist) - Radius;
        }



        public AxisAlignedBox3d Bounds()
        {
            // Padding both endpoints by Radius on each axis encloses every sphere along the
            // segment.
            AxisAlignedBox3d box = new AxisAlignedBox3d(Segment.P0 - Radius * Vector3d.One, Segment.P0 + Radius * Vector3d.One);
            box.Contain(Segment.P1 - Radius * Vector3d.One);
            box.Contain(Segment.P1 + Radius * Vector3d.One);
            return box;
        }
    }
}
