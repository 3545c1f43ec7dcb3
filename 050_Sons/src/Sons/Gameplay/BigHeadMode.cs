/*
 * Wraps a native IL2CPP BigHeadMode object from Sons.dll so managed code can read its fields and
 * call its methods. The static constructor runs first: it finds and initialises the native class,
 * then stores handles for four fields and six methods in static readonly fields. Each property
 * adds the native field's offset to the object's address and reads or writes the raw value there.
 * Each method wrapper calls il2cpp_runtime_invoke with its stored handle and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using HarmonyLib;
using UnityEngine.Events;


namespace Sons.Gameplay;

public partial class BigHeadMode : MonoBehaviour
{
    /// <summary>
    /// The static constructor sets this native field handle once, and the _scale accessors turn it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__scale;

    private static readonly IntPtr NativeFieldInfoPtr__defaultScale;

    private static readonly IntPtr NativeFieldInfoPtr__hasApplied;

    private static readonly IntPtr NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name, and
    /// the wrappers pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBigHeadMode_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float _scale
    {
        get
        {
            // Gets the native object's address and adds the field offset in bytes. For example,
            // with the object at 0x1000 and _scale at offset 0x20, the float is read from 0x1020.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
            // Reads four bytes as a float with no type check, so the offset must belong to this
            // class's _scale field.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
        }
    }

    public unsafe Vector3 _defaultScale
    {
        get
        {
            // Uses the same offset arithmetic, but copies three consecutive floats, twelve bytes,
            // into a managed Vector3. Changing the returned copy writes nothing back; only the
            // setter does.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultScale);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultScale)) = value;
        }
    }

    public unsafe bool _hasApplied
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasApplied);
            // Reads the bool as the single byte at the field's address.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasApplied)) = value;
        }
    }

    public unsafe int _cachedThreadRunnerInstanceId
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId);
            // Reads four bytes as an int; the setter writes in place with no range check.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993739, XrefRangeEnd = 993756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Passes null for the arguments because the native method takes none; exc receives any
        // native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when the native call reported one, so a native failure
        // reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993756, XrefRangeEnd = 993765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993765, XrefRangeEnd = 993766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993766, XrefRangeEnd = 993775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdateManaged()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993790, XrefRangeEnd = 993793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigHeadMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first, because the native
        // constructor needs that address as the instance to run on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BigHeadMode()
    {
        // Finds the class by assembly, namespace and type name, and every handle below is looked
        // up from this class pointer.
        Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BigHeadMode");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr);
        NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, "_scale");
        NativeFieldInfoPtr__defaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, "_defaultScale");
        NativeFieldInfoPtr__hasApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, "_hasApplied");
        NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
        // Each token identifies a method in the loaded Sons.dll metadata, and the result is stored
        // for the wrappers above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677308);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677309);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677310);
        NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677311);
        NativeMethodInfoPtr_SetBigHeadMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHeadMode>.NativeClassPtr, 100677313);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public BigHeadMode(IntPtr pointer)
        : base(pointer)
    {
    }
}
