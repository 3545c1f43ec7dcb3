/*
 * Mirrors the native ScrewTreeLinkerSaveManager MonoBehaviour: every member forwards to the IL2CPP
 * runtime through handles that the static constructor resolves once. Instance members turn the
 * wrapper into its native pointer, call il2cpp_runtime_invoke with a method handle and an argument
 * array, rethrow any native exception as a managed one, and convert the result into a managed
 * value or wrapper. The save members pair with the nested TreeLinkerSaveData type: OnSerialize
 * returns one, OnDeserialize accepts one, and four properties report serializer settings.
 * Register, Unregister, Verbose and the two linker lists are static and shared by all instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Crafting.Structures;

public partial class ScrewTreeLinkerSaveManager : MonoBehaviour
{
    /// <summary>
    /// Handle for the native static Verbose flag, resolved by name and read by the Verbose
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Verbose;

    /// <summary>
    /// Handles for the two static native lists of ScrewTreeLinker, read and written by the
    /// properties at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__treeBuiltLinkers;

    private static readonly nint NativeFieldInfoPtr__treeNodeLinkers;

    /// <summary>
    /// Method handles for the explicitly implemented save serializer members. Each is resolved by
    /// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the matching
    /// property or method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Handles for the lifecycle, cleanup, verbose toggle and registration methods, set the same
    /// way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_ScrewTreeLinker_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_ScrewTreeLinker_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize_Private_Virtual_Final_New_TreeLinkerSaveData_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TreeLinkerSaveData_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string SerializedName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979616, XrefRangeEnd = 979618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // The property has no arguments, so the argument array is null. The native string
            // pointer comes back directly, and exc receives any native exception.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public virtual unsafe bool UniqueFile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back as a boxed native object. il2cpp_object_unbox gives the
            // address of its payload, which is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as UniqueFile. The value comes from native code on every
    /// read and is not cached here.
    /// </summary>
    public virtual unsafe bool ShouldSerialize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Third bool property; it also returns a boxed result that is unboxed the same way.
    /// </summary>
    public virtual unsafe bool IncludeInPlayerSave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979618, XrefRangeEnd = 979632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Forwards to the native Start with no arguments. The returned pointer is ignored because
        // the method is void; only exc is checked.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979632, XrefRangeEnd = 979655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same no-argument forwarding for OnDestroy.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979663, RefRangeEnd = 979665, XrefRangeStart = 979655, XrefRangeEnd = 979663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeforeLoadCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same no-argument forwarding for BeforeLoadCleanUp.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979665, XrefRangeEnd = 979669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleVerbose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same no-argument forwarding for ToggleVerbose.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979706, RefRangeEnd = 979707, XrefRangeStart = 979669, XrefRangeEnd = 979706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(ScrewTreeLinker treeLinker)
    {
        nint exc = default(nint);
        // Builds a one-slot argument array on the stack that holds the linker's native pointer. A
        // null linker becomes a zero pointer rather than an exception.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(treeLinker);
        // The call is static, so the instance pointer passed is 0.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_ScrewTreeLinker_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979707, XrefRangeEnd = 979728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Unregister(ScrewTreeLinker treeLinker)
    {
        nint exc = default(nint);
        // Same one-argument static call as Register, made with the Unregister handle.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(treeLinker);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_ScrewTreeLinker_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979728, XrefRangeEnd = 979769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TreeLinkerSaveData Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The instance must have a native object. The method takes no arguments and returns a
        // native object pointer.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize_Private_Virtual_Final_New_TreeLinkerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = val;
        // A zero result means the native method returned null. Otherwise the pointer is wrapped in
        // a new TreeLinkerSaveData through its pointer constructor.
        return (num != 0) ? new TreeLinkerSaveData(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979769, XrefRangeEnd = 979787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize(TreeLinkerSaveData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // data is passed as its native pointer; a null data argument becomes 0 and reaches the
        // native method as null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TreeLinkerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewTreeLinkerSaveManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated
        // from this class's pointer.
        nint exc = default(nint);
        nint* intPtr = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScrewTreeLinkerSaveManager()
    {
        // The class lookup by assembly, namespace and name must come first, because every handle
        // below, and the nested TreeLinkerSaveData type, is resolved from this class pointer.
        Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewTreeLinkerSaveManager");
        // Runs the native class initialiser before field and method handles are taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr);
        // Fields are resolved by name, and the methods below by metadata token.
        NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, "Verbose");
        NativeFieldInfoPtr__treeBuiltLinkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, "_treeBuiltLinkers");
        NativeFieldInfoPtr__treeNodeLinkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, "_treeNodeLinkers");
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676115);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676116);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676117);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676118);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676119);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676120);
        NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676121);
        NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676122);
        NativeMethodInfoPtr_Register_Public_Static_Void_ScrewTreeLinker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676123);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_ScrewTreeLinker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676124);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnSerialize_Private_Virtual_Final_New_TreeLinkerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676125);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewTreeLinkerSaveManager_TreeLinkerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TreeLinkerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, 100676127);
    }

    /// <summary>
    /// Wraps an existing native instance; this constructor neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public ScrewTreeLinkerSaveManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only here: there is no setter. Each read copies the current native static value into a
    /// local bool, so a change on the native side shows on the next read.
    /// </summary>
    public static unsafe bool Verbose
    {
        get
        {
            bool val = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Verbose, &val);
            return val;
        }
    }

    /// <summary>
    /// A static native list shared by all managed views. Each read builds a new wrapper around the
    /// same native list, or returns null when the field holds no list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ScrewTreeLinker> _treeBuiltLinkers
    {
        get
        {
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__treeBuiltLinkers, &val);
            return (val != 0) ? new Il2CppSystem.Collections.Generic.List<ScrewTreeLinker>(val) : null;
        }
        set
        {
            // Stores the list's native pointer into the static field; a null value becomes a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__treeBuiltLinkers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static list, with the same read and write behaviour as _treeBuiltLinkers.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ScrewTreeLinker> _treeNodeLinkers
    {
        get
        {
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__treeNodeLinkers, &val);
            return (val != 0) ? new Il2CppSystem.Collections.Generic.List<ScrewTreeLinker>(val) : null;
        }
        set
        {
            // Same static write as the _treeBuiltLinkers setter, using the other field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__treeNodeLinkers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
