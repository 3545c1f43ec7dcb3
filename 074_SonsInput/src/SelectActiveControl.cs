/*
 * Exposes a native IL2CPP class to managed code so it can construct the object, call its OnEnable,
 * and read or write its _activeControl GameObject field. The static constructor resolves the
 * class, field and method handles once, and every other member depends on them. Native calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Hooks lets
 * callers attach prefix or postfix handlers to OnEnable.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using HarmonyLib;
namespace Sons.Input;

public class SelectActiveControl : MonoBehaviour
{
    /// <summary>
    /// These handles are set by the static constructor and are zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__activeControl;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115168, XrefRangeEnd = 1115174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        // OnEnable takes no arguments, so a null argument array is passed. A native failure is
        // written to exception instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectActiveControl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer becomes a managed throw, so a native failure surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectActiveControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This invoke then runs the
        // native constructor on it.
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectActiveControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static SelectActiveControl()
    {
        // The class is found by assembly, namespace and type name. Every later field and method
        // lookup needs this pointer.
        Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "SelectActiveControl");
        // This runs the native class initialisation before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr);
        SelectActiveControl.NativeFieldInfoPtr__activeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr, "_activeControl");
        // Methods are resolved by metadata token, not by name.
        SelectActiveControl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr, 100663643);
        SelectActiveControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectActiveControl>.NativeClassPtr, 100663644);
    }

    /// <summary>
    /// This wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public SelectActiveControl(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject _activeControl
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, offset
            // 0x18 on an object at 0x1000 reads from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectActiveControl.NativeFieldInfoPtr__activeControl));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A null native reference maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so two reads can return distinct managed
                // objects for the same native GameObject.
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectActiveControl.NativeFieldInfoPtr__activeControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SelectActiveControl self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SelectActiveControl self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is looked up by name through AccessTools on each add. Remove repeats
                // the same lookup so HookManager can find the handler under the same method.
                HookManager.AddPostfix(AccessTools.Method(typeof(SelectActiveControl), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SelectActiveControl), "OnEnable", null, null), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                // Unlike the postfix delegate, this handler returns a bool, which is handed to
                // HookManager with the prefix registration.
                HookManager.AddPrefix(AccessTools.Method(typeof(SelectActiveControl), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SelectActiveControl), "OnEnable", null, null), value);
            }
        }
    }
}
