/*
 * Exposes a native IL2CPP construction module to managed code: a solar-panel variant of the
 * place-on-ground module, with its placement-rule properties, preview, validation and placement
 * calls. The static constructor must run first; it finds the native class and stores one
 * method-info pointer per native method. Each property and method then packs its arguments into
 * native pointers and calls into the runtime through il2cpp_runtime_invoke. Any native exception
 * it returns is turned back into a managed one. The nested Hooks class lets callers attach prefix
 * or postfix handlers to several of these methods by name through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

/// <summary>
/// Managed wrapper whose state all lives in the native object. Every member forwards to native code
/// through the pointers below, so the wrapper adds no logic of its own.
/// </summary>
[Serializable]
public class PlaceSolarPanelOnGroundModule : PlaceOnGroundModule
{
    /// <summary>
    /// Native method-info handles, filled once by the static constructor from metadata tokens. The
    /// getters and methods hand them to il2cpp_object_get_virtual_method or straight to
    /// il2cpp_runtime_invoke, so their values must be set before any member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;
    private static readonly nint NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;
    private static readonly nint NativeMethodInfoPtr_GetOverlapCheckSize_Protected_Virtual_Void_ModuleState_TargetInfo_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;
    private static readonly nint NativeMethodInfoPtr_SetupSolarPanelFromStructure_Private_Void_TargetInfo_0;
    private static readonly nint NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0;

    public override unsafe bool ConsumesProfileItem
    {
        // Reads a placement rule from the native side. Virtual dispatch runs the override of the
        // native object's actual class, not necessarily this class's own implementation.
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept only for its check on the
            // wrapper before the native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            // The getter takes no arguments, so a zero pointer is passed as the argument array.
            // The native bool comes back boxed in d, and any thrown native exception is written to
            // a.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            // A non-zero a means the native getter threw; it is raised here as a managed
            // exception, before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // single bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    public override unsafe bool AllowInCaves
    {
        // Same dispatch and unboxing path as ConsumesProfileItem, reading a different native
        // getter.
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    public override unsafe bool AllowPlacingOnBuiltGround
    {
        // Same path as the other bool getters. Its value is read from the object's native override
        // at every call and is not cached.
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    public override unsafe bool LineUpWithGroundStructure
    {
        // Same virtual-dispatch and unbox path as the bool getters above.
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    public override unsafe bool OnFlatGroundOnly
    {
        // Same virtual-dispatch and unbox path as the bool getters above.
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    public override unsafe UiMessages StagedUiMessages
    {
        // Unlike the bool getters, the boxed result here is read as a UiMessages value, so the
        // native getter returns a value type rather than an object reference.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 403492, RefRangeEnd = 403493, XrefRangeStart = 403492, XrefRangeEnd = 403493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint a;
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)IntPtr.Zero.ToPointer(), out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // The unboxed memory is copied out as one UiMessages value.
            return *(UiMessages*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
    }

    /// <summary>
    /// Builds a new native instance in two steps. The chained constructor allocates an
    /// uninitialised native object of this class and wraps its pointer. The body then runs the
    /// native constructor on that object with mainDb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlaceSolarPanelOnGroundModule(ModuleProfileDatabase mainDb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr))
    {
        // a receives any exception object thrown by the native constructor.
        nint a;
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr gives a zero pointer when mainDb is null, so a null database is
        // passed through to native code rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mainDb);
        // The constructor's method info is invoked directly, without virtual lookup. A constructor
        // must run exactly the code of the class being built.
        IL2CPP.il2cpp_runtime_invoke(PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Packs the manager, target and state into a three-slot native argument array, in the order
    /// the native signature expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784029, XrefRangeEnd = 784048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // The stackalloc array lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads the arguments synchronously.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Resolved through the object's runtime class, so an override in a native subclass runs
        // instead of this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        // A native exception surfaces here, after the call has returned, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Forwards the placement data to the native OnPlace, using the same virtual lookup as the
    /// other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784089, XrefRangeEnd = 784101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPlace(ModulePlaceData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* args = stackalloc nint[1];
        // A null data argument becomes a zero pointer rather than a managed error.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Unlike the overrides, this method is called through its stored method info without virtual
    /// lookup, so the native implementation of this exact class always runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784119, RefRangeEnd = 784120, XrefRangeStart = 784101, XrefRangeEnd = 784119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupSolarPanelFromStructure(TargetInfo targetInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* args = stackalloc nint[1];
        // The target is the only argument. As elsewhere, null is passed to native code as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
        IL2CPP.il2cpp_runtime_invoke(PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_SetupSolarPanelFromStructure_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Forwards the module state to the native invalid-placement check, resolved virtually like the
    /// other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784120, XrefRangeEnd = 784123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CheckForInvalidPlacement(ModuleState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The native check returns nothing here; whatever it decides is recorded on the native
        // side, not returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Runs once, before any instance is created or any static member is read. That order
    /// guarantees the class and method pointers are set before the constructors and members use
    /// them.
    /// </summary>
    static PlaceSolarPanelOnGroundModule()
    {
        // Finds the native class by assembly file name, namespace and class name. The result is
        // stored in the shared pointer store that il2cpp_object_new and other interop code read.
        Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", nameof (PlaceSolarPanelOnGroundModule));
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr);
        // Each method info is resolved from a metadata token inside this class. The tokens are
        // fixed to the native build this wrapper was made for.
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666815);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666816);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666817);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_LineUpWithGroundStructure_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666818);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666819);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666820);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666821);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666822);
        // This pointer and the TryValidateTargetInfo one below are resolved in the same way as the
        // rest.
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_GetOverlapCheckSize_Protected_Virtual_Void_ModuleState_TargetInfo_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666823);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666824);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666825);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_SetupSolarPanelFromStructure_Private_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666826);
        PlaceSolarPanelOnGroundModule.NativeMethodInfoPtr_CheckForInvalidPlacement_Protected_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSolarPanelOnGroundModule>.NativeClassPtr, 100666827);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer without creating or initialising
    /// anything. It is also the step that the mainDb constructor chains to after allocation.
    /// </summary>
    public PlaceSolarPanelOnGroundModule(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Registers managed handlers on this class's native methods. Each event finds its target
    /// method by name with AccessTools.Method, passing null type arrays so no parameter list is
    /// given. Adding a handler goes through HookManager as a prefix or a postfix, and removing one
    /// goes through HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape for ShowStagedPreview: the instance first, then the native method's own
        /// parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowStagedPreview(PlaceSolarPanelOnGroundModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

        /// <summary>
        /// Prefix shape for the same method; unlike the postfix form it returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowStagedPreviewPrefix(PlaceSolarPanelOnGroundModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

        /// <summary>
        /// Subscribing installs the handler as a postfix on ShowStagedPreview; unsubscribing passes
        /// the same delegate back to HookManager.Remove.
        /// </summary>
        public static event hook_ShowStagedPreview ShowStagedPreview
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Same target method as the event above, but the handler is registered with AddPrefix and
        /// so runs before it.
        /// </summary>
        public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "ShowStagedPreview", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// The out parameters mirror the four by-reference outputs of the native
        /// GetOverlapCheckSize: two Vector3 sizes, an offset and a rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOverlapCheckSize(PlaceSolarPanelOnGroundModule self, ModuleState state, TargetInfo targetInfo, out Vector3 structureProximitySize, out Vector3 sceneryOverlapSize, out Vector3 offset, out Quaternion rot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOverlapCheckSizePrefix(PlaceSolarPanelOnGroundModule self, ModuleState state, TargetInfo targetInfo, out Vector3 structureProximitySize, out Vector3 sceneryOverlapSize, out Vector3 offset, out Quaternion rot);

        /// <summary>
        /// Postfix registration for GetOverlapCheckSize, found by name like the other events.
        /// </summary>
        public static event hook_GetOverlapCheckSize GetOverlapCheckSize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "GetOverlapCheckSize", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "GetOverlapCheckSize", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix registration for GetOverlapCheckSize, using the bool-returning delegate with the
        /// same out parameters.
        /// </summary>
        public static event hook_GetOverlapCheckSizePrefix GetOverlapCheckSizePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "GetOverlapCheckSize", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "GetOverlapCheckSize", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Handler shape for TryValidateTargetInfo: the target plus an int placement mode, matching
        /// the Int32 parameter in the stored method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryValidateTargetInfo(PlaceSolarPanelOnGroundModule self, TargetInfo targetInfo, int placementMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryValidateTargetInfoPrefix(PlaceSolarPanelOnGroundModule self, TargetInfo targetInfo, int placementMode);

        /// <summary>
        /// Postfix registration for TryValidateTargetInfo; its delegate returns void even though
        /// the hooked method returns bool.
        /// </summary>
        public static event hook_TryValidateTargetInfo TryValidateTargetInfo
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix registration for TryValidateTargetInfo with the bool-returning delegate.
        /// </summary>
        public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "TryValidateTargetInfo", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// OnPlace handlers receive the instance and the placement data passed to the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlace(PlaceSolarPanelOnGroundModule self, ModulePlaceData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPlacePrefix(PlaceSolarPanelOnGroundModule self, ModulePlaceData data);

        /// <summary>
        /// Postfix registration on OnPlace, so the handler runs after the placement call.
        /// </summary>
        public static event hook_OnPlace OnPlace
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix registration on OnPlace, so the handler runs before the placement call.
        /// </summary>
        public static event hook_OnPlacePrefix OnPlacePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "OnPlace", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Handler shape for SetupSolarPanelFromStructure, which takes only the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSolarPanelFromStructure(PlaceSolarPanelOnGroundModule self, TargetInfo targetInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupSolarPanelFromStructurePrefix(PlaceSolarPanelOnGroundModule self, TargetInfo targetInfo);

        /// <summary>
        /// Postfix registration for SetupSolarPanelFromStructure, looked up by name through
        /// AccessTools.
        /// </summary>
        public static event hook_SetupSolarPanelFromStructure SetupSolarPanelFromStructure
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "SetupSolarPanelFromStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "SetupSolarPanelFromStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix registration for SetupSolarPanelFromStructure.
        /// </summary>
        public static event hook_SetupSolarPanelFromStructurePrefix SetupSolarPanelFromStructurePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "SetupSolarPanelFromStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "SetupSolarPanelFromStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Handler shape for CheckForInvalidPlacement: the instance plus the module state being
        /// checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForInvalidPlacement(PlaceSolarPanelOnGroundModule self, ModuleState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForInvalidPlacementPrefix(PlaceSolarPanelOnGroundModule self, ModuleState state);

        /// <summary>
        /// Postfix registration for CheckForInvalidPlacement.
        /// </summary>
        public static event hook_CheckForInvalidPlacement CheckForInvalidPlacement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "CheckForInvalidPlacement", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "CheckForInvalidPlacement", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix registration for CheckForInvalidPlacement, the last method with hooks in this
        /// class.
        /// </summary>
        public static event hook_CheckForInvalidPlacementPrefix CheckForInvalidPlacementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "CheckForInvalidPlacement", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlaceSolarPanelOnGroundModule), "CheckForInvalidPlacement", (Type[])null, (Type[])null), (Delegate)(object)value);
        }
    }
}
