/*
 * Declares delegate types that mirror the signatures of the MathEx geometry routines, plus two
 * small integer-pair structs that map onto native IL2CPP structures. The routines cover polygon
 * tests, line and plane intersections, projections, rotations and object alignment. Each routine
 * name mostly comes as a pair of delegates with identical parameters: one returns void and the
 * other, suffixed Prefix, returns bool, so a handler can be bound with either return shape.
 * Polygon and index collections are typed as object, so the delegate does not fix the concrete
 * list type. IntPair and Edge pin their byte layout explicitly and use static constructors to
 * resolve the native class, initialise it, and cache native field and method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Valdalin.Utilities
{
    public static partial class MathEx
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Pairs the point with a Rect of bounds. Like every Prefix delegate, it returns bool
            /// where its void counterpart returns nothing. The Rect is a struct, so a handler gets
            /// its own copy and cannot change the caller's bounds.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointInPolygon_Vector2_List1_RectPrefix(UnityEngine.Vector2 point, object polygon, UnityEngine.Rect bounds);

            /// <summary>
            /// The polygon arrives as object. A handler has to cast it to whatever list type it
            /// expects before reading vertices, and a wrong guess only fails at run time.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointInPolygon_Vector3_IList1(UnityEngine.Vector3 point, object polygon);

            /// <summary>
            /// Same parameters as the void delegate above. The only difference is the bool result,
            /// which a handler returns to the code that invokes it.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointInPolygon_Vector3_IList1Prefix(UnityEngine.Vector3 point, object polygon);

            /// <summary>
            /// Has the same parameter list as hook_IsPointInPolygon_Vector3_IList1 and differs only
            /// by the _1 suffix. Delegate types are nominal, so an instance of one cannot be
            /// assigned to the other, although the same lambda can be converted to either.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointInPolygon_Vector3_IList1_1(UnityEngine.Vector3 point, object polygon);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointInPolygon_Vector3_IList1_1Prefix(UnityEngine.Vector3 point, object polygon);

            /// <summary>
            /// Takes Vector2 points, so the test point and the triangle corners carry only two
            /// coordinates each.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointInTriangleXY(UnityEngine.Vector2 p, UnityEngine.Vector2 p0, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointInTriangleXYPrefix(UnityEngine.Vector2 p, UnityEngine.Vector2 p0, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);

            /// <summary>
            /// Takes Vector3 points, where the XY version above takes Vector2. A handler receives
            /// all three components and chooses which axes to use.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointInTriangleXZ(UnityEngine.Vector3 p, UnityEngine.Vector3 p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointInTriangleXZPrefix(UnityEngine.Vector3 p, UnityEngine.Vector3 p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2);

            /// <summary>
            /// Parameter order is line start, line end, then the point under test. Swapping the two
            /// line endpoints reverses the direction of the line, so a handler must keep this order
            /// when passing the arguments on.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPointLeftOfLine(UnityEngine.Vector2 lineStart, UnityEngine.Vector2 lineEnd, UnityEngine.Vector2 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPointLeftOfLinePrefix(UnityEngine.Vector2 lineStart, UnityEngine.Vector2 lineEnd, UnityEngine.Vector2 point);

            /// <summary>
            /// Takes only the polygon, typed as object, and carries no winding or tolerance
            /// arguments.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsPolygonClockwise(object polygon);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsPolygonClockwisePrefix(object polygon);

            /// <summary>
            /// Combines a segment given by two Vector2 points with a horizontal span given as
            /// scalars. The span is xStart to xEnd at height y, so a handler receives five values
            /// rather than two segments.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LineIntersectHorizontalLine(UnityEngine.Vector2 start, UnityEngine.Vector2 end, System.Single xStart, System.Single xEnd, System.Single y);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_LineIntersectHorizontalLinePrefix(UnityEngine.Vector2 start, UnityEngine.Vector2 end, System.Single xStart, System.Single xEnd, System.Single y);

            /// <summary>
            /// Two delegate types cannot share a name within one class even with different
            /// parameters, so overloads are told apart by argument-type suffixes such as Vector2
            /// and Vector3. Because intersection is an out parameter, any bound method must assign
            /// it on every return path before returning.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2(out UnityEngine.Vector2 intersection, UnityEngine.Vector2 pointA, UnityEngine.Vector2 directionA, UnityEngine.Vector2 pointB, UnityEngine.Vector2 directionB);

            /// <summary>
            /// Both the void and bool variants share the out rule. A handler returning false still
            /// has to write intersection before it exits.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2Prefix(out UnityEngine.Vector2 intersection, UnityEngine.Vector2 pointA, UnityEngine.Vector2 directionA, UnityEngine.Vector2 pointB, UnityEngine.Vector2 directionB);

            /// <summary>
            /// The Vector3 counterpart of the line intersection above. Each line is given as a
            /// point plus a direction vector, and the intersection must be assigned on every return
            /// path.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3(out UnityEngine.Vector3 intersection, UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 lineVec1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 lineVec2);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3Prefix(out UnityEngine.Vector3 intersection, UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 lineVec1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 lineVec2);

            /// <summary>
            /// The line is a point plus a direction, and the plane is a normal plus a point on it.
            /// The result comes back through the out parameter, which must be assigned before the
            /// handler returns.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LinePlaneIntersection(out UnityEngine.Vector3 intersection, UnityEngine.Vector3 linePoint, UnityEngine.Vector3 lineVec, UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_LinePlaneIntersectionPrefix(out UnityEngine.Vector3 intersection, UnityEngine.Vector3 linePoint, UnityEngine.Vector3 lineVec, UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint);

            /// <summary>
            /// gameObjectInOut is passed by ref. A handler can replace the caller's reference with
            /// another GameObject, and the caller sees that replacement after the call.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LookRotationExtended(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 alignWithVector, UnityEngine.Vector3 alignWithNormal, UnityEngine.Vector3 customForward, UnityEngine.Vector3 customUp);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_LookRotationExtendedPrefix(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 alignWithVector, UnityEngine.Vector3 alignWithNormal, UnityEngine.Vector3 customForward, UnityEngine.Vector3 customUp);

            /// <summary>
            /// Carries the working polygon together with originalPolygon and originalIndices, all
            /// as object, and a float tolerance. A handler must cast all three collections itself.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MergeRightTurns(object polygon, System.Single maximumError, object originalPolygon, object originalIndices);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_MergeRightTurnsPrefix(object polygon, System.Single maximumError, object originalPolygon, object originalIndices);

            /// <summary>
            /// Has two out parameters, planeNormal and planePoint, and both must be assigned on
            /// every return path.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlaneFrom3Points(out UnityEngine.Vector3 planeNormal, out UnityEngine.Vector3 planePoint, UnityEngine.Vector3 pointA, UnityEngine.Vector3 pointB, UnityEngine.Vector3 pointC);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_PlaneFrom3PointsPrefix(out UnityEngine.Vector3 planeNormal, out UnityEngine.Vector3 planePoint, UnityEngine.Vector3 pointA, UnityEngine.Vector3 pointB, UnityEngine.Vector3 pointC);

            /// <summary>
            /// Returns the intersection line through two outs: linePoint and lineVec. Each plane is
            /// given as a normal followed by a position.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlanePlaneIntersection(out UnityEngine.Vector3 linePoint, out UnityEngine.Vector3 lineVec, UnityEngine.Vector3 plane1Normal, UnityEngine.Vector3 plane1Position, UnityEngine.Vector3 plane2Normal, UnityEngine.Vector3 plane2Position);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_PlanePlaneIntersectionPrefix(out UnityEngine.Vector3 linePoint, out UnityEngine.Vector3 lineVec, UnityEngine.Vector3 plane1Normal, UnityEngine.Vector3 plane1Position, UnityEngine.Vector3 plane2Normal, UnityEngine.Vector3 plane2Position);

            /// <summary>
            /// Uses Vector3 endpoints for the segment, with the point under test last.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PointOnWhichSideOfLineSegment(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_PointOnWhichSideOfLineSegmentPrefix(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point);

            /// <summary>
            /// Matrix4x4 is a struct of sixteen floats passed by value. The handler works on a
            /// copy, and any change it makes to m never reaches the caller.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PositionFromMatrix(UnityEngine.Matrix4x4 m);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_PositionFromMatrixPrefix(UnityEngine.Matrix4x4 m);

            /// <summary>
            /// Takes seven arguments: the object reference by ref, then three vectors describing
            /// the target and three describing the triangle. Their order must be kept, since all
            /// six are Vector3 and a swap would not be caught by the compiler.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PreciseAlign(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 alignWithVector, UnityEngine.Vector3 alignWithNormal, UnityEngine.Vector3 alignWithPosition, UnityEngine.Vector3 triangleForward, UnityEngine.Vector3 triangleNormal, UnityEngine.Vector3 trianglePosition);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_PreciseAlignPrefix(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 alignWithVector, UnityEngine.Vector3 alignWithNormal, UnityEngine.Vector3 alignWithPosition, UnityEngine.Vector3 triangleForward, UnityEngine.Vector3 triangleNormal, UnityEngine.Vector3 trianglePosition);

            /// <summary>
            /// The line is given as a point and a direction vector, unlike the segment variants
            /// below that take two endpoints.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProjectPointOnLine(UnityEngine.Vector3 linePoint, UnityEngine.Vector3 lineVec, UnityEngine.Vector3 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ProjectPointOnLinePrefix(UnityEngine.Vector3 linePoint, UnityEngine.Vector3 lineVec, UnityEngine.Vector3 point);

            /// <summary>
            /// Shares its name stem with the next delegate, which adds an out projectedPoint. The
            /// argument-type suffix keeps the two type names distinct.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3Prefix(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point);

            /// <summary>
            /// The trailing out parameter projectedPoint must be assigned by any bound method
            /// before it returns.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point, out UnityEngine.Vector3 projectedPoint);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3Prefix(UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 point, out UnityEngine.Vector3 projectedPoint);

            /// <summary>
            /// The plane comes first as normal and point, then the point to project. A handler must
            /// keep the three Vector3 arguments in this order.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProjectPointOnPlane(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint, UnityEngine.Vector3 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ProjectPointOnPlanePrefix(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint, UnityEngine.Vector3 point);

            /// <summary>
            /// Takes only a plane normal and a vector, with no point on the plane.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProjectVectorOnPlane(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 vector);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ProjectVectorOnPlanePrefix(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 vector);

            /// <summary>
            /// Receives the matrix by value, like hook_PositionFromMatrix.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_QuaternionFromMatrix(UnityEngine.Matrix4x4 m);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_QuaternionFromMatrixPrefix(UnityEngine.Matrix4x4 m);

            /// <summary>
            /// The angle is a single float alongside the vector, and both are passed by value.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RotateX(UnityEngine.Vector3 v, System.Single angle);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_RotateXPrefix(UnityEngine.Vector3 v, System.Single angle);

            /// <summary>
            /// This overload takes a Vector2, and the next takes a Vector3. The _Vector2_float and
            /// _Vector3_float suffixes keep the two delegate names distinct.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RotateY_Vector2_float(UnityEngine.Vector2 v, System.Single angle);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_RotateY_Vector2_floatPrefix(UnityEngine.Vector2 v, System.Single angle);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RotateY_Vector3_float(UnityEngine.Vector3 v, System.Single angle);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_RotateY_Vector3_floatPrefix(UnityEngine.Vector3 v, System.Single angle);

            /// <summary>
            /// Same shape as hook_RotateX: a Vector3 and a float angle.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RotateZ(UnityEngine.Vector3 v, System.Single angle);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_RotateZPrefix(UnityEngine.Vector3 v, System.Single angle);

            /// <summary>
            /// Takes the vector and the target size as a float. Both are copies, so the caller's
            /// vector is left untouched by the handler.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVectorLength(UnityEngine.Vector3 vector, System.Single size);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SetVectorLengthPrefix(UnityEngine.Vector3 vector, System.Single size);

            /// <summary>
            /// Takes only the polygon as object, the same single-argument shape as
            /// hook_IsPolygonClockwise.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SignedArea(object polygon);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SignedAreaPrefix(object polygon);

            /// <summary>
            /// The plane is given as normal and point, followed by the point to measure.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SignedDistancePlanePoint(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint, UnityEngine.Vector3 point);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SignedDistancePlanePointPrefix(UnityEngine.Vector3 planeNormal, UnityEngine.Vector3 planePoint, UnityEngine.Vector3 point);

            /// <summary>
            /// The third Vector3, normal, follows the two vectors being compared. A handler must
            /// not confuse it with them, since all three share a type.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SignedDotProduct(UnityEngine.Vector3 vectorA, UnityEngine.Vector3 vectorB, UnityEngine.Vector3 normal);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SignedDotProductPrefix(UnityEngine.Vector3 vectorA, UnityEngine.Vector3 vectorB, UnityEngine.Vector3 normal);

            /// <summary>
            /// Same argument shape as hook_SignedDotProduct: a reference vector, another vector,
            /// and a normal.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SignedVectorAngle(UnityEngine.Vector3 referenceVector, UnityEngine.Vector3 otherVector, UnityEngine.Vector3 normal);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SignedVectorAnglePrefix(UnityEngine.Vector3 referenceVector, UnityEngine.Vector3 otherVector, UnityEngine.Vector3 normal);

            /// <summary>
            /// Takes the polygon as object and a float maximumError, without the original-polygon
            /// and index arguments that hook_MergeRightTurns carries.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SimplifyPolygon(object polygon, System.Single maximumError);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SimplifyPolygonPrefix(object polygon, System.Single maximumError);

            /// <summary>
            /// The parameters are declared B then A. A handler that forwards them must keep that
            /// order, because both are Quaternion and a swap would compile.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SubtractRotation(UnityEngine.Quaternion B, UnityEngine.Quaternion A);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_SubtractRotationPrefix(UnityEngine.Quaternion B, UnityEngine.Quaternion A);

            /// <summary>
            /// Has six arguments: three Vector3 points, two float settings for angle and range, and
            /// a bool flag.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAngleSnap(UnityEngine.Vector3 point, UnityEngine.Vector3 center, UnityEngine.Vector3 edgePoint, System.Single snapAngle, System.Single snapRange, System.Boolean flattenYAxis);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_TryAngleSnapPrefix(UnityEngine.Vector3 point, UnityEngine.Vector3 center, UnityEngine.Vector3 edgePoint, System.Single snapAngle, System.Single snapRange, System.Boolean flattenYAxis);

            /// <summary>
            /// Passes the GameObject by ref, as hook_LookRotationExtended does, followed by
            /// position, direction and normal vectors.
            /// </summary>
            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VectorsToTransform(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 positionVector, UnityEngine.Vector3 directionVector, UnityEngine.Vector3 normalVector);

            [EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_VectorsToTransformPrefix(ref UnityEngine.GameObject gameObjectInOut, UnityEngine.Vector3 positionVector, UnityEngine.Vector3 directionVector, UnityEngine.Vector3 normalVector);
        }
        
        /// <summary>
        /// Explicit layout with Size 8 places a in bytes 0 to 3 and b in bytes 4 to 7, with no
        /// padding. Both the offsets and the size must keep matching the native IntPair for values
        /// to be read and written correctly across the boundary.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct IntPair
        {
            /// <summary>
            /// Holds the native field handle for a. It stays IntPtr.Zero until the static
            /// constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_a;

            private static readonly IntPtr NativeFieldInfoPtr_b;

            [FieldOffset(0)]
            public int a;

            [FieldOffset(4)]
            public int b;

            /// <summary>
            /// The steps must run in this order. The class pointer is stored first because class
            /// initialisation and both field lookups take it as input.
            /// </summary>
            static IntPair()
            {
                // Finds the native MathEx class by assembly, namespace and name, then finds
                // IntPair nested inside it. The result is stored in the shared per-type class
                // pointer store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "IntPair");
                // Runs native class initialisation on the resolved class before any of its fields
                // are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair>.NativeClassPtr);
                // Looks up each field by its name, a and b. Renaming the C# fields does not change
                // these string lookups.
                NativeFieldInfoPtr_a = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair>.NativeClassPtr, "a");
                NativeFieldInfoPtr_b = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair>.NativeClassPtr, "b");
            }
        }

        /// <summary>
        /// Edge uses the same 8-byte layout as IntPair, with v1 at offset 0 and v2 at offset 4.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct Edge
        {
            private static readonly IntPtr NativeFieldInfoPtr_v1;

            private static readonly IntPtr NativeFieldInfoPtr_v2;

            /// <summary>
            /// Caches the native handle for the constructor that takes two Int32 arguments. It is
            /// assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

            [FieldOffset(0)]
            public int v1;

            [FieldOffset(4)]
            public int v2;

            /// <summary>
            /// Follows the same sequence as IntPair's static constructor: resolve the class,
            /// initialise it, then look up field handles. It adds one extra step, a constructor
            /// lookup.
            /// </summary>
            static Edge()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Edge>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "Edge");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Edge>.NativeClassPtr);
                NativeFieldInfoPtr_v1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Edge>.NativeClassPtr, "v1");
                NativeFieldInfoPtr_v2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Edge>.NativeClassPtr, "v2");
                // The constructor is found by the name .ctor, the return type System.Void, and an
                // argument type list of two System.Int32 entries. All three must match the native
                // signature exactly for this lookup to find it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Edge>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32", "System.Int32" });
            }
        }
    }

}
