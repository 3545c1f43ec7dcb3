/*
 * Wraps a native IL2CPP RadioPickup object, a subclass of PickUp, so managed code can call its
 * methods and read or write its _radio field. The static constructor resolves the native class,
 * the field and three methods once, and every member uses those pointers afterwards. The two
 * overrides dispatch through the native object and turn a native exception into a managed throw.
 * The parameterless constructor allocates and constructs a native object, while the IntPtr
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay;

public partial class RadioPickup : Sons.Gameplay.PickUp
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006443, XrefRangeEnd = 1006445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnSecondaryHoldInputMethodActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        // The method is resolved virtually on the actual object, so a native subclass override
        // runs in place of the RadioPickup version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0);
        // arguments stays null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006445, XrefRangeEnd = 1006449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanPlayerGather()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool result comes back boxed; unboxing yields a pointer to the value, which
        // is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadioPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr__radio;
    private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RadioPickup()
    {
        Il2CppClassPointerStore<RadioPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RadioPickup");
        // Class initialisation happens here, before the field and method lookups below use the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr);
        NativeFieldInfoPtr__radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr, "_radio");
        NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr, 100678365);
        NativeMethodInfoPtr_CanPlayerGather_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr, 100678366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioPickup>.NativeClassPtr, 100678367);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public RadioPickup(IntPtr pointer) : base(pointer) { }

    public unsafe global::Radio _radio
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the object's address plus the field's native offset. A
            // zero pointer becomes null; otherwise each read builds a new Radio wrapper.
            IntPtr pointer = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radio));
            return pointer == IntPtr.Zero ? null : new global::Radio(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a plain store, so the native
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
