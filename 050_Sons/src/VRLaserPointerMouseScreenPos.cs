/*
 * Exposes the game's VRLaserPointerMouseScreenPos component from the IL2CPP runtime to managed
 * code. The static constructor resolves the native class, the _cam field and two methods by token
 * once. The instance members then use those cached handles. LateUpdate and the parameterless
 * constructor call the native method with no arguments, and _cam reads or writes the Camera
 * reference at its offset in the native object. Hooks lets callers attach handlers before or after
 * LateUpdate through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class VRLaserPointerMouseScreenPos : MonoBehaviour
{
    /// <summary>
    /// Handle for the native _cam field, set in the static constructor; the property uses it to
    /// find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cam;

    /// <summary>
    /// Native method handles looked up by metadata token; every invoke below depends on the static
    /// constructor having set them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880438, XrefRangeEnd = 880464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Result unused; this only checks that the wrapper still points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Null argument array because the native LateUpdate takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Turns an exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor.
    /// </summary>
    public VRLaserPointerMouseScreenPos(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRLaserPointerMouseScreenPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor; this runs its native
        // constructor.
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe VRLaserPointerMouseScreenPos()
    {
        Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VRLaserPointerMouseScreenPos");
        // Initialises the class before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr);
        NativeFieldInfoPtr__cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr, "_cam");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr, 100668234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRLaserPointerMouseScreenPos>.NativeClassPtr, 100668235);
    }

    public unsafe Camera _cam
    {
        get
        {
            // Field address is the native object pointer plus the field's offset.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam));
            nint num2 = *(nint*)num;
            Camera result;
            // A zero pointer maps to null; otherwise a new Camera wrapper is created on each read.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Camera(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #region Detours
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(VRLaserPointerMouseScreenPos self);

        /// <summary>
        /// Postfix handlers run after the native LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add { global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(VRLaserPointerMouseScreenPos), "LateUpdate", null, null), value); }
            remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VRLaserPointerMouseScreenPos), "LateUpdate", null, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(VRLaserPointerMouseScreenPos self);

        /// <summary>
        /// Prefix handlers run before LateUpdate and return a bool.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add { global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(VRLaserPointerMouseScreenPos), "LateUpdate", null, null), value); }
            remove { global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(VRLaserPointerMouseScreenPos), "LateUpdate", null, null), value); }
        }
    }
    #endregion
}
