/*
 * Exposes a native Unity component as a managed MonoBehaviour wrapper. Each method packs its
 * arguments into a native argument array, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class, three field descriptors and the method descriptors once, and
 * every member relies on those pointers. The _field and _title properties read and write instance
 * slots by adding a runtime field offset to the object's native address.
 * GamepadTextInputDismissed_Callback instead goes through the static field API, so all instances
 * share one value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using Object = UnityEngine.Object;

namespace Steam.VirtualKeyboard;

/// <summary>
/// Members here keep no managed fields of their own; every read and write goes to the native
/// object, so wrappers built over the same pointer see the same data.
/// </summary>
public class VirtualKeyboardField : MonoBehaviour
{
    [CallerCount(117)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11122, RefRangeEnd = 11239, XrefRangeStart = 11122, XrefRangeEnd = 11239)]
    public unsafe void SetTitle(LocalizedString title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // One stack slot holds the only argument, the native pointer of title; a null title gives
        // zero, so it reaches the native method as a null reference.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(title);
        // The native method receives the argument array and writes any thrown exception into
        // result; the returned pointer is not used because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_SetTitle_Public_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        // Turns a non-zero exception pointer into a managed throw, so a native failure surfaces at
        // this call site instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562105, XrefRangeEnd = 1562118)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        // The method takes no parameters, so a null argument array is passed; the pattern
        // otherwise matches SetTitle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562118, XrefRangeEnd = 1562131)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        // Invokes the native OnDestroy on this object with no arguments; any exception is rethrown
        // by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562131, XrefRangeEnd = 1562146)]
    public unsafe void TryShowVirtualKeyboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        // Whether a keyboard appears is decided entirely by the native method; this wrapper
        // returns nothing, so callers get no success flag.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_TryShowVirtualKeyboard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1562162, RefRangeEnd = 1562163, XrefRangeStart = 1562146, XrefRangeEnd = 1562162)]
    public unsafe void RegisterCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        // Forwards to the native RegisterCallback on this instance with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_RegisterCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(3)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1562169, RefRangeEnd = 1562172, XrefRangeStart = 1562163, XrefRangeEnd = 1562169)]
    public unsafe static void DisposeCallback()
    {
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        // IntPtr.Zero is passed as the instance because the method is static, so no
        // VirtualKeyboardField object is needed to call it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr_DisposeCallback_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe VirtualKeyboardField()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VirtualKeyboardField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static VirtualKeyboardField()
    {
        // The class pointer has to be set first because every later field and method lookup reads
        // it; resolution is by assembly, namespace and type name.
        Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr = IL2CPP.GetIl2CppClass("OSK.dll", "Steam.VirtualKeyboard", "VirtualKeyboardField");
        // Runs the native type's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr);
        // Field descriptors are looked up by name; their offsets are queried again on each
        // property access rather than cached.
        VirtualKeyboardField.NativeFieldInfoPtr__field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, "_field");
        VirtualKeyboardField.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, "_title");
        VirtualKeyboardField.NativeFieldInfoPtr_GamepadTextInputDismissed_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, "GamepadTextInputDismissed_Callback");
        // Methods are resolved by metadata token, so each pointer is tied to one exact method
        // rather than matched by name.
        VirtualKeyboardField.NativeMethodInfoPtr_SetTitle_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663299);
        VirtualKeyboardField.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663300);
        VirtualKeyboardField.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663301);
        VirtualKeyboardField.NativeMethodInfoPtr_TryShowVirtualKeyboard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663302);
        VirtualKeyboardField.NativeMethodInfoPtr_RegisterCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663303);
        VirtualKeyboardField.NativeMethodInfoPtr_DisposeCallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663304);
        VirtualKeyboardField.NativeMethodInfoPtr_OnGamepadTextInputDismissed_Private_Void_GamepadTextInputDismissed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663305);
        VirtualKeyboardField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualKeyboardField>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public VirtualKeyboardField(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards, like every descriptor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__field;

    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr_GamepadTextInputDismissed_Callback;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryShowVirtualKeyboard_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCallback_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGamepadTextInputDismissed_Private_Void_GamepadTextInputDismissed_t_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMP_InputField _field
    {
        get
        {
            // Slot address is the native object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x20 gives the slot at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualKeyboardField.NativeFieldInfoPtr__field));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TMP_InputField result;
            // A zero slot means no input field is set, so null is returned rather than a wrapper
            // over a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads can return distinct managed
                // objects for the same native field.
                result = new TMP_InputField(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VirtualKeyboardField.NativeFieldInfoPtr__field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString _title
    {
        get
        {
            // Same offset arithmetic as _field; a zero slot returns null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualKeyboardField.NativeFieldInfoPtr__title));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LocalizedString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LocalizedString(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored LocalizedString reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VirtualKeyboardField.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Callback<GamepadTextInputDismissed_t> GamepadTextInputDismissed_Callback
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no per-object address, so the runtime copies the value into a
            // local instead of the code reading it at an offset.
            IL2CPP.il2cpp_field_static_get_value(VirtualKeyboardField.NativeFieldInfoPtr_GamepadTextInputDismissed_Callback, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Callback<GamepadTextInputDismissed_t> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A zero value means the static field is unset and yields null; otherwise the
                // pointer is wrapped in a new Callback object.
                result = new Callback<GamepadTextInputDismissed_t>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the one static slot shared by every instance; assigning null stores zero.
            IL2CPP.il2cpp_field_static_set_value(VirtualKeyboardField.NativeFieldInfoPtr_GamepadTextInputDismissed_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
