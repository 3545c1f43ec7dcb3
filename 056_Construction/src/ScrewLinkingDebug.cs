/*
 * Wraps the native Unity component Construction.ScrewLinkingDebug from Sons.Construction.dll, a
 * MonoBehaviour whose Awake, OnDestroy, OnEnable, OnGUI and InitStyle methods each forward to the
 * native method of the same name through il2cpp_runtime_invoke. The static constructor must run
 * before anything else: it sets the class pointer, runs the native class initializer, and resolves
 * two field handles and the method handles by token. The two fields, a
 * PlayerRelocateScrewStructureAction and a GUIStyle, are read and written directly in the object's
 * native memory at offsets the runtime reports. A native exception from any forwarded call comes
 * back as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Construction;

public class ScrewLinkingDebug(nint pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Field handles for the relocate action and the GUI style; each is used only to look up an
    /// offset in the matching property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__relocateScrewPlayerAction;
    private static readonly nint NativeFieldInfoPtr__style;
    /// <summary>
    /// Method handles filled in by token in the static constructor; every call below uses its
    /// handle directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTargetGameObject_Private_Boolean_byref_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ShowLinkInformation_Private_Void_Vector3_String_String_0;
    private static readonly nint NativeMethodInfoPtr_InitStyle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleScrewLinkingDebug_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unity calls these lifecycle methods by name on the native object; this wrapper lets managed
    /// code run the same native body, with the same null check and exception handling as the other
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438852, XrefRangeEnd = 438868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; only the null check matters, so a wrapper without a native
        // object fails here before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438868, XrefRangeEnd = 438874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438874, XrefRangeEnd = 438879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnGUI; Unity's immediate-mode GUI can call this several times per frame, and each
    /// call costs one runtime invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438879, XrefRangeEnd = 438925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only method here marked with one recorded caller; it takes no arguments and returns
    /// nothing, so any effect it has is on native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 439001, RefRangeEnd = 439002, XrefRangeStart = 438979, XrefRangeEnd = 439001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitStyle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStyle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native ScrewLinkingDebug with il2cpp_object_new, wraps the pointer, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewLinkingDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScrewLinkingDebug()
    {
        // The class lookup and il2cpp_runtime_class_init come first, because every field and
        // method lookup after them takes this class pointer.
        Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewLinkingDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr__relocateScrewPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, "_relocateScrewPlayerAction");
        NativeFieldInfoPtr__style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, "_style");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666023);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666024);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666025);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666026);
        NativeMethodInfoPtr_TryGetTargetGameObject_Private_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666027);
        NativeMethodInfoPtr_ShowLinkInformation_Private_Void_Vector3_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666028);
        NativeMethodInfoPtr_InitStyle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666029);
        NativeMethodInfoPtr_ToggleScrewLinkingDebug_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewLinkingDebug>.NativeClassPtr, 100666031);
    }

    public unsafe PlayerRelocateScrewStructureAction _relocateScrewPlayerAction
    {
        get
        {
            // Reads the stored reference at the field's run-time offset; zero means the native
            // field holds null.
            nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relocateScrewPlayerAction));
            // A non-zero pointer gets a new PlayerRelocateScrewStructureAction wrapper on each
            // get, so reference equality between two gets does not hold.
            return fieldPtr == 0 ? null : new PlayerRelocateScrewStructureAction(fieldPtr);
        }
        set
        {
            // IntPtr here and nint elsewhere in these files name the same C# type.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector aware of the new reference; assigning
            // null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relocateScrewPlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GUIStyle _style
    {
        get
        {
            // Same read as the action field: take the pointer stored at the field's offset in the
            // native object.
            nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style));
            // Zero gives null; otherwise a fresh GUIStyle wrapper is built over the native object
            // on every get.
            return fieldPtr == 0 ? null : new GUIStyle(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier like the action field, so a null style clears
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
