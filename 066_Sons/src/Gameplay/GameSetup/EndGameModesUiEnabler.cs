/*
 * Wraps a native IL2CPP MonoBehaviour that holds three buttons and a gamepad menu helper, and
 * exposes its Awake, ApplyState and ChainNavigation methods. The static constructor resolves the
 * native class and its four field and four method handles once, and every property and method
 * relies on them afterwards. Getters read an object pointer at a field's offset and wrap it in a
 * new proxy. Setters write through the runtime's GC write barrier. Each method forwards through
 * il2cpp_runtime_invoke and raises any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Input;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gameplay.GameSetup;

public class EndGameModesUiEnabler : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The accessors ask the runtime
    /// for each field's byte offset on every access rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__creativeModeButton;

    private static readonly nint NativeFieldInfoPtr__aboveButton;

    private static readonly nint NativeFieldInfoPtr__belowButton;

    private static readonly nint NativeFieldInfoPtr__inputGamepadMenuHelper;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyState_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChainNavigation_Private_Void_Button_Button_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Button _creativeModeButton
    {
        get
        {
            // The field's address is the native object's base address plus the field offset. A
            // zero pointer yields null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over one native button.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creativeModeButton));
            Button result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Button(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer, or zero for null, through the write barrier so
            // the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creativeModeButton)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe Button _aboveButton
    {
        get
        {
            // Reads the _aboveButton field the same way as _creativeModeButton, with zero mapping
            // to null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveButton));
            Button result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Button(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveButton)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe Button _belowButton
    {
        get
        {
            // Reads the _belowButton field the same way as the other button fields.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belowButton));
            Button result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Button(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belowButton)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe InputGamepadMenuHelper _inputGamepadMenuHelper
    {
        get
        {
            // Same read pattern, but wraps the pointer as an InputGamepadMenuHelper.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputGamepadMenuHelper));
            InputGamepadMenuHelper result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new InputGamepadMenuHelper(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputGamepadMenuHelper)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470403, XrefRangeEnd = 1470404)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so the argument array is null. The exc out-parameter receives
        // any native exception, which the next line turns into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1470432, RefRangeEnd = 1470433, XrefRangeStart = 1470404, XrefRangeEnd = 1470432)]
    public unsafe void ApplyState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked like Awake: no arguments, and only exc is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1470435, RefRangeEnd = 1470437, XrefRangeStart = 1470433, XrefRangeEnd = 1470435)]
    public unsafe void ChainNavigation(Button prevButton, Button nextButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Arguments are packed as a two-slot pointer array in parameter order, prevButton first
        // and nextButton second. They use the conversion without the NotNull check that is applied
        // to this.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prevButton);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(nextButton);
        // The native method returns nothing, so only exc is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChainNavigation_Private_Void_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe EndGameModesUiEnabler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class. This step
        // runs the native parameterless constructor on that object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EndGameModesUiEnabler()
    {
        // Finds the native class by assembly, namespace and type name, then runs its class
        // initializer before any field or method handle is resolved against it.
        Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "EndGameModesUiEnabler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__creativeModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, "_creativeModeButton");
        NativeFieldInfoPtr__aboveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, "_aboveButton");
        NativeFieldInfoPtr__belowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, "_belowButton");
        NativeFieldInfoPtr__inputGamepadMenuHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, "_inputGamepadMenuHelper");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_ApplyState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_ChainNavigation_Private_Void_Button_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndGameModesUiEnabler>.NativeClassPtr, 100663419);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public EndGameModesUiEnabler(IntPtr pointer)
        : base(pointer)
    {
    }
}
