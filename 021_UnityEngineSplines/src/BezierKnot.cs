using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    /// <summary>Represents a single knot of a spline.</summary>
    [Serializable]
    public struct BezierKnot : ISerializationCallbackReceiver, IEquatable<BezierKnot>
    {
        /// <summary>The local position of this knot in its parent container coordinate system.</summary>
        public float3 Position;
        /// <summary>The incoming vector to this knot's <see cref="Position"/>. This is the inverse of <see cref="TangentOut"/>.</summary>
        public float3 TangentIn;
        /// <summary>The outgoing vector from this knot's <see cref="Position"/>. This is the inverse of <see cref="TangentIn"/>.</summary>
        public float3 TangentOut;

        /// <summary>The local rotation of this knot in its parent container coordinate system.</summary>
        public quaternion Rotation;
        
        /// <summary>Initializes a new instance of the Knot with the given position.</summary>
        /// <param name="position">The position to initialize this Knot to.</param>
        /// <remarks>The handles will be set to Vector3.zero and the rotation to quaternion.identity.</remarks>
        public BezierKnot(float3 position)
        {
            Position = position;
            TangentIn = float3.zero;
            TangentOut = float3.zero;
            Rotation = quaternion.identity;
        }
        
        /// <summary>Initializes a new instance of the BezierKnot with the given position and in/out handle positions.</summary>
        /// <param name="position">The position to initialize this BezierKnot to.</param>
        /// <param name="tangentIn">The in handle position to initialize this BezierKnot to.</param>
        /// <param name="tangentOut">The out handle position to initialize this BezierKnot to.</param>
        /// <remarks>The rotation will be set to quaternion.identity.</remarks>
        public BezierKnot(float3 position, float3 tangentIn, float3 tangentOut)
        {
            Position = position;
            TangentIn = tangentIn;
            TangentOut = tangentOut;
            Rotation = quaternion.identity;
        }
        
        /// <summary>Initializes a new instance of the BezierKnot with the given position, in/out handle positions, and rotation.</summary>
        /// <param name="position">The position to initialize this BezierKnot to.</param>
        /// <param name="tangentIn">The in handle position to initialize this BezierKnot to.</param>
        /// <param name="tangentOut">The out handle position to initialize this BezierKnot to.</param>
        /// <param name="rotation">The rotation to initialize this BezierKnot to.</param>
        public BezierKnot(float3 position, float3 tangentIn, float3 tangentOut, quaternion rotation)
        {
            Position = position;
            TangentIn = tangentIn;
            TangentOut = tangentOut;
            Rotation = rotation;
        }

        /// <summary>
        /// Transform a knot in world space.
        /// </summary>
        /// <param name="transform">A transform matrix.</param>
        /// <returns>A knot in local space</returns>
        public BezierKnot Transform(float4x4 transform)
        {
            var knot = this;

            knot.Position = math.transform(transform, knot.Position);
            // Tangents are direction offsets relative to Position, so only the rotation and scale
            // part of the matrix is applied, not its translation.
            knot.TangentIn = math.rotate(transform, knot.TangentIn);
            knot.TangentOut = math.rotate(transform, knot.TangentOut);
            // math.quaternion(transform) expects an orthonormal rotation part. With non-uniform
            // scale in the matrix, the resulting rotation may not match the rotated tangents.
            knot.Rotation = math.mul(math.quaternion(transform), knot.Rotation);
            return knot;
        }
        
        /// <summary>Addition operator.</summary>
        /// <param name="left">Left side of the operator.</param>
        /// <param name="right">Right side of the operator.</param>
        /// <returns>A Knot who takes the right argument position as its position argument and add it to the other BezierKnot arguments.</returns>
        public static BezierKnot operator +(BezierKnot left, float3 right) => new BezierKnot()
        {
            Position = left.Position + right,
            TangentIn = left.TangentIn,
            TangentOut = left.TangentOut,
            Rotation = left.Rotation
        };

        /// <summary>Subtraction operator.</summary>
        /// <param name="left">Left side of the operator.</param>
        /// <param name="right">Right side of the operator.</param>
        /// <returns>A Knot containing the right argument position subtracted from the left argument's Position.</returns>
        public static BezierKnot operator -(BezierKnot left, float3 right) => new BezierKnot()
        {
            Position = left.Position - right,
            TangentIn = left.TangentIn,
            TangentOut = left.TangentOut,
            Rotation = left.Rotation
        };
        
        /// <summary>
        /// Rotation is rebuilt from the chosen tangent's direction, and the current Rotation is
        /// passed in as the reference. Any other BezierTangent value returns the knot unchanged.
        /// </summary>
        internal BezierKnot BakeTangentDirectionToRotation(bool tangentUsesRotationUp, BezierTangent localTangentMode)
        {
            // The result is written to the copy, while the inputs are read from this knot, so
            // TangentIn, TangentOut and Rotation are the original values.
            var knot = this;
            switch (localTangentMode)
            {
                case BezierTangent.In: knot.Rotation = TangentTools.RotationFromTangent(TangentIn, Rotation, tangentUsesRotationUp); break;
                case BezierTangent.Out: knot.Rotation = TangentTools.RotationFromTangent(TangentOut, Rotation, tangentUsesRotationUp); break;
            }
            return knot;
        }

        /// <summary>Called before this knot is serialized.</summary>
        public void OnBeforeSerialize() { }
        
        /// <summary>Called after this knot is deserialized.</summary>
        public void OnAfterDeserialize() { }
        
        /// <summary>Returns a string that represents this Knot.</summary>
        /// <returns>A string representing the Knot.</returns>
        public override string ToString() => $"{nameof(BezierKnot)}{{{nameof(Position)}: {Position.ToString()}, {nameof(TangentIn)}: {TangentIn.ToString()}, {nameof(TangentOut)}: {TangentOut.ToString()}, {nameof(Rotation)}: {Rotation.ToString()}}}";

        /// <summary>Determines if an object is equal to this Knot.</summary>
        /// <param name="other">The Knot to compare to this one.</param>
        /// <returns>True if the objects are equal.</returns>
        public bool Equals(BezierKnot other) => Position.Equals(other.Position) && TangentIn.Equals(other.TangentIn) && TangentOut.Equals(other.TangentOut) && Rotation.Equals(other.Rotation);

        /// <summary>Determines if an object is equal to this Knot.</summary>
        /// <param name="otherObj">The object to compare to this BezierKnot.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object otherObj) => otherObj is BezierKnot other && Equals(other);

        /// <summary>Returns the hash code for this Knot.</summary>
        /// <returns>The hash code for this Knot.</returns>
        public override int GetHashCode() => HashCode.Combine(Position.GetHashCode(), TangentIn.GetHashCode(), TangentOut.GetHashCode(), Rotation.GetHashCode());
    }
}
