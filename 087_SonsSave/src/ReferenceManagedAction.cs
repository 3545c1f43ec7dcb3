using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
#if CPP
using Harmony = HarmonyLib.Harmony;
using Il2CppInterop.Runtime.Attributes;
#endif

namespace Sons.Save;

#pragma warning disable CA1050
public unsafe class ReferenceManagedActionBool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Method;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTarget_Public_Boolean_byref_Action_1_Boolean_0;

    static ReferenceManagedActionBool()
    {
        Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "ReferenceManagedActionBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr, "Method");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_TryGetTarget_Public_Boolean_byref_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr, 100663446);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1148951, RefRangeEnd = 1148952, XrefRangeStart = 1148944, XrefRangeEnd = 1148951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ReferenceManagedActionBool(Il2CppSystem.Action<bool> callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceManagedActionBool>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ReferenceManagedActionBool(IntPtr pointer)
        : base(pointer)
    {
    }

    public string Name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppSystem.WeakReference<Il2CppSystem.Object> Target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.WeakReference<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Reflection.MethodInfo Method
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.MethodInfo(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTarget(ReferenceManagedActionBool self, [Out] object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetPrefix(ReferenceManagedActionBool self, [Out] object action);

        public static event hook_TryGetTarget TryGetTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ReferenceManagedActionBool), "TryGetTarget"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceManagedActionBool), "TryGetTarget"), value);
            }
        }

        public static event hook_TryGetTargetPrefix TryGetTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ReferenceManagedActionBool), "TryGetTarget"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceManagedActionBool), "TryGetTarget"), value);
            }
        }
    }
}

public unsafe class ReferenceManagedAction : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Method;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTarget_Public_Boolean_byref_Action_0;

    static ReferenceManagedAction()
    {
        Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "ReferenceManagedAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr, "Method");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_TryGetTarget_Public_Boolean_byref_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr, 100663448);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1148982, RefRangeEnd = 1148985, XrefRangeStart = 1148975, XrefRangeEnd = 1148982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ReferenceManagedAction(Il2CppSystem.Action callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceManagedAction>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ReferenceManagedAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public string Name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppSystem.WeakReference<Il2CppSystem.Object> Target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.WeakReference<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Reflection.MethodInfo Method
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.MethodInfo(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTarget(ReferenceManagedAction self, [Out] object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetPrefix(ReferenceManagedAction self, [Out] object action);

        public static event hook_TryGetTarget TryGetTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ReferenceManagedAction), "TryGetTarget"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceManagedAction), "TryGetTarget"), value);
            }
        }

        public static event hook_TryGetTargetPrefix TryGetTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ReferenceManagedAction), "TryGetTarget"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceManagedAction), "TryGetTarget"), value);
            }
        }
    }
}
#pragma warning restore CA1050
