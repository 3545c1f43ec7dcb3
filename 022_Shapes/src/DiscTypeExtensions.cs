/*
 * Holds cached pointer fields for two native static methods, each taking a DiscType and returning
 * a Boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Shapes;

namespace Shapes;

public static class DiscTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_HasThickness_Public_Static_Boolean_DiscType_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSector_Public_Static_Boolean_DiscType_0;
}
