using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    /// <summary>Represents a cubic Bézier curve.</summary>
    public struct BezierCurve : IEquatable<BezierCurve>
    {
        /// <summary>The first control point of the curve, where the curve starts.</summary>
        public float3 P0;
        /// <summary>The direction of the curve at the first point P0.</summary>
        public float3 Tangent0
        {
            // Tangent0 is stored only as the offset from P0 to P1, so moving P0 directly
            // afterwards also changes Tangent0 unless P1 is moved with it.
            get => P1 - P0;
            // Setting the tangent moves P1 and leaves P0 in place; a zero vector puts P1 on P0.
            set => P1 = P0 + value;
        }

        /// <summary>The second control point of the curve, the handle of the start point.</summary>
        public float3 P1;
        /// <summary>The direction of the curve at the last point P3.</summary>
        public float3 Tangent1
        {
            // Tangent1 points from P3 back towards P2, against the direction of travel, to match
            // BezierKnot.TangentIn.
            get => P2 - P3;
            // Setting the tangent moves P2 and leaves P3 in place; P3 must be final before this
            // setter runs.
            set => P2 = P3 + value;
        }
        
        /// <summary>The third control point of the curve, the handle of the end point.</summary>
        public float3 P2;

        /// <summary>The fourth control point of the curve, where the curve ends.</summary>
        public float3 P3;

        /// <summary>Initializes a new instance of the BezierCurve as a straight line between the given points. </summary>
        /// <param name="p0">The start point of this BezierCurve.</param>
        /// <param name="p1">The end point of this BezierCurve.</param>
        public BezierCurve(float3 p0, float3 p1)
        {
            P0 = p0;
            // Both handles sit on their end points, so the tangents are zero and the curve is the
            // straight segment from p0 to p1.
            P1 = p0;

            P2 = p1;
            P3 = p1;
        }
        
        /// <summary>Initializes a new instance of the BezierCurve from the points of a quadratic curve. </summary>
        /// <param name="p0">The start point of this BezierCurve.</param>
        /// <param name="p1">The single control point of the quadratic curve.</param>
        /// <param name="p2">The end point of this BezierCurve.</param>
        public BezierCurve(float3 p0, float3 p1, float3 p2)
        {
            P0 = p0;
            // Exact quadratic-to-cubic degree elevation: each cubic handle lies two thirds of the
            // way from its end point to the single quadratic control point. For p0 = (0,0,0), p1 =
            // (3,0,0), p2 = (6,0,0), P1 becomes (2,0,0) and P2 becomes (4,0,0).
            P1 = p0 + (p1 - p0) * (2f / 3f);
            P2 = p2 + (p1 - p2) * (2f / 3f);

            P3 = p2;
        }
        
        /// <summary>Initializes a new instance of the BezierCurve with the given coordinates. </summary>
        /// <param name="p0">The first point position to initialize this BezierCurve to.</param>
        /// <param name="p1">The first control point position to initialize this BezierCurve to.</param>
        /// <param name="p2">The second control point position to initialize this BezierCurve to.</param>
        /// <param name="p3">The second point position to initialize this BezierCurve to.</param>
        public BezierCurve(float3 p0, float3 p1, float3 p2, float3 p3)
        {
            P0 = p0;
            P1 = p1;
            P2 = p2;
            P3 = p3;
        }

        /// <summary>Initializes a new instance of the BezierCurve with the given coordinates. </summary>
        /// <param name="k0">The first knot of a curve.</param>
        /// <param name="k1">The second knot of a curve.</param>
        public BezierCurve(BezierKnot k0, BezierKnot k1) : this(k0.Position, k0.Position + k0.TangentOut, k1.Position + k1.TangentIn, k1.Position)
        {
        }

        /// <summary>
        /// Transform a curve in world space.
        /// </summary>
        /// <param name="transform">A transform matrix.</param>
        /// <returns>A curve in local space.</returns>
        public BezierCurve Transform(float4x4 transform)
        {
            // The struct is copied, so this curve stays unchanged and only the returned copy is
            // transformed.
            var curve = this;

            // All four control points are transformed as positions, including translation. This
            // fits because a Bézier curve is invariant under affine maps.
            curve.P0 = math.transform(transform, curve.P0);
            curve.P1 = math.transform(transform, curve.P1);
            curve.P2 = math.transform(transform, curve.P2);
            curve.P3 = math.transform(transform, curve.P3);
            
            return curve;
        }

        /// <summary>Constructs a Bézier curve using a starting position, direction and end direction.</summary>
        /// <param name="p0">The position of the first control point. P0 is equivalent to the standard Bézier definition.</param>
        /// <param name="p1">The position of the end point.</param>
        /// <param name="tan0">The length and direction of P0's normalized tangent. This will be usually be the
        /// \link https://en.wikipedia.org/wiki/Derivative derivative \endlink of the Bézier curve <paramref name="p0"/>
        /// position at that point.</param>
        /// <param name="tan1">The length and direction of P1's normalized tangent. This will be usually be the
        /// \link https://en.wikipedia.org/wiki/Derivative derivative \endlink of the Bézier curve <paramref name="p1"/>
        /// position at that point.</param>
        /// <returns>The BezierCurve constructed from <paramref name="p0"/>, <paramref name="p1"/>,
        /// <paramref name="tan0"/> and <paramref name="tan1"/> as P0, P3, Tangent0 and Tangent1, respectively.</returns>
        public static BezierCurve FromTangent(float3 p0, float3 p1, float3 tan0, float3 tan1)
        {
            // tan1 is added to p1, so it must point back along the curve, in the same convention
            // as Tangent1.
            return new BezierCurve() { P0 = p0, P1 = p0 + tan0, P2 = p1 + tan1, P3 = p1 };
        }

        /// <summary>
        /// Get a new BezierCurve similar to this one with its control points in reverse order.
        /// </summary>
        /// <returns>An inverted BezierCurve.</returns>
        public BezierCurve GetInvertedCurve()
        {
            // Reversing the order traces the same shape from P3 to P0. The old end handle P2
            // becomes the new start handle.
            return new BezierCurve(
                P3,
                P2,
                P1,
                P0);
        }

        /// <summary>Determines if an object is equal to this BezierCurve.</summary>
        /// <param name="other">The BezierCurve to compare to this one.</param>
        /// <returns>True if the objects are equal.</returns>
        public bool Equals(BezierCurve other) => P0.Equals(other.P0) && P1.Equals(other.P1) && P2.Equals(other.P2) && P3.Equals(other.P3);
        
        /// <summary>Determines if an object is equal to this BezierCurve.</summary>
        /// <param name="otherObj">The object to compare to this BezierCurve.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object otherObj) => otherObj is BezierCurve other && Equals(other);

        /// <summary>Returns the hash code for this BezierCurve.</summary>
        /// <returns>The hash code for this BezierCurve.</returns>
        public override int GetHashCode() => HashCode.Combine(P0.GetHashCode(), P1.GetHashCode(), P2.GetHashCode(), P3.GetHashCode());

        /// <summary>Binary operator equal ==.</summary>
        /// <param name="a">Left side of the operator.</param>
        /// <param name="b">Right side of the operator.</param>
        /// <returns>Returns true if the two objects are equal.</returns>
        public static bool operator==(BezierCurve a, BezierCurve b) => a.Equals(b);

        /// <summary>Binary operator not equal !=.</summary>
        /// <param name="a">Left side of the operator.</param>
        /// <param name="b">Right side of the operator.</param>
        /// <returns>Returns true if the two objects are not equal.</returns>
        public static bool operator!=(BezierCurve a, BezierCurve b) => !a.Equals(b);
    }
}
