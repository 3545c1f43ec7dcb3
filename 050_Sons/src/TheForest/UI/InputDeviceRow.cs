/*
 * Exposes a native IL2CPP object of class InputDeviceRow from Sons.dll as a managed MonoBehaviour,
 * giving access to its label, toggle and button fields. The static constructor finds the native
 * class, runs its class initialization and caches the field and constructor handles that every
 * accessor and the parameterless constructor then use. Getters read the pointer stored at the
 * field's offset and wrap it, and setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.UI;

public class InputDeviceRow : MonoBehaviour
{
    /// <summary>
    /// Native handle for "_label", set once by the static constructor; its offset is looked up
    /// again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__label;

    private static readonly IntPtr NativeFieldInfoPtr__checkbox;

    private static readonly IntPtr NativeFieldInfoPtr__button;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, rethrowing any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputDeviceRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InputDeviceRow()
    {
        // The class pointer must be resolved first, since the initialization and all field and
        // method lookups below take it.
        Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "InputDeviceRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr);
        NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr, "_label");
        NativeFieldInfoPtr__checkbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr, "_checkbox");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr, "_button");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceRow>.NativeClassPtr, 100670590);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InputDeviceRow(nint pointer)
        : base(pointer)
    {
    }

    public unsafe NGUI.UI.UILabel _label
    {
        get
        {
            // The field's value is the pointer found at the object's address plus the field
            // offset.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
            if (ptr == IntPtr.Zero)
            {
                // A zero pointer means the native field holds nothing, so no wrapper is made.
                return null;
            }
            return new NGUI.UI.UILabel(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NGUI.Interaction.UIToggle _checkbox
    {
        get
        {
            // Same offset read as the label, for the toggle field.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkbox));
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new NGUI.Interaction.UIToggle(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NGUI.Interaction.UIButton _button
    {
        get
        {
            // Same offset read, for the button field.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new NGUI.Interaction.UIButton(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
