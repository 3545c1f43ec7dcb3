/*
 * Exposes a native game component of type LocalPlayerAreaMaskTrigger to managed code, where each
 * managed instance is a proxy holding a pointer to the native object. The static constructor
 * resolves the native class, its three fields and its five methods once; every later member access
 * depends on those handles. Field properties read and write raw memory at offsets the runtime
 * reports, and methods forward their calls through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested Hooks class lets callers attach prefix or postfix handlers to the four
 * named methods through C# event syntax.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Because it derives from MonoBehaviour, Unity can drive the trigger callbacks below on the native
/// side. The members here only call into that native implementation; they do not reimplement it.
/// </summary>
public class LocalPlayerAreaMaskTrigger : MonoBehaviour
{
    /// <summary>
    /// Each method gets a pair of events: a postfix delegate returning void and a prefix delegate
    /// returning bool. Adding a handler patches the target method, which AccessTools looks up by
    /// name on LocalPlayerAreaMaskTrigger. Removing a handler undoes the patch for that method and
    /// delegate.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(LocalPlayerAreaMaskTrigger self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(LocalPlayerAreaMaskTrigger self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(LocalPlayerAreaMaskTrigger self, Collider other);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(LocalPlayerAreaMaskTrigger self, Collider other);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInArea(LocalPlayerAreaMaskTrigger self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInAreaPrefix(LocalPlayerAreaMaskTrigger self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(LocalPlayerAreaMaskTrigger self, Collider other);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExitPrefix(LocalPlayerAreaMaskTrigger self, Collider other);


        /// <summary>
        /// Postfix hook on OnValidate. The add and remove accessors resolve the same method, so a
        /// handler must be removed with the same delegate instance it was added with.
        /// </summary>
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnValidate OnValidate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnValidate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnValidate", null, null), value);
            }
        }
        /// <summary>
        /// Prefix hook on OnValidate. Its bool return follows Harmony's prefix convention, where
        /// returning false skips the patched method.
        /// </summary>
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnValidate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnValidate", null, null), value);
            }
        }
        /// <summary>
        /// Runs after OnTriggerEnter and receives the same Collider argument as the patched call.
        /// </summary>
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerEnter", null, null), value);
            }
        }
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerEnter", null, null), value);
            }
        }
        /// <summary>
        /// Postfix on IsInArea. The delegate returns void, so the handler can observe the call but
        /// cannot see or change the boolean result.
        /// </summary>
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_IsInArea IsInArea
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "IsInArea", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "IsInArea", null, null), value);
            }
        }
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_IsInAreaPrefix IsInAreaPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "IsInArea", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "IsInArea", null, null), value);
            }
        }
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerExit", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerExit", null, null), value);
            }
        }
        public static event LocalPlayerAreaMaskTrigger.Hooks.hook_OnTriggerExitPrefix OnTriggerExitPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerExit", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAreaMaskTrigger), "OnTriggerExit", null, null), value);
            }
        }
    }



    /// <summary>
    /// Handles to native field metadata, set once in the static constructor. The property accessors
    /// ask the runtime for each field's byte offset from these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__areaMask;

    private static readonly nint NativeFieldInfoPtr__previousMask;

    private static readonly nint NativeFieldInfoPtr__appliedCount;

    /// <summary>
    /// Handles to native method metadata, resolved from the class by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_IsInArea_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native _areaMask field in place, so changes are seen immediately by
    /// native code and by every proxy of the same object.
    /// </summary>
    public unsafe AreaMask _areaMask
    {
        get
        {
            nint nativeFieldInfoPtrAreaMask = NativeFieldInfoPtr__areaMask;
            // Gets the address of the native object; the NotNull variant refuses a proxy that has
            // no native object behind it.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at base address plus the runtime-reported offset. For example, with
            // an offset of 0x18, the AreaMask value is read starting at base + 0x18. The offset is
            // requested again on every access.
            return *(AreaMask*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAreaMask));
        }
        set
        {
            nint nativeFieldInfoPtrAreaMask = NativeFieldInfoPtr__areaMask;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AreaMask*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAreaMask)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as _areaMask, but for the native _previousMask field.
    /// </summary>
    public unsafe AreaMask _previousMask
    {
        get
        {
            nint nativeFieldInfoPtrPreviousMask = NativeFieldInfoPtr__previousMask;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(AreaMask*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPreviousMask));
        }
        set
        {
            nint nativeFieldInfoPtrPreviousMask = NativeFieldInfoPtr__previousMask;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AreaMask*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPreviousMask)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a 4-byte int at its field offset in the native object. This property does
    /// no range checks, so any int value is written through unchanged.
    /// </summary>
    public unsafe int _appliedCount
    {
        get
        {
            nint nativeFieldInfoPtrAppliedCount = NativeFieldInfoPtr__appliedCount;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAppliedCount));
        }
        set
        {
            nint nativeFieldInfoPtrAppliedCount = NativeFieldInfoPtr__appliedCount;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAppliedCount)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native OnValidate on this object with no arguments. Any native exception comes
        // back through exc rather than being thrown directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw, so failures in native code
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003425, XrefRangeEnd = 1003445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers. One stack slot holds the Collider's
        // native pointer; the non-NotNull conversion lets a null collider be passed as a null
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Passes the argument array to the native OnTriggerEnter, which does the actual trigger
        // handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1003449, RefRangeEnd = 1003450, XrefRangeStart = 1003445, XrefRangeEnd = 1003449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns its bool result as a boxed object pointer rather than as a raw
        // value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInArea_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the stored bool, which is read only after the exception
        // check, so a failed call never reaches this read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003450, XrefRangeEnd = 1003466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Uses the same single-argument marshalling as OnTriggerEnter, here for OnTriggerExit.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object first and then wraps it through the pointer constructor. The
    /// native constructor runs next, so the object's field initialisation happens on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalPlayerAreaMaskTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any instance member is used, because every accessor and invoke reads the
    /// handles set here.
    /// </summary>
    static LocalPlayerAreaMaskTrigger()
    {
        // Looks up the native class by assembly, namespace and type name. It is stored in the
        // shared pointer store, which il2cpp_object_new also reads when creating instances.
        Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LocalPlayerAreaMaskTrigger");
        // Runs the native class's static initialisation before its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr);
        // Field handles are looked up by the exact native field names, so renaming a property here
        // does not affect the lookup.
        NativeFieldInfoPtr__areaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, "_areaMask");
        NativeFieldInfoPtr__previousMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, "_previousMask");
        NativeFieldInfoPtr__appliedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, "_appliedCount");
        // Methods are resolved by token rather than by name, which keeps the lookup exact even if
        // overloads exist.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, 100678072);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, 100678073);
        NativeMethodInfoPtr_IsInArea_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, 100678074);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, 100678075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAreaMaskTrigger>.NativeClassPtr, 100678076);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The runtime uses
    /// this when it hands an existing instance to managed code.
    /// </summary>
    public LocalPlayerAreaMaskTrigger(nint pointer)
        : base(pointer)
    {
    }
}
