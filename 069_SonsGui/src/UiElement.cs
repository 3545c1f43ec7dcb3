/*
 * Exposes a native UiElement object from the IL2CPP runtime to managed code. Methods and the
 * plain-named properties forward each call through il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read or write memory at a field offset inside the native object.
 * The static constructor must finish first, because it resolves the class pointer and the field
 * and method handles that every other member uses. Reference results are wrapped in new managed
 * wrappers or mapped to null, value results are unboxed and copied, and native exceptions are
 * rethrown as managed ones. The nested Hooks class attaches Harmony prefixes and postfixes to
 * these wrapper methods through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gui;

[global::System.Serializable]
public unsafe partial class UiElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every read or write, so the offset is looked up each time rather
    /// than cached in a number here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    private static readonly IntPtr NativeFieldInfoPtr__idHash;
    private static readonly IntPtr NativeFieldInfoPtr__transformType;
    private static readonly IntPtr NativeFieldInfoPtr__maxPooled;
    private static readonly IntPtr NativeFieldInfoPtr__pooledElements;
    private static readonly IntPtr NativeFieldInfoPtr__worldRotation;
    private static readonly IntPtr NativeFieldInfoPtr__snapWorldPos;
    private static readonly IntPtr NativeFieldInfoPtr__tempParent;
    private static readonly IntPtr NativeFieldInfoPtr__rootParent;
    /// <summary>
    /// These two handles point at auto-property backing fields. They let the raw stored WorldPos
    /// and AlwaysFaceCamera values be read or written without going through the native getters or
    /// setters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WorldPos_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AlwaysFaceCamera_k__BackingField;
    /// <summary>
    /// Native method handles, each resolved once by metadata token in the static constructor. The
    /// matching wrapper method hands its handle to il2cpp_runtime_invoke, so a handle and its
    /// wrapper must stay paired, with the same parameter order and types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_UiElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTransformType_Public_UiElementTransformType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WorldPos_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WorldRotation_Public_set_Void_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysFaceCamera_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AlwaysFaceCamera_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshHash_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_Transform_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestPooled_Public_UiElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewPooled_Private_UiElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTargetInstance_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnPooled_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPooledElement_Internal_UiElement_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSnapWorldPos_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSnapWorldPos_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRootParent_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveParentInternal_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToCanvas_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPool_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCanvasState_Public_Void_Boolean_Transform_Transform_0;

    /// <summary>
    /// Runs before any member of the type is first used. As a result, every handle that the wrapper
    /// methods and field accessors read has already been filled in by the time they execute.
    /// </summary>
    static UiElement()
    {
        // Finds the native class by assembly file, namespace and type name. It is cached in
        // Il2CppClassPointerStore, which the copy constructor uses to allocate new native
        // instances of exactly this class.
        Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "UiElement");
        // Initializes the class on the native side, so its static state is in place before any of
        // the method handles below are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UiElement>.NativeClassPtr;
        // Fields are found by their stored names. The two backing-field lookups further down use
        // angle-bracket names, which must be spelled exactly as the native metadata stores them or
        // the lookup will not match.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(classPtr, "_target");
        NativeFieldInfoPtr__idHash = IL2CPP.GetIl2CppField(classPtr, "_idHash");
        NativeFieldInfoPtr__transformType = IL2CPP.GetIl2CppField(classPtr, "_transformType");
        NativeFieldInfoPtr__maxPooled = IL2CPP.GetIl2CppField(classPtr, "_maxPooled");
        NativeFieldInfoPtr__pooledElements = IL2CPP.GetIl2CppField(classPtr, "_pooledElements");
        NativeFieldInfoPtr__worldRotation = IL2CPP.GetIl2CppField(classPtr, "_worldRotation");
        NativeFieldInfoPtr__snapWorldPos = IL2CPP.GetIl2CppField(classPtr, "_snapWorldPos");
        NativeFieldInfoPtr__tempParent = IL2CPP.GetIl2CppField(classPtr, "_tempParent");
        NativeFieldInfoPtr__rootParent = IL2CPP.GetIl2CppField(classPtr, "_rootParent");
        NativeFieldInfoPtr__WorldPos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WorldPos>k__BackingField");
        NativeFieldInfoPtr__AlwaysFaceCamera_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AlwaysFaceCamera>k__BackingField");
        // Methods are resolved by metadata token instead of by name. This keeps overloads apart,
        // such as the two Matches handles, without comparing parameter lists.
        NativeMethodInfoPtr__ctor_Private_Void_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
        NativeMethodInfoPtr_GetTarget_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
        NativeMethodInfoPtr_GetTransformType_Public_UiElementTransformType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
        NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
        NativeMethodInfoPtr_set_WorldPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
        NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
        NativeMethodInfoPtr_set_WorldRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        NativeMethodInfoPtr_get_AlwaysFaceCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
        NativeMethodInfoPtr_set_AlwaysFaceCamera_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
        NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
        NativeMethodInfoPtr_RefreshHash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
        NativeMethodInfoPtr_GetHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
        NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_RequestPooled_Public_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_GetNewPooled_Private_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_CreateTargetInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_ReturnPooled_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_FindPooledElement_Internal_UiElement_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_SetSnapWorldPos_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_GetSnapWorldPos_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_SetRootParent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_MoveParentInternal_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_MoveToCanvas_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_MoveToPool_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_UpdateCanvasState_Public_Void_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Every native call
    /// or field read in this file that returns a UiElement pointer builds its result through this
    /// constructor.
    /// </summary>
    public UiElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) chain allocates a new, zeroed native UiElement first. The body then runs the
    /// native constructor that takes another UiElement on that fresh object, so the managed wrapper
    /// and the native object are created together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097407, XrefRangeEnd = 1097413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiElement(UiElement uiElement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiElement>.NativeClassPtr))
    {
        // One-slot argument array on the stack. It only has to live for the synchronous invoke
        // below, so stack allocation is enough.
        IntPtr* args = stackalloc IntPtr[1];
        // A null argument becomes a zero pointer here, so the native constructor receives null
        // rather than this line failing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiElement);
        // Invokes on the freshly allocated object. A native exception is returned through the out
        // parameter instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // step, a failure inside the native constructor would pass silently and leave a half-built
        // object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side for the element's target GameObject. A zero result maps to null.
    /// Otherwise a new wrapper is built on every call, so two calls give distinct managed objects
    /// for one native object, and they should be compared by pointer rather than by reference.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject GetTarget()
    {
        // Fails up front when this wrapper is null, before anything is sent to the runtime. The
        // invoke on the next lines converts this again to get the target pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is how a call with no parameters is passed to
        // il2cpp_runtime_invoke.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    }

    /// <summary>
    /// The native getter returns the enum boxed. It is unboxed and its raw number is read as the
    /// UiElementTransformType declared at the end of this file, so the result depends on that
    /// enum's numbering matching the native one.
    /// </summary>
    [CallerCount(0)]
    public unsafe UiElementTransformType GetTransformType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformType_Public_UiElementTransformType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed pointer copies the value out. The boxed native object is not
        // kept beyond this line.
        return *(UiElementTransformType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only here: each read calls the native getter rather than reading
    /// _WorldPos_k__BackingField, so any logic in that getter runs. The Vector3 returned is a copy,
    /// so changing it does not move the element.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Vector3 is a value type, so the runtime returns it boxed. The line below unboxes and
            // copies it, just as the enum and bool getters do.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read converts the native string returned by the getter into a new managed string.
    /// Repeated reads therefore allocate, and callers that compare ids in a loop may want to keep
    /// the value.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Goes through the native getter. The _worldRotation accessor further down reads the stored
    /// field directly instead, and this wrapper does not tie the two together, so they can differ
    /// if the getter computes its result.
    /// </summary>
    public unsafe UnityEngine.Quaternion WorldRotation
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097413, XrefRangeEnd = 1097426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the flag through the native getter. _AlwaysFaceCamera_k__BackingField reads the same
    /// backing storage without running that getter.
    /// </summary>
    public unsafe bool AlwaysFaceCamera
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysFaceCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native RefreshHash with no arguments and no result. Any field it changes can be
    /// seen afterwards through the underscore accessors, because they read native memory directly
    /// rather than a managed copy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097426, RefRangeEnd = 1097427, XrefRangeStart = 1097426, XrefRangeEnd = 1097426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call. The id is converted to a native string, the method is invoked with no instance,
    /// and the int result is unboxed from the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097427, XrefRangeEnd = 1097429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetHash(string id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        // IntPtr.Zero as the target is how a static method is invoked. No instance check runs, so
        // GetHash works without any UiElement.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts the id to a native string and lets the native Matches decide. The boxed bool result
    /// is unboxed and copied.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097429, XrefRangeEnd = 1097435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the element for a pooled instance and returns it wrapped, or null when the native call
    /// returns zero. Each call yields a new managed wrapper, even when the native object is one
    /// seen before.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1097506, RefRangeEnd = 1097508, XrefRangeStart = 1097475, XrefRangeEnd = 1097506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiElement RequestPooled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPooled_Public_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UiElement(result);
    }

    /// <summary>
    /// Invokes the native GetNewPooled on this element. A zero result maps to null, and any other
    /// result is wrapped in a new UiElement wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097527, RefRangeEnd = 1097528, XrefRangeStart = 1097508, XrefRangeEnd = 1097527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiElement GetNewPooled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewPooled_Private_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UiElement(result);
    }

    /// <summary>
    /// Invokes the native CreateTargetInstance for its side effects only. Any object it creates is
    /// reached afterwards through GetTarget or the _target accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097528, XrefRangeEnd = 1097538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateTargetInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargetInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read invokes the native getter, so the value reflects the object's state at call time
    /// rather than a cached copy.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1097549, RefRangeEnd = 1097551, XrefRangeStart = 1097538, XrefRangeEnd = 1097549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the GameObject to the native ReturnPooled. A null argument reaches the native method
    /// as a zero pointer; this wrapper does no null check of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097551, XrefRangeEnd = 1097553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnPooled(UnityEngine.GameObject uiGameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiGameObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnPooled_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side which pooled UiElement belongs to the given GameObject. The result is
    /// null when the native call returns zero, so callers must check it before use.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1097572, RefRangeEnd = 1097576, XrefRangeStart = 1097553, XrefRangeEnd = 1097572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiElement FindPooledElement(UnityEngine.GameObject uiGameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiGameObject);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPooledElement_Internal_UiElement_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UiElement(result);
    }

    /// <summary>
    /// Invokes the native OnValidate directly. Calling it from managed code runs the same native
    /// body as any other caller, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097426, RefRangeEnd = 1097427, XrefRangeStart = 1097426, XrefRangeEnd = 1097427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the snap flag through the native method. The _snapWorldPos accessor below reads the
    /// stored field without a call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetSnapWorldPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapWorldPos_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the new parent to the native SetRootParent. A null transform becomes a zero pointer,
    /// so the native side decides what a null parent means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097576, XrefRangeEnd = 1097586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRootParent(UnityEngine.Transform newParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newParent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootParent_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Transform to the native MoveParentInternal. Whatever reparenting rules apply
    /// live in the native body, not in this wrapper.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 1097598, RefRangeEnd = 1097606, XrefRangeStart = 1097586, XrefRangeEnd = 1097598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveParentInternal(UnityEngine.Transform newParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newParent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveParentInternal_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The override is optional. Omitting it and passing null explicitly both send a zero pointer,
    /// so the native method cannot tell the two apart.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1097625, RefRangeEnd = 1097629, XrefRangeStart = 1097606, XrefRangeEnd = 1097625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToCanvas(UnityEngine.Transform rootParentOverride = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootParentOverride);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToCanvas_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as MoveToCanvas, with the optional pool parent override sent as a zero pointer
    /// when left out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097629, XrefRangeEnd = 1097648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToPool(UnityEngine.Transform poolParentOverride = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(poolParentOverride);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPool_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the active flag and both optional parent overrides in one call. Leaving the
    /// overrides out sends zero pointers for them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActive(bool value, UnityEngine.Transform rootParentOverride = null, UnityEngine.Transform poolParentOverride = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in the same order as the native parameters. The runtime reads them by
        // position, so reordering these assignments would pass the transforms where the bool is
        // expected.
        IntPtr* args = stackalloc IntPtr[3];
        // The bool is passed by address; the transforms as object pointers, zero for null.
        args[0] = (IntPtr)(&value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rootParentOverride);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(poolParentOverride);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_Boolean_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends the snap flag to the native setter. Reading it back through GetSnapWorldPos or
    /// _snapWorldPos shows what the native side stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSnapWorldPos(bool snap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the address of the parameter's local copy. It stays valid because the invoke
        // below returns before this method does.
        args[0] = (IntPtr)(&snap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSnapWorldPos_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument layout as SetActive, but both transforms must be given; passing null still
    /// sends a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCanvasState(bool value, UnityEngine.Transform rootParentOverride, UnityEngine.Transform poolParentOverride)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow the native parameter order: the bool by address first, then the
        // two transform pointers.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rootParentOverride);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(poolParentOverride);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCanvasState_Public_Void_Boolean_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raw access to the native _id field, with no getter or setter logic. Writing it only replaces
    /// the string reference and leaves the separate _idHash field unchanged.
    /// </summary>
    public unsafe string _id
    {
        get
        {
            // The field address is the object's start plus the field offset. The pointer stored
            // there is the native string, which is converted to a new managed string.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are written through il2cpp_gc_wbarrier_set_field, so the
            // native collector is told about the new reference. A plain memory write would skip
            // that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the stored target pointer directly. Zero maps to null, and any other value is wrapped
    /// in a new GameObject wrapper on each read.
    /// </summary>
    public unsafe UnityEngine.GameObject _target
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject pointer is stored through the write barrier, the same way as _id. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written straight from memory. Value-type fields hold no references,
    /// so no write barrier is needed, and nothing here keeps it in step with _id.
    /// </summary>
    public unsafe int _idHash
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idHash);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idHash)) = value;
        }
    }

    /// <summary>
    /// Reinterprets the raw field bytes as UiElementTransformType. No range check is made, so a
    /// stored number outside Auto, ScreenSpace and WorldSpace comes back as an undefined enum
    /// value.
    /// </summary>
    public unsafe UiElementTransformType _transformType
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformType);
            return *(UiElementTransformType*)fieldAddress;
        }
        set
        {
            *(UiElementTransformType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformType)) = value;
        }
    }

    /// <summary>
    /// Raw int field written without any check. Negative or very large values are stored exactly as
    /// given, and any limit is up to the native code that reads it.
    /// </summary>
    public unsafe int _maxPooled
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPooled);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPooled)) = value;
        }
    }

    /// <summary>
    /// Wraps the native list object stored in the field. The wrapper points at that same list, so
    /// adding or removing items through it changes the element's own pool, while assigning a new
    /// list replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> _pooledElements
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pooledElements);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pooledElements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored Quaternion in place. No normalisation happens here, so writing a
    /// non-unit quaternion stores it exactly as given.
    /// </summary>
    public unsafe UnityEngine.Quaternion _worldRotation
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldRotation);
            return *(UnityEngine.Quaternion*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldRotation)) = value;
        }
    }

    /// <summary>
    /// One-byte bool stored inline. Writing here skips SetSnapWorldPos, so any logic in that native
    /// method does not run.
    /// </summary>
    public unsafe bool _snapWorldPos
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapWorldPos);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapWorldPos)) = value;
        }
    }

    /// <summary>
    /// Transform reference read or written directly. Reads wrap the pointer anew each time; writes
    /// go through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform _tempParent
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempParent);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored root parent. Writing it skips SetRootParent and any work that
    /// method does when the parent changes.
    /// </summary>
    public unsafe UnityEngine.Transform _rootParent
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootParent);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage of WorldPos. Writing here changes the stored position without calling a
    /// native setter, and the WorldPos getter above goes through the native method instead of this
    /// field.
    /// </summary>
    public unsafe UnityEngine.Vector3 _WorldPos_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField);
            return *(UnityEngine.Vector3*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Backing storage of AlwaysFaceCamera. Reads and writes are raw single-byte accesses, so no
    /// property logic runs.
    /// </summary>
    public unsafe bool _AlwaysFaceCamera_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysFaceCamera_k__BackingField);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysFaceCamera_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static events that patch the wrapper methods above through RedLoader's HookManager. Each
    /// pair has a postfix event and a Prefix event; adding a delegate installs the patch, and
    /// removing it takes the patch off the same method.
    /// </summary>
    public static class Hooks
    {
        #region GetTarget support

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never). The postfix delegate receives the
        /// instance but not the return value, so it can see the state after GetTarget ran but
        /// cannot read its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTarget(UiElement self);

        public static event hook_GetTarget GetTarget
        {
            // AccessTools.Method looks the wrapper up by name on UiElement. Using nameof means
            // renaming the wrapper breaks compilation instead of silently finding nothing.
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTarget)), value);
            // Removal resolves the method the same way as add, so it works on the method that add
            // patched.
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTarget)), value);
        }

        /// <summary>
        /// Prefix delegates return bool, as Harmony prefixes do, where returning false skips the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTargetPrefix(UiElement self);

        public static event hook_GetTargetPrefix GetTargetPrefix
        {
            // Registered as a prefix, so the delegate runs before the GetTarget wrapper body.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTarget)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTarget)), value);
        }

        #endregion

        #region GetTransformType support

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTransformType(UiElement self);

        public static event hook_GetTransformType GetTransformType
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTransformType)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTransformType)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTransformTypePrefix(UiElement self);

        public static event hook_GetTransformTypePrefix GetTransformTypePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTransformType)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetTransformType)), value);
        }

        #endregion

        #region Matches support

        /// <summary>
        /// Overload-specific delegate carrying the int id argument. The event name Matches_int
        /// keeps it apart from the string overload further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Matches_int(UiElement self, int id);

        public static event hook_Matches_int Matches_int
        {
            // Passing [typeof(int)] to AccessTools.Method picks the Matches overload that takes an
            // int. Without it, the lookup by name alone would not know which overload to choose.
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(int)]), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(int)]), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_intPrefix(UiElement self, int id);

        public static event hook_Matches_intPrefix Matches_intPrefix
        {
            // Same int-typed lookup as the postfix, so both events target one method.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(int)]), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(int)]), value);
        }

        #endregion

        #region RefreshHash support

        /// <summary>
        /// Postfix shape for RefreshHash. Since that method returns nothing, the instance is all
        /// the delegate needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshHash(UiElement self);

        public static event hook_RefreshHash RefreshHash
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RefreshHash)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RefreshHash)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshHashPrefix(UiElement self);

        public static event hook_RefreshHashPrefix RefreshHashPrefix
        {
            // A prefix here runs before the native hash refresh is invoked.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RefreshHash)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RefreshHash)), value);
        }

        #endregion

        #region GetHash support

        /// <summary>
        /// No self parameter, because GetHash is static. The postfix receives only the id string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHash(string id);

        public static event hook_GetHash GetHash
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetHash)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetHash)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHashPrefix(string id);

        public static event hook_GetHashPrefix GetHashPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetHash)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetHash)), value);
        }

        #endregion

        #region Matches support

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Matches_string(UiElement self, string id);

        public static event hook_Matches_string Matches_string
        {
            // Passing [typeof(string)] selects the string overload of Matches, the one the wrapper
            // above forwards to the native Matches with a string id.
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(string)]), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(string)]), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches_stringPrefix(UiElement self, string id);

        public static event hook_Matches_stringPrefix Matches_stringPrefix
        {
            // Prefix on the string overload, resolved the same way as its postfix.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(string)]), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.Matches), [typeof(string)]), value);
        }

        #endregion

        #region SetActive support

        /// <summary>
        /// The postfix receives all three SetActive arguments, including null overrides when the
        /// caller left them out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(UiElement self, bool value, UnityEngine.Transform rootParentOverride, UnityEngine.Transform poolParentOverride);

        public static event hook_SetActive SetActive
        {
            // SetActive has one overload here, so the name alone is enough for the lookup.
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetActive)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetActive)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(UiElement self, bool value, UnityEngine.Transform rootParentOverride, UnityEngine.Transform poolParentOverride);

        public static event hook_SetActivePrefix SetActivePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetActive)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetActive)), value);
        }

        #endregion

        #region RequestPooled support

        /// <summary>
        /// The RequestPooled postfix gets the element but not the pooled UiElement returned, so it
        /// cannot inspect which instance was handed out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestPooled(UiElement self);

        public static event hook_RequestPooled RequestPooled
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RequestPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RequestPooled)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestPooledPrefix(UiElement self);

        public static event hook_RequestPooledPrefix RequestPooledPrefix
        {
            // A prefix on RequestPooled runs before the native request.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RequestPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.RequestPooled)), value);
        }

        #endregion

        #region GetNewPooled support

        /// <summary>
        /// Postfix shape for GetNewPooled: the instance only, without the returned element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNewPooled(UiElement self);

        public static event hook_GetNewPooled GetNewPooled
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetNewPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetNewPooled)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNewPooledPrefix(UiElement self);

        public static event hook_GetNewPooledPrefix GetNewPooledPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetNewPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetNewPooled)), value);
        }

        #endregion

        #region CreateTargetInstance support

        /// <summary>
        /// CreateTargetInstance returns nothing, so the postfix sees only the element after the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTargetInstance(UiElement self);

        public static event hook_CreateTargetInstance CreateTargetInstance
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.CreateTargetInstance)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.CreateTargetInstance)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateTargetInstancePrefix(UiElement self);

        public static event hook_CreateTargetInstancePrefix CreateTargetInstancePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.CreateTargetInstance)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.CreateTargetInstance)), value);
        }

        #endregion

        #region ReturnPooled support

        /// <summary>
        /// ReturnPooled postfix receives the GameObject argument as passed, which may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnPooled(UiElement self, UnityEngine.GameObject uiGameObject);

        public static event hook_ReturnPooled ReturnPooled
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.ReturnPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.ReturnPooled)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReturnPooledPrefix(UiElement self, UnityEngine.GameObject uiGameObject);

        public static event hook_ReturnPooledPrefix ReturnPooledPrefix
        {
            // Prefix on ReturnPooled, run before the GameObject is handed to the native method.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.ReturnPooled)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.ReturnPooled)), value);
        }

        #endregion

        #region FindPooledElement support

        /// <summary>
        /// The postfix sees the GameObject that was searched for, but not the UiElement found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindPooledElement(UiElement self, UnityEngine.GameObject uiGameObject);

        public static event hook_FindPooledElement FindPooledElement
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.FindPooledElement)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.FindPooledElement)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindPooledElementPrefix(UiElement self, UnityEngine.GameObject uiGameObject);

        public static event hook_FindPooledElementPrefix FindPooledElementPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.FindPooledElement)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.FindPooledElement)), value);
        }

        #endregion

        #region OnValidate support

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(UiElement self);

        /// <summary>
        /// OnValidate hooks patch the managed wrapper method found by name on UiElement.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.OnValidate)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.OnValidate)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(UiElement self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.OnValidate)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.OnValidate)), value);
        }

        #endregion

        #region SetSnapWorldPos support

        /// <summary>
        /// Carries the snap flag passed to SetSnapWorldPos, so a postfix knows which value was
        /// requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSnapWorldPos(UiElement self, bool snap);

        public static event hook_SetSnapWorldPos SetSnapWorldPos
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetSnapWorldPos)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetSnapWorldPos)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSnapWorldPosPrefix(UiElement self, bool snap);

        public static event hook_SetSnapWorldPosPrefix SetSnapWorldPosPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetSnapWorldPos)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetSnapWorldPos)), value);
        }

        #endregion

        #region GetSnapWorldPos support

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSnapWorldPos(UiElement self);

        /// <summary>
        /// GetSnapWorldPos postfix receives the element only; the bool result is not passed to it.
        /// </summary>
        public static event hook_GetSnapWorldPos GetSnapWorldPos
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetSnapWorldPos)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetSnapWorldPos)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSnapWorldPosPrefix(UiElement self);

        public static event hook_GetSnapWorldPosPrefix GetSnapWorldPosPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetSnapWorldPos)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.GetSnapWorldPos)), value);
        }

        #endregion

        #region SetRootParent support

        /// <summary>
        /// Delegate shape matching SetRootParent's single Transform argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRootParent(UiElement self, UnityEngine.Transform newParent);

        public static event hook_SetRootParent SetRootParent
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetRootParent)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetRootParent)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRootParentPrefix(UiElement self, UnityEngine.Transform newParent);

        public static event hook_SetRootParentPrefix SetRootParentPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetRootParent)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.SetRootParent)), value);
        }

        #endregion

        #region MoveParentInternal support

        /// <summary>
        /// Hooks for MoveParentInternal receive the new parent as passed to the wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveParentInternal(UiElement self, UnityEngine.Transform newParent);

        public static event hook_MoveParentInternal MoveParentInternal
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveParentInternal)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveParentInternal)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveParentInternalPrefix(UiElement self, UnityEngine.Transform newParent);

        public static event hook_MoveParentInternalPrefix MoveParentInternalPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveParentInternal)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveParentInternal)), value);
        }

        #endregion

        #region MoveToCanvas support

        /// <summary>
        /// The override argument reaches the delegate as given, so null appears when the caller
        /// used the default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToCanvas(UiElement self, UnityEngine.Transform rootParentOverride);

        public static event hook_MoveToCanvas MoveToCanvas
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToCanvas)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToCanvas)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToCanvasPrefix(UiElement self, UnityEngine.Transform rootParentOverride);

        public static event hook_MoveToCanvasPrefix MoveToCanvasPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToCanvas)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToCanvas)), value);
        }

        #endregion

        #region MoveToPool support

        /// <summary>
        /// Postfix for MoveToPool with the optional pool parent override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToPool(UiElement self, UnityEngine.Transform poolParentOverride);

        public static event hook_MoveToPool MoveToPool
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToPool)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToPool)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToPoolPrefix(UiElement self, UnityEngine.Transform poolParentOverride);

        public static event hook_MoveToPoolPrefix MoveToPoolPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToPool)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.MoveToPool)), value);
        }

        #endregion

        #region UpdateCanvasState support

        /// <summary>
        /// Mirrors UpdateCanvasState's three parameters in the same order as the wrapper method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCanvasState(UiElement self, bool value, UnityEngine.Transform rootParentOverride, UnityEngine.Transform poolParentOverride);

        public static event hook_UpdateCanvasState UpdateCanvasState
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.UpdateCanvasState)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.UpdateCanvasState)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCanvasStatePrefix(UiElement self, bool value, UnityEngine.Transform rootParentOverride, UnityEngine.Transform poolParentOverride);

        public static event hook_UpdateCanvasStatePrefix UpdateCanvasStatePrefix
        {
            // Prefix on UpdateCanvasState, resolved by name since this file has one method of that
            // name.
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.UpdateCanvasState)), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(UiElement), nameof(UiElement.UpdateCanvasState)), value);
        }

        #endregion
    }

    /// <summary>
    /// Numeric values must match the native enum, because _transformType reads the field bytes
    /// directly and GetTransformType unboxes the native value. Renumbering these members would
    /// change which name a stored number maps to.
    /// </summary>
    public enum UiElementTransformType
    {
        /// <summary>
        /// Zero maps to Auto, so a freshly allocated, zeroed native field reads as Auto.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Stored value 1 reads as ScreenSpace.
        /// </summary>
        ScreenSpace = 1,
        /// <summary>
        /// Stored value 2 reads as WorldSpace. Any higher number stored natively has no name here.
        /// </summary>
        WorldSpace = 2
    }
}
