/*
 * Wraps a native IL2CPP singleton component that holds a static list of garden plots and turns
 * them into a save-data object and back again. The static constructor looks up the class, field
 * and method handles once. Each member then forwards to native code through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Static Register and Unregister take a plot
 * and no instance, while the save getters, OnSerialize and OnDeserialize run on an instance. A
 * nested save-data class wraps the list of per-plot data, and the Hooks class lets callers attach
 * prefix or postfix handlers to these wrapper methods by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;
using Valdalin.Types;
using HarmonyLib;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Gameplay.Gardening;

/// <summary>
/// Derives from SingletonBehaviour with itself as the type argument; PostOnDestroy below overrides
/// a member of that base. Every call goes to native code, and the handles it uses stay zero until
/// the static constructor has run.
/// </summary>
public class GardenPlotSaveManager : SingletonBehaviour<GardenPlotSaveManager>
{
    /// <summary>
    /// Passes no arguments, only this object's native pointer, and converts the returned native
    /// string into a managed string.
    /// </summary>
    public virtual unsafe string SerializedName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039228, XrefRangeEnd = 1039230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion requires this wrapper to still point at a native object
            // before anything is invoked.
            nint valueToReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            // A non-zero exc means the native getter threw; it is rethrown here, so a failing call
            // never returns a half-read value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(valueToReturn);
        }
    }

    /// <summary>
    /// The native getter returns a boolean boxed as an object, so the result must be unboxed before
    /// it can be read.
    /// </summary>
    public virtual unsafe bool UniqueFile
    {
        [CallerCount(0)]
        get
        {
            nint valueToReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object;
            // dereferencing it as bool reads the stored flag.
            return *(bool*)IL2CPP.il2cpp_object_unbox(valueToReturn);
        }
    }

    /// <summary>
    /// Follows the same invoke, unbox and read path as UniqueFile, using its own method handle.
    /// </summary>
    public virtual unsafe bool ShouldSerialize
    {
        [CallerCount(0)]
        get
        {
            nint valueToReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(valueToReturn);
        }
    }

    /// <summary>
    /// Follows the same boxed-boolean path as the other save getters, using its own method handle.
    /// </summary>
    public virtual unsafe bool IncludeInPlayerSave
    {
        [CallerCount(0)]
        get
        {
            nint valueToReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(valueToReturn);
        }
    }

    /// <summary>
    /// Handle for the native static field Verbose, resolved by name in the static constructor and
    /// read by the Verbose property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Verbose;

    /// <summary>
    /// Handle for the native static field _gardenPlots, used by both the getter and the setter of
    /// the static list property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__gardenPlots;

    /// <summary>
    /// Method handles from here down are resolved by token in the static constructor and stay zero
    /// until it runs; each wrapper passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Handles for the lifecycle and maintenance methods Start, PostOnDestroy, BeforeLoadCleanUp
    /// and ToggleVerbose.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;

    /// <summary>
    /// Register and Unregister are static natively, so their handles are invoked with a zero
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_GardenPlot_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_GardenPlot_0;

    /// <summary>
    /// Handles for the OnSerialize and OnDeserialize methods that move plot state into and out of
    /// GardenPlotManagerSaveData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize_Private_Virtual_Final_New_GardenPlotManagerSaveData_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_GardenPlotManagerSaveData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the looked-up native method itself with no arguments, without resolving it through
    /// the object's vtable as PostOnDestroy does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039230, XrefRangeEnd = 1039250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other instance wrappers, this first asks il2cpp_object_get_virtual_method for the
    /// implementation on the object's actual native class, so a native override of PostOnDestroy is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039250, XrefRangeEnd = 1039263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PostOnDestroy()
    {
        // The vtable lookup uses the plain pointer conversion, while the invoke uses the NotNull
        // one, which checks the instance before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with this object's pointer and no arguments; any native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039263, XrefRangeEnd = 1039269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeforeLoadCleanUp()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method with no arguments; the static Verbose property below offers only a
    /// getter in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039269, XrefRangeEnd = 1039273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleVerbose()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper: there is no instance, so the invoke receives 0 in place of an object
    /// pointer, and the plot travels as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039273, XrefRangeEnd = 1039291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(GardenPlot plot)
    {
        // A one-slot argument array on the stack holds the plot's native pointer. The plain
        // conversion is used, so a null plot is passed to native code as a zero pointer rather
        // than rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_GardenPlot_0, 0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors Register with its own method handle: a zero instance pointer and a one-slot stack
    /// array holding the plot pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039291, XrefRangeEnd = 1039307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(GardenPlot plot)
    {
        // A null plot becomes a zero pointer here as well, and what native code does with it is
        // left to that code.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_GardenPlot_0, 0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code to build the save-data object for this instance and wraps the returned
    /// pointer in a managed GardenPlotManagerSaveData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039307, XrefRangeEnd = 1039346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GardenPlotManagerSaveData Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize()
    {
        nint valueToReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize_Private_Virtual_Final_New_GardenPlotManagerSaveData_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = valueToReturn;
        // A zero return maps to null. Any other value is wrapped through the pointer constructor,
        // which does not run the native constructor again.
        return (obj == 0) ? null : new GardenPlotManagerSaveData(obj);
    }

    /// <summary>
    /// Hands a save-data object to native code so it can restore state on this instance; the data
    /// travels as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039346, XrefRangeEnd = 1039360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize(GardenPlotManagerSaveData data)
    {
        // The argument slot receives data's pointer through the plain conversion, so a null data
        // argument reaches native code as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_GardenPlotManagerSaveData_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039360, XrefRangeEnd = 1039364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenPlotSaveManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr))
    {
        // The pointer chain only allocates memory; this invoke runs the native constructor body on
        // the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup, because every later call takes that pointer as its first argument.
    /// </summary>
    static GardenPlotSaveManager()
    {
        // Finds the native class by assembly file, namespace and type name and stores it where
        // Il2CppClassPointerStore can serve it to the constructors.
        Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Gardening", "GardenPlotSaveManager");
        // Initialising the native class runs its static setup before the static fields are read
        // through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr);
        // Field handles are found by their native names; the Verbose and _gardenPlots properties
        // then use them for static reads and writes.
        NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, "Verbose");
        NativeFieldInfoPtr__gardenPlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, "_gardenPlots");
        // Method handles are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681032);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681033);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681034);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681035);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681036);
        NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681037);
        NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681038);
        NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681039);
        NativeMethodInfoPtr_Register_Public_Static_Void_GardenPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681040);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_GardenPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681041);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize_Private_Virtual_Final_New_GardenPlotManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681042);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_GardenPlotManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotSaveManager>.NativeClassPtr, 100681044);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; both the
    /// parameterless constructor and pointer-returning calls rely on this path.
    /// </summary>
    public GardenPlotSaveManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static read-only view of the native Verbose flag; each access reads the current native
    /// value, with nothing cached on the managed side.
    /// </summary>
    public unsafe static bool Verbose
    {
        get
        {
            bool value;
            // il2cpp_field_static_get_value copies the field's bytes into the local through its
            // address, which is why the getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Verbose, &value);
            return value;
        }
    }

    /// <summary>
    /// Static list shared across the class; each get creates a new managed wrapper around whatever
    /// native list the field points to at that moment.
    /// </summary>
    public unsafe static List<GardenPlot> _gardenPlots
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gardenPlots, &value);
            // A zero field value (no list assigned) yields null; otherwise the pointer is wrapped
            // as a typed List of GardenPlot.
            return (value == 0) ? null : new List<GardenPlot>(value);
        }
        set
        {
            // Stores the native pointer of value; passing null writes zero, which leaves the field
            // with no list.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gardenPlots, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Serializable container for per-plot save data. OnSerialize returns it and OnDeserialize
    /// consumes it.
    /// </summary>
    [System.Serializable]
    public class GardenPlotManagerSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field _gardenPlotsData; the property adds its offset to each
        /// object's address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gardenPlotsData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Instance field accessed directly in the object's memory instead of through a native
        /// getter call.
        /// </summary>
        public unsafe List<GardenPlot.GardenPlotData> _gardenPlotsData
        {
            get
            {
                // Reads the 8-byte reference stored at the object's address plus the field offset;
                // for example, an object at 0x1000 with offset 0x10 is read at 0x1010. A zero
                // reference yields null.
                long num = *(long*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gardenPlotsData));
                return (num == 0L) ? null : new List<GardenPlot.GardenPlotData>((IntPtr)num);
            }
            set
            {
                // The NotNull conversion makes sure there is a live native object whose field can
                // be written.
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
                // garbage collector see the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gardenPlotsData)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a native GardenPlotManagerSaveData and runs its native parameterless
        /// constructor, the same two-step pattern as the outer class.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenPlotManagerSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlotManagerSaveData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so GardenPlotSaveManager's
        /// class pointer must already be set when this runs.
        /// </summary>
        static GardenPlotManagerSaveData()
        {
            Il2CppClassPointerStore<GardenPlotManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Gameplay.Gardening.GardenPlotSaveManager>.NativeClassPtr, "GardenPlotManagerSaveData");
            // Initialises the nested class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotManagerSaveData>.NativeClassPtr);
            NativeFieldInfoPtr__gardenPlotsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlotManagerSaveData>.NativeClassPtr, "_gardenPlotsData");
            // The constructor handle comes from a metadata token in the nested class, and the
            // field handle from its name just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotManagerSaveData>.NativeClassPtr, 100681046);
        }

        /// <summary>
        /// Wraps an existing native save-data object, such as the pointer OnSerialize returns,
        /// without constructing a new one.
        /// </summary>
        public GardenPlotManagerSaveData(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each wrapped method has a pair of delegates and events: the void form is registered as a
    /// postfix and the bool form as a prefix. Instance methods pass self, while the static Register
    /// and Unregister pass only the plot.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler for BeforeLoadCleanUp, receiving the instance the call ran on.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeLoadCleanUp(GardenPlotSaveManager self);

        /// <summary>
        /// Returns bool, the shape Harmony uses for prefixes; in Harmony a false result skips the
        /// original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeforeLoadCleanUpPrefix(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(GardenPlotSaveManager self);

        /// <summary>
        /// Register is static, so its handlers receive the plot argument and no instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(GardenPlot plot);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(GardenPlot plot);

        /// <summary>
        /// OnDeserialize handlers receive both the instance and the save-data object being applied.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize(GardenPlotSaveManager self, GardenPlotManagerSaveData data);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserializePrefix(GardenPlotSaveManager self, GardenPlotManagerSaveData data);

        /// <summary>
        /// The OnSerialize postfix delegate is void and does not receive the returned save data.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerializePrefix(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleVerbose(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleVerbosePrefix(GardenPlotSaveManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(GardenPlot plot);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPrefix(GardenPlot plot);

        /// <summary>
        /// Every add resolves the wrapper method named Start on this class with AccessTools.Method
        /// and passes it to HookManager.AddPostfix; nothing is cached between calls.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Start"), value);
            }
            // Removal repeats the same name lookup and passes the same delegate to Remove, the
            // same call the prefix event uses.
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Start"), value);
            }
        }

        /// <summary>
        /// Same lookup as Start, but the handler goes to AddPrefix, so it is tied to the
        /// bool-returning delegate.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Start"), value);
            }
        }

        /// <summary>
        /// Postfix registration against the wrapper PostOnDestroy, found by name on this class.
        /// </summary>
        public static event hook_PostOnDestroy PostOnDestroy
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "PostOnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "PostOnDestroy"), value);
            }
        }

        /// <summary>
        /// Prefix registration for PostOnDestroy; its remove calls the same Remove as the postfix
        /// event.
        /// </summary>
        public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "PostOnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "PostOnDestroy"), value);
            }
        }

        /// <summary>
        /// Postfix registration for BeforeLoadCleanUp, resolved by name on each add.
        /// </summary>
        public static event hook_BeforeLoadCleanUp BeforeLoadCleanUp
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "BeforeLoadCleanUp"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "BeforeLoadCleanUp"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for BeforeLoadCleanUp, using the bool-returning delegate.
        /// </summary>
        public static event hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "BeforeLoadCleanUp"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "BeforeLoadCleanUp"), value);
            }
        }

        /// <summary>
        /// Postfix registration for ToggleVerbose, resolved by name on each add and remove.
        /// </summary>
        public static event hook_ToggleVerbose ToggleVerbose
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "ToggleVerbose"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "ToggleVerbose"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for ToggleVerbose.
        /// </summary>
        public static event hook_ToggleVerbosePrefix ToggleVerbosePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "ToggleVerbose"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "ToggleVerbose"), value);
            }
        }

        /// <summary>
        /// Postfix for the static Register; the name lookup finds the wrapper method taking a
        /// GardenPlot, the only Register declared in this class.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Register"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Register"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for Register, whose handler sees only the plot.
        /// </summary>
        public static event hook_RegisterPrefix RegisterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Register"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Register"), value);
            }
        }

        /// <summary>
        /// Postfix for the static Unregister, resolved by name like Register.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Unregister"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Unregister"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for Unregister.
        /// </summary>
        public static event hook_UnregisterPrefix UnregisterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Unregister"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Unregister"), value);
            }
        }

        /// <summary>
        /// The string passed to AccessTools.Method must match the long wrapper method name exactly;
        /// if either side is renamed, the lookup no longer finds the method.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize"), value);
            }
        }

        /// <summary>
        /// Prefix for OnSerialize; it shares the method name string with the postfix event above.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerializePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnSerialize"), value);
            }
        }

        /// <summary>
        /// Postfix for OnDeserialize, using the exact long wrapper method name.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize"), value);
            }
        }

        /// <summary>
        /// Prefix for OnDeserialize; its remove passes the same method and delegate to Remove as
        /// the postfix event's remove.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserializePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Sons.Gameplay.Gardening.GardenPlotSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Gardening_GardenPlotSaveManager_GardenPlotManagerSaveData__OnDeserialize"), value);
            }
        }
    }
}
