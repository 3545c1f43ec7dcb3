/*
 * Binds the managed wrapper IJobParallelForFilter to its native class in Unity.Collections.dll. It
 * caches the pointer to the abstract Execute, which takes an index and returns a bool, unlike the
 * void Execute(int) of the other parallel-for interfaces.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;

namespace Unity.Jobs;

public class IJobParallelForFilter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_Int32_0;

    static IJobParallelForFilter()
    {
        // Must run before the method lookup, which resolves Execute by token on the class pointer
        // stored here.
        Il2CppClassPointerStore<IJobParallelForFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForFilter");
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForFilter>.NativeClassPtr, 100663360);
    }

    /// <summary>
    /// Attaches to an existing native object by pointer. Nothing is allocated.
    /// </summary>
    public IJobParallelForFilter(IntPtr pointer)
        : base(pointer)
    {
    }
}
