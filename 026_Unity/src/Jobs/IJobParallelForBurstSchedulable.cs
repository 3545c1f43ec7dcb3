/*
 * Binds the managed wrapper IJobParallelForBurstSchedulable to its native class in
 * Unity.Collections.dll. It also caches the method-info pointer of the abstract Execute(int),
 * which is resolved by token on that class.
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

public class IJobParallelForBurstSchedulable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0;

    static IJobParallelForBurstSchedulable()
    {
        // The class lookup must come first, because the Execute lookup on the next line reads the
        // pointer it stores.
        Il2CppClassPointerStore<IJobParallelForBurstSchedulable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForBurstSchedulable");
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForBurstSchedulable>.NativeClassPtr, 100663333);
    }

    /// <summary>
    /// Wraps a native object by its pointer. No native object is created.
    /// </summary>
    public IJobParallelForBurstSchedulable(IntPtr pointer)
        : base(pointer)
    {
    }
}
