/*
 * Declares static native method handles for two GetRect overloads, one taking a Vector2 and one
 * taking two Singles.
 */
using System;

namespace Shapes
{
    public static class RectPivotExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectPivot_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectPivot_Single_Single_0;
    }
}
