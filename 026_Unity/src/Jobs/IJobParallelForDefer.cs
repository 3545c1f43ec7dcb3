/*
 * Registers IJobParallelForDefer with its native counterpart. The static constructor looks up the
 * class in Unity.Collections.dll, then looks up its abstract Execute(int) by token, and stores
 * both pointers for later native calls.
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

public class IJobParallelForDefer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0;

    static IJobParallelForDefer()
    {
        // Runs once, before first use of the type. The Execute lookup that follows depends on the
        // class pointer stored here.
        Il2CppClassPointerStore<IJobParallelForDefer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForDefer");
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForDefer>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Only attaches to an existing native instance through its pointer.
    /// </summary>
    public IJobParallelForDefer(IntPtr pointer)
        : base(pointer)
    {
    }
}
