/*
 * Exposes a native IL2CPP MonoBehaviour to managed code without holding any copy of its data.
 * Property accessors compute the address of a native field and read or write it directly, and
 * method wrappers pack their arguments into a pointer array and call the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The static constructor
 * resolves the class pointer and every field and method handle that these accessors and wrappers
 * read, and the runtime runs it before the first use of the type. The nested Hooks class lets
 * callers attach prefix and postfix handlers by method name through HookManager and Harmony's
 * AccessTools.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using systemreflection = global::System.Reflection;
using RedLoader.Utils;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::UnityEngine.SceneManagement;
using global::HarmonyLib;
using global::System.Reflection;
using global::UnityEngine.AddressableAssets;
using global::UnityEngine.ResourceManagement.AsyncOperations;

namespace Valdalin.Animation;

/// <summary>
/// Managed wrapper over the native Valdalin.Animation.SkinnedMeshAddressable. Every member forwards
/// to the native object through the field and method handles below, so state lives only on the
/// native side.
/// </summary>
public class SkinnedMeshAddressable : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once by name in the static constructor. Every getter and setter below
    /// passes its handle to il2cpp_field_get_offset on each call, so the offset is looked up again
    /// per access rather than cached as a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rootTransform;
    private static readonly nint NativeFieldInfoPtr__assetReference;
    private static readonly nint NativeFieldInfoPtr__assignLayer;
    private static readonly nint NativeFieldInfoPtr__layerToAssign;
    private static readonly nint NativeFieldInfoPtr__autoCreatePreview;
    private static readonly nint NativeFieldInfoPtr__drawSelectionGizmo;
    private static readonly nint NativeFieldInfoPtr__gizmoOffset;
    private static readonly nint NativeFieldInfoPtr__currentResult;
    private static readonly nint NativeFieldInfoPtr__previewGameObject;
    private static readonly nint NativeFieldInfoPtr_OnLoadedCallback;
    private static readonly nint NativeFieldInfoPtr_OnUnloadedCallback;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below hands its handle to il2cpp_runtime_invoke together with the native instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_GetHasLoaded_Public_Boolean_byref_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0;
    private static readonly nint NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0;
    private static readonly nint NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ClearExistingResult_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopExistingOperation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ProcessResult_Private_Void_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Private_Static_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyModel_Private_Void_Transform_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter reads a pointer-sized slot inside the native object, and
    /// the setter stores a new object pointer through the GC write barrier.
    /// </summary>
    public unsafe Transform _rootTransform
    {
        get
        {
            // Field address is the native instance address plus the field offset; for an instance
            // at address B with a field offset of 24, the slot is read from B + 24.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTransform));
            // The slot holds the native object pointer of the referenced Transform, or zero when
            // the field is unset.
            var ptr = *(nint*)const_IntPtr_0;
            Transform result;
            // Zero maps to null instead of a wrapper around address zero. Each non-zero read
            // builds a new Transform wrapper, so two reads of the same field give two distinct
            // managed objects over one native object, and reference identity between them does not
            // hold.
            if (ptr == 0) result = null;
            else result = new Transform(ptr);

            return result;
        }
        // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the
        // native garbage collector is told about the new reference held by this object.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Il2CppObjectBaseToPtr is used for the value (not the NotNull variant), so assigning
            // null stores pointer zero and clears the field, while the instance itself must still
            // resolve to a native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootTransform)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as _rootTransform, for the AssetReference field; null
    /// reads and null writes follow the same zero-pointer rule.
    /// </summary>
    public unsafe AssetReference _assetReference
    {
        get
        {
            // Address of the AssetReference slot inside the native instance.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReference));
            var ptr = *(nint*)const_IntPtr_0;
            AssetReference result;
            // Zero yields null; otherwise a fresh AssetReference wrapper is built over the stored
            // pointer.
            if (ptr == 0) result = null;
            else result = new AssetReference(ptr);

            return result;
        }
        // A null value clears the native field by storing pointer zero through the write barrier.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReference)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Boolean field stored as one byte in native memory; it is a value, so no write barrier is
    /// involved.
    /// </summary>
    public unsafe bool _assignLayer
    {
        get
        {
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignLayer));
            // Any non-zero byte reads as true, not just 1.
            return *(byte*)const_IntPtr_0 != 0;
        }
        // The setter normalises the value to exactly 1 or 0 before storing the byte.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                     + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignLayer)) =
                (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Integer field read and written in place as four bytes at its offset; no conversion or range
    /// check is applied to the value.
    /// </summary>
    public unsafe int _layerToAssign
    {
        get
        {
            // Address of the integer slot: instance pointer plus field offset.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerToAssign));
            return *(int*)const_IntPtr_0;
        }
        // Stores the value as given, so any int, including negative ones, reaches the native field
        // unchanged.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerToAssign)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean, handled like _assignLayer: non-zero reads as true and writes store 1 or 0.
    /// </summary>
    public unsafe bool _autoCreatePreview
    {
        get
        {
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCreatePreview));
            return *(byte*)const_IntPtr_0 != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                     + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCreatePreview)) =
                (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean with the same read and write rules as the other boolean fields.
    /// </summary>
    public unsafe bool _drawSelectionGizmo
    {
        get
        {
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr__drawSelectionGizmo));
            return *(byte*)const_IntPtr_0 != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                     + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawSelectionGizmo)) =
                (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Single-precision float read and written directly at its offset, with no validation of NaN or
    /// infinite values.
    /// </summary>
    public unsafe float _gizmoOffset
    {
        get
        {
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr__gizmoOffset));
            return *(float*)const_IntPtr_0;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                      + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoOffset)) = value;
        }
    }

    /// <summary>
    /// Struct-typed field with a getter only. The handle lives inline inside the native object, so
    /// the getter copies its bytes into a new boxed object instead of reading a pointer.
    /// </summary>
    public unsafe AsyncOperationHandle<GameObject> _currentResult
    {
        get
        {
            // Address of the inline struct data, not of a pointer to it.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr__currentResult));
            // il2cpp_value_box copies the struct into a fresh native box and the wrapper holds
            // that box, so changing the returned handle never writes back into this field.
            return new AsyncOperationHandle<GameObject>(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr,
                    const_IntPtr_0));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject; same zero-to-null read and write-barrier store as the
    /// other reference fields.
    /// </summary>
    public unsafe GameObject _previewGameObject
    {
        get
        {
            // Address of the GameObject pointer slot inside the native instance.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr__previewGameObject));
            var ptr = *(nint*)const_IntPtr_0;
            GameObject result;
            // A fresh GameObject wrapper is made per read, or null when the slot is zero.
            if (ptr == 0) result = null;
            else result = new GameObject(ptr);

            return result;
        }
        // Stores the new pointer through the write barrier; null clears the slot.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewGameObject)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Backing delegate field of the loaded callback. Assigning through this setter replaces the
    /// whole stored delegate, whereas add_OnLoadedCallback and remove_OnLoadedCallback change it
    /// through the native event accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameObject> OnLoadedCallback
    {
        get
        {
            // Address of the delegate slot inside the native instance.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_OnLoadedCallback));
            var ptr = *(nint*)const_IntPtr_0;
            Il2CppSystem.Action<GameObject> result;
            // Zero means no subscribers and reads as null; otherwise a new delegate wrapper is
            // built over the native delegate.
            if (ptr == 0) result = null;
            else result = new Il2CppSystem.Action<GameObject>(ptr);

            return result;
        }
        // Overwrites any existing subscribers; null removes all of them at once.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadedCallback)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Backing delegate field of the parameterless unloaded callback; the setter replaces all
    /// subscribers at once, unlike the add_ and remove_ wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Action OnUnloadedCallback
    {
        get
        {
            // Address of the unloaded-callback slot.
            nint const_IntPtr_0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                         + (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_OnUnloadedCallback));
            var ptr = *(nint*)const_IntPtr_0;
            Il2CppSystem.Action result;
            // Zero reads as null; otherwise a new Il2CppSystem.Action wrapper is returned.
            if (ptr == 0) result = null;
            else result = new Il2CppSystem.Action(ptr);

            return result;
        }
        // Stores the delegate pointer through the write barrier; null clears every subscriber.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadedCallback)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Subscribes a native delegate by calling the native add accessor, so the native side combines
    /// it with any delegates already stored in OnLoadedCallback.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192634, RefRangeEnd = 192636, XrefRangeStart = 192626, XrefRangeEnd = 192634,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_OnLoadedCallback(Il2CppSystem.Action<GameObject> value)
    {
        // Called before any argument is packed; its result is discarded, so a wrapper without a
        // live native object fails here first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // One argument slot on the stack; a reference-type argument is passed as its native object
        // pointer.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The out variable receives the native exception pointer, not a return value, and stays
        // zero when the native call completes normally.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Rethrows a non-zero exception pointer from the native call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native remove accessor, so a subscriber is matched and removed on the native side;
    /// passing a delegate that was never added goes to the native accessor unchanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192644, RefRangeEnd = 192646, XrefRangeStart = 192636, XrefRangeEnd = 192644,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_OnLoadedCallback(Il2CppSystem.Action<GameObject> value)
    {
        // Early native-pointer check on the instance; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Single argument slot holding the delegate pointer, or zero for null.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Invokes the native remove accessor with this instance as the target.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Any native exception surfaces here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Native add accessor for the parameterless unloaded callback; the delegate is combined with
    /// existing subscribers on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192646, XrefRangeEnd = 192649,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_OnUnloadedCallback(Il2CppSystem.Action value)
    {
        // Instance pointer check before marshaling; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // The one argument slot holds the Action pointer, zero when null.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Dispatches to the native add accessor for OnUnloadedCallback.
        nint intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Converts a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Native remove accessor for the unloaded callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192649, XrefRangeEnd = 192652,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_OnUnloadedCallback(Il2CppSystem.Action value)
    {
        // Instance pointer check; the value itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Single slot for the delegate being removed.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Dispatches to the native remove accessor.
        nint intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native OnEnable body. Calling it by hand runs the same native code Unity runs when
    /// the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192662, XrefRangeEnd = 192663,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Instance pointer check; the return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // The method takes no parameters, so a null argument array is passed instead of a stack
        // slot.
        var ptr = (void**)null;
        // Invokes native OnEnable on this instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native OnDisable body on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192663, XrefRangeEnd = 192664,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // No parameters, so the argument array is null.
        var ptr = (void**)null;
        // Invokes native OnDisable.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Returns the AssetReference chosen by the native method, which may differ from reading
    /// _assetReference directly.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896,
        XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReference GetAssetReference()
    {
        // Instance pointer check; result not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // No arguments, so a null argument array is passed.
        var ptr = (void**)null;
        // For a method returning a reference type, il2cpp_runtime_invoke returns the native object
        // pointer of the result.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // The exception check runs before the result pointer is inspected, so a failed call throws
        // instead of returning null.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // Copy of the returned pointer used to build the wrapper.
        nint intPtr2 = intPtr;
        AssetReference result;
        // A zero result becomes null; otherwise a new AssetReference wrapper is built.
        if (intPtr == 0) result = null;
        else result = new AssetReference(intPtr2);

        return result;
    }

    /// <summary>
    /// Starts the native load for the given asset reference; a null argument is passed as pointer
    /// zero and its handling is left to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192684, RefRangeEnd = 192685,
        XrefRangeStart = 192664, XrefRangeEnd = 192684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadRenderable(AssetReference assetReference)
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // One argument slot holding the AssetReference pointer.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)assetReference);
        // Invokes native LoadRenderable on this instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards a completed load handle to the native method; the handle is a value type, so it is
    /// passed by the address of its data, not as an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192685, XrefRangeEnd = 192721,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHandleCompleted(AsyncOperationHandle<GameObject> operationHandle)
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // The wrapper holds a boxed handle; il2cpp_object_unbox yields the address of the struct
        // data inside the box, which is what il2cpp_runtime_invoke expects for a value-type
        // argument. The NotNull conversion means a null handle wrapper fails before the call.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)operationHandle));
        // Invokes native OnHandleCompleted with the unboxed handle address.
        nint intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native routine that clears the current load result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 192759, RefRangeEnd = 192761, XrefRangeStart = 192721, XrefRangeEnd = 192759,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearExistingResult()
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // No arguments, so the argument array is null.
        var ptr = (void**)null;
        // Invokes native ClearExistingResult.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearExistingResult_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native routine that stops an operation already in progress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192761, XrefRangeEnd = 192776,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopExistingOperation()
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Parameterless call, so a null argument array is passed.
        var ptr = (void**)null;
        // Invokes native StopExistingOperation.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopExistingOperation_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Passes a load handle and a root transform to the native completion handler. The slot order
    /// must match the native parameter order: handle first, transform second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192776, XrefRangeEnd = 192780,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoadDone(AsyncOperationHandle<GameObject> operationHandle, Transform rootTransform)
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Two slots: slot 0 gets the unboxed handle data address, slot 1 the Transform pointer, or
        // zero when rootTransform is null.
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)operationHandle));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rootTransform);
        // Invokes native OnLoadDone with both arguments.
        nint intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_GameObject_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Hands a loaded GameObject and a root transform to the native method; both are reference
    /// types, so each slot holds an object pointer, and either may be zero when null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 192791, RefRangeEnd = 192794, XrefRangeStart = 192780, XrefRangeEnd = 192791,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessResult(GameObject resultTarget, Transform rootTransform)
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Slot 0 holds resultTarget and slot 1 rootTransform, in the native parameter order.
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)resultTarget);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rootTransform);
        // Invokes native ProcessResult.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessResult_Private_Void_GameObject_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Passes a model transform and a root transform to the native method, in that order; null
    /// arguments become pointer zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192808, XrefRangeEnd = 192817,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyModel(Transform modelTransform, Transform rootTransform)
    {
        // Instance pointer check; result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        // Two argument slots: modelTransform first, rootTransform second.
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modelTransform);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rootTransform);
        // Invokes native ApplyModel.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModel_Private_Void_Transform_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
        // Raises any native exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192817, XrefRangeEnd = 192820,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinnedMeshAddressable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr))
    {
        // Unlike the other wrappers there is no separate pointer check, because the native object
        // was just allocated by the chained constructor.
        nint returnValue;
        // The native constructor takes no parameters, so the argument array is null.
        var ptr = (void**)null;
        // Runs the native .ctor body on the freshly allocated object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out returnValue);
        // A native constructor exception surfaces here, after the managed wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before anything that reads it, the
    /// native class is initialised next, and only then are field and method handles looked up on
    /// it.
    /// </summary>
    static SkinnedMeshAddressable()
    {
        // Looks up the native class by assembly, namespace and type name and stores it where the
        // parameterless constructor and other interop code resolve this type.
        Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "SkinnedMeshAddressable");
        // Runs native class initialisation before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr);
        // Field handles are found by exact native field name; a renamed native field would leave
        // its accessor without a valid handle.
        NativeFieldInfoPtr__rootTransform =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_rootTransform");
        // Handle for the asset reference field.
        NativeFieldInfoPtr__assetReference =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_assetReference");
        // Handle for the layer flag field.
        NativeFieldInfoPtr__assignLayer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_assignLayer");
        // Handle for the layer value field.
        NativeFieldInfoPtr__layerToAssign =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_layerToAssign");
        // Handle for the preview flag field.
        NativeFieldInfoPtr__autoCreatePreview =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr,
                "_autoCreatePreview");
        // Handle for the gizmo flag field.
        NativeFieldInfoPtr__drawSelectionGizmo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr,
                "_drawSelectionGizmo");
        // Handle for the float offset field.
        NativeFieldInfoPtr__gizmoOffset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_gizmoOffset");
        // Handle for the inline struct field read by _currentResult.
        NativeFieldInfoPtr__currentResult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "_currentResult");
        // Handle for the preview GameObject field.
        NativeFieldInfoPtr__previewGameObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr,
                "_previewGameObject");
        // Handle for the loaded-callback delegate field.
        NativeFieldInfoPtr_OnLoadedCallback =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, "OnLoadedCallback");
        // Handle for the unloaded-callback delegate field.
        NativeFieldInfoPtr_OnUnloadedCallback =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr,
                "OnUnloadedCallback");
        // Method handles are found by metadata token, not by name, so each one depends on its
        // token matching the native assembly's method.
        NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664902);
        // Handle for the native remove accessor of the loaded callback.
        NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664903);
        // Handle for the native add accessor of the unloaded callback.
        NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664904);
        // Handle for the native remove accessor of the unloaded callback.
        NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664905);
        // Handle stored for the native method with a bool result and a by-reference GameObject
        // parameter.
        NativeMethodInfoPtr_GetHasLoaded_Public_Boolean_byref_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664906);
        // Handles for the native enable and disable bodies follow.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664908);
        // Handle for the native GetAssetReference.
        NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664909);
        // Handle for the native LoadRenderable.
        NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664910);
        // Handle for the native OnHandleCompleted.
        NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664911);
        // Handles for the two native cleanup routines follow.
        NativeMethodInfoPtr_ClearExistingResult_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_StopExistingOperation_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664913);
        // Handle for the native OnLoadDone.
        NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_GameObject_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664914);
        // Handle for the native ProcessResult.
        NativeMethodInfoPtr_ProcessResult_Private_Void_GameObject_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664915);
        // Handle stored for the static native method taking a GameObject and an int.
        NativeMethodInfoPtr_SetLayerRecursively_Private_Static_Void_GameObject_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664916);
        // Handle for the native ApplyModel.
        NativeMethodInfoPtr_ApplyModel_Private_Void_Transform_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664917);
        // Handle for the native parameterless constructor used above.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshAddressable>.NativeClassPtr, 100664918);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public SkinnedMeshAddressable(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Event-style entry points for patching methods by name. Each pair gives a postfix event and a
    /// Prefix event; add and remove each look the method up again with AccessTools.Method on this
    /// managed type and pass it with the handler to HookManager, so removing a handler needs the
    /// same delegate instance that was added.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape: the instance plus an out GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHasLoaded(SkinnedMeshAddressable self, out GameObject result);

        /// <summary>
        /// Registers or removes a postfix on the method named GetHasLoaded.
        /// </summary>
        public static event hook_GetHasLoaded GetHasLoaded
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetHasLoaded"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetHasLoaded"), value); }
        }

        /// <summary>
        /// Prefix handler shape; unlike the postfix it returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHasLoadedPrefix(SkinnedMeshAddressable self, out GameObject result);

        /// <summary>
        /// Registers or removes a prefix on GetHasLoaded.
        /// </summary>
        public static event hook_GetHasLoadedPrefix GetHasLoadedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetHasLoaded"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetHasLoaded"), value); }
        }

        /// <summary>
        /// Postfix handler for OnEnable, receiving only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a postfix on OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnEnable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnEnable"), value); }
        }

        /// <summary>
        /// Prefix variant for OnEnable, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a prefix on OnEnable.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnEnable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnEnable"), value); }
        }

        /// <summary>
        /// Postfix handler for OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a postfix on OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnDisable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnDisable"), value); }
        }

        /// <summary>
        /// Prefix handler for OnDisable, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a prefix on OnDisable.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnDisable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnDisable"), value); }
        }

        /// <summary>
        /// Postfix handler for GetAssetReference; it gets the instance but not the returned
        /// AssetReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAssetReference(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a postfix on GetAssetReference.
        /// </summary>
        public static event hook_GetAssetReference GetAssetReference
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetAssetReference"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetAssetReference"), value); }
        }

        /// <summary>
        /// Prefix handler for GetAssetReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAssetReferencePrefix(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a prefix on GetAssetReference.
        /// </summary>
        public static event hook_GetAssetReferencePrefix GetAssetReferencePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetAssetReference"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "GetAssetReference"), value); }
        }

        /// <summary>
        /// The asset reference reaches the handler typed as object, not AssetReference, so handlers
        /// must cast it themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadRenderable(SkinnedMeshAddressable self, object assetReference);

        /// <summary>
        /// Attaches or detaches a postfix on LoadRenderable.
        /// </summary>
        public static event hook_LoadRenderable LoadRenderable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "LoadRenderable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "LoadRenderable"), value); }
        }

        /// <summary>
        /// Prefix handler for LoadRenderable, with the argument typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadRenderablePrefix(SkinnedMeshAddressable self, object assetReference);

        /// <summary>
        /// Attaches or detaches a prefix on LoadRenderable.
        /// </summary>
        public static event hook_LoadRenderablePrefix LoadRenderablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "LoadRenderable"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "LoadRenderable"), value); }
        }

        /// <summary>
        /// The operation handle is typed as object here rather than as
        /// AsyncOperationHandle&lt;GameObject&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHandleCompleted(SkinnedMeshAddressable self, object operationHandle);

        /// <summary>
        /// Attaches or detaches a postfix on OnHandleCompleted.
        /// </summary>
        public static event hook_OnHandleCompleted OnHandleCompleted
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnHandleCompleted"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnHandleCompleted"), value); }
        }

        /// <summary>
        /// Prefix handler for OnHandleCompleted, with the handle typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHandleCompletedPrefix(SkinnedMeshAddressable self, object operationHandle);

        /// <summary>
        /// Attaches or detaches a prefix on OnHandleCompleted.
        /// </summary>
        public static event hook_OnHandleCompletedPrefix OnHandleCompletedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnHandleCompleted"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnHandleCompleted"), value); }
        }

        /// <summary>
        /// Postfix handler for ClearExistingResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearExistingResult(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a postfix on ClearExistingResult.
        /// </summary>
        public static event hook_ClearExistingResult ClearExistingResult
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ClearExistingResult"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ClearExistingResult"), value); }
        }

        /// <summary>
        /// Prefix handler for ClearExistingResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearExistingResultPrefix(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a prefix on ClearExistingResult.
        /// </summary>
        public static event hook_ClearExistingResultPrefix ClearExistingResultPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ClearExistingResult"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ClearExistingResult"), value); }
        }

        /// <summary>
        /// Postfix handler for StopExistingOperation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopExistingOperation(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a postfix on StopExistingOperation.
        /// </summary>
        public static event hook_StopExistingOperation StopExistingOperation
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "StopExistingOperation"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "StopExistingOperation"), value); }
        }

        /// <summary>
        /// Prefix handler for StopExistingOperation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopExistingOperationPrefix(SkinnedMeshAddressable self);

        /// <summary>
        /// Attaches or detaches a prefix on StopExistingOperation.
        /// </summary>
        public static event hook_StopExistingOperationPrefix StopExistingOperationPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "StopExistingOperation"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "StopExistingOperation"), value); }
        }

        /// <summary>
        /// Handle typed as object; the root transform keeps its Transform type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadDone(SkinnedMeshAddressable self, object operationHandle,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a postfix on OnLoadDone.
        /// </summary>
        public static event hook_OnLoadDone OnLoadDone
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnLoadDone"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnLoadDone"), value); }
        }

        /// <summary>
        /// Prefix handler for OnLoadDone, with the same parameter types as the postfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLoadDonePrefix(SkinnedMeshAddressable self, object operationHandle,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a prefix on OnLoadDone.
        /// </summary>
        public static event hook_OnLoadDonePrefix OnLoadDonePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnLoadDone"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "OnLoadDone"), value); }
        }

        /// <summary>
        /// Both arguments keep their Unity types, since neither is a value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessResult(SkinnedMeshAddressable self, GameObject resultTarget,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a postfix on ProcessResult.
        /// </summary>
        public static event hook_ProcessResult ProcessResult
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ProcessResult"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ProcessResult"), value); }
        }

        /// <summary>
        /// Prefix handler for ProcessResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessResultPrefix(SkinnedMeshAddressable self, GameObject resultTarget,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a prefix on ProcessResult.
        /// </summary>
        public static event hook_ProcessResultPrefix ProcessResultPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ProcessResult"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ProcessResult"), value); }
        }

        /// <summary>
        /// No instance parameter, because the hooked method is static and takes only a GameObject
        /// and a layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerRecursively(GameObject target, int layer);

        /// <summary>
        /// Attaches or detaches a postfix on the method named SetLayerRecursively.
        /// </summary>
        public static event hook_SetLayerRecursively SetLayerRecursively
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "SetLayerRecursively"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "SetLayerRecursively"), value); }
        }

        /// <summary>
        /// Prefix handler for the static SetLayerRecursively, again without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLayerRecursivelyPrefix(GameObject target, int layer);

        /// <summary>
        /// Attaches or detaches a prefix on SetLayerRecursively.
        /// </summary>
        public static event hook_SetLayerRecursivelyPrefix SetLayerRecursivelyPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "SetLayerRecursively"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "SetLayerRecursively"), value); }
        }

        /// <summary>
        /// Postfix handler for ApplyModel: the instance, the model transform and the root
        /// transform, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyModel(SkinnedMeshAddressable self, Transform modelTransform,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a postfix on ApplyModel.
        /// </summary>
        public static event hook_ApplyModel ApplyModel
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ApplyModel"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ApplyModel"), value); }
        }

        /// <summary>
        /// Prefix handler for ApplyModel, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyModelPrefix(SkinnedMeshAddressable self, Transform modelTransform,
            Transform rootTransform);

        /// <summary>
        /// Attaches or detaches a prefix on ApplyModel.
        /// </summary>
        public static event hook_ApplyModelPrefix ApplyModelPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(SkinnedMeshAddressable), "ApplyModel"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(SkinnedMeshAddressable), "ApplyModel"), value); }
        }
    }
}
