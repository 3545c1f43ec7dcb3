/*
 * Wraps the native IL2CPP class UiElementMono so managed code can read and write its `_uiElement`
 * field and call its methods. The static constructor resolves the native class, field and method
 * pointers once, and C# runs it before any member that uses them. Each instance member turns the
 * wrapper into its native object pointer and calls through `il2cpp_runtime_invoke`, then rethrows
 * any native exception as a managed one. The nested Hooks class lets subscribers attach prefixes
 * and postfixes to those wrapper methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gui;

public class UiElementMono : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each subscribable method has a pair of events. The plain event registers a postfix taking
    /// the instance. The Prefix event registers a bool-returning prefix on the same method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(UiElementMono self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(UiElementMono self);
        public static event hook_OnEnable OnEnable
        {
            // Inside Hooks, `nameof(OnEnable)` binds to the event, but it yields the same string
            // "OnEnable". So AccessTools resolves the UiElementMono method of that name, which is
            // the wrapper defined below.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnEnable), null, null), value);
            // Removal resolves the same method again and passes the delegate, so unsubscribing
            // needs the delegate that was added.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnEnable), null, null), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnEnable), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnEnable), null, null), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(UiElementMono self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(UiElementMono self);
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnDisable), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnDisable), null, null), value);
        }
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnDisable), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(OnDisable), null, null), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUiElement(UiElementMono self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUiElementPrefix(UiElementMono self);
        public static event hook_GetUiElement GetUiElement
        {
            // GetUiElement hooks patch the managed wrapper method, not the native method. Native
            // code that calls the native method directly does not pass through these hooks.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(GetUiElement), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(GetUiElement), null, null), value);
        }
        public static event hook_GetUiElementPrefix GetUiElementPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(GetUiElement), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(GetUiElement), null, null), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUiElement(UiElementMono self, Sons.Gui.UiElement eachItem);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUiElementPrefix(UiElementMono self, Sons.Gui.UiElement eachItem);
        public static event hook_SetUiElement SetUiElement
        {
            // The postfix delegate receives the same `eachItem` argument that the wrapped
            // SetUiElement call was given.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(SetUiElement), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(SetUiElement), null, null), value);
        }
        public static event hook_SetUiElementPrefix SetUiElementPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(SetUiElement), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiElementMono), nameof(SetUiElement), null, null), value);
        }
    }
    /// <summary>
    /// These stay zero until the static constructor fills them. After that they are read-only
    /// handles to native metadata.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__uiElement;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUiElement_Public_UiElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUiElement_Public_Void_UiElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Sons.Gui.UiElement _uiElement
    {
        get
        {
            // The getter locates the field by adding its runtime offset to the object's address.
            // For an offset of 24, it reads the pointer-sized slot 24 bytes past the object start.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElement);
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero native reference becomes null. Any other value gets a freshly constructed
            // wrapper on every read, so two reads return different managed instances.
            return (intPtr2 == IntPtr.Zero) ? null : new Sons.Gui.UiElement(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the native GC write barrier instead of a raw pointer write,
            // so the collector sees the new reference. The value uses the non-NotNull conversion,
            // so null is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElement), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097668, XrefRangeEnd = 1097691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // This call only validates `this`; its result is discarded, and a dead or null wrapper
        // fails here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There are no arguments, so null is passed. The runtime reports a thrown native exception
        // through `intPtr`, and the return pointer is unused for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer becomes a managed exception here. Without this step, native
        // failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097691, XrefRangeEnd = 1097715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke pattern as OnEnable, with the OnDisable method pointer resolved in the
        // static constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sons.Gui.UiElement GetUiElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This runs the native method rather than reading `_uiElement` directly, so any logic
        // inside that method applies to the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiElement_Public_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native return value is an object pointer. Zero maps to null, and anything else is
        // wrapped in a new UiElement.
        return (intPtr2 == IntPtr.Zero) ? null : new UiElement(intPtr2);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUiElement(Sons.Gui.UiElement eachItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime expects an array of argument pointers. For this single reference-type
        // argument, the one slot holds the object's native pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eachItem);
        // The exception check must follow the invoke. A failing native SetUiElement surfaces as a
        // managed exception from this call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiElement_Public_Void_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UiElementMono()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This runs the native parameterless constructor on the freshly allocated object. A
        // failure in it throws here, after allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static UiElementMono()
    {
        // The class is looked up by assembly, namespace and name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<UiElementMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "UiElementMono");
        // Class initialisation runs before the field and method lookups. This ensures the native
        // class's static state is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr);
        // The field is found by name, but methods are found by the metadata tokens passed below.
        NativeFieldInfoPtr__uiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, "_uiElement");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_GetUiElement_Public_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_SetUiElement_Public_Void_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementMono>.NativeClassPtr, 100663881);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The getters above use this path when they build wrappers from returned pointers.
    /// </summary>
    public UiElementMono(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
