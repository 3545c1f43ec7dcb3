/*
 * Wraps a native DefaultComparer<T> value-type object, the comparer type the SortJob wrappers are
 * closed over, through the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.Burst;
using Unity.Mathematics;
namespace Unity.Collections;

public static partial class NativeSortExtension
{
    public sealed class DefaultComparer<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle of the comparer's Compare method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;

        public DefaultComparer(nint pointer)
            : base(pointer)
        {
        }
    }
}
