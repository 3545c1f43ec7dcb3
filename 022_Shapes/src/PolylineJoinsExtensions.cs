/*
 * Declares static native method handles for two polyline join checks, HasJoinMesh and
 * HasSimpleJoin.
 */
using System;

namespace Shapes
{
    public static class PolylineJoinsExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_HasJoinMesh_Public_Static_Boolean_PolylineJoins_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasSimpleJoin_Public_Static_Boolean_PolylineJoins_0;
    }
}
