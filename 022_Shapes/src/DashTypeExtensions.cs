/*
 * Holds a cached pointer field for a native static method taking a DashType and returning a
 * Boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Shapes;

namespace Shapes;

public static class DashTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_HasModifier_Public_Static_Boolean_DashType_0;
}
