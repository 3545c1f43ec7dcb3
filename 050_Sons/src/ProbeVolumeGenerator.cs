/*
 * Exposes the fields of a native IL2CPP component as managed properties that read and write the
 * native object's memory directly. The static constructor resolves the class pointer, the four
 * field handles by name and the constructor by token, and every accessor relies on those handles.
 * The two reference fields store a native pointer: reads wrap it in a new managed object or return
 * null when it is zero, and writes go through the GC write barrier. The two Vector2 fields are
 * copied to and from memory as plain structs. The public constructor allocates a native object and
 * then runs its native constructor.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;

#nullable disable

public class ProbeVolumeGenerator : MonoBehaviour
{
    /// <summary>
    /// These are field handles, not offsets. Each accessor asks for the offset again on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__source;
    private static readonly IntPtr NativeFieldInfoPtr__min;
    private static readonly IntPtr NativeFieldInfoPtr__max;
    private static readonly IntPtr NativeFieldInfoPtr__generatedObjects;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ProbeVolume _source
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset stored in
            // its field handle.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__source);
            IntPtr pointer = *(IntPtr*) (void*) num;
            // Every read creates a new wrapper around the stored pointer, so two reads give two
            // distinct managed objects for the same native object.
            return pointer == IntPtr.Zero ? (ProbeVolume) null : new ProbeVolume(pointer);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__source);
            // The variant without the not-null check lets a null value be stored as a zero
            // pointer, which clears the field.
            IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The reference is stored through the GC write barrier so the native collector records
            // it. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
        }
    }

    public unsafe Vector2 _min
    {
        // The getter returns a copy of the struct. Changing a component of the returned value
        // leaves the field unchanged until the whole Vector2 is assigned back.
        get => *(Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__min));
        set => *(Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__min)) = value;
    }

    public unsafe Vector2 _max
    {
        // The accessors share _min's layout and copy semantics but use a separate field handle.
        get => *(Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__max));
        set => *(Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__max)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _generatedObjects
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__generatedObjects);
            IntPtr pointer = *(IntPtr*) (void*) num;
            // A zero pointer becomes null. Any other pointer is wrapped in a fresh list proxy each
            // time, and that proxy views the same native list.
            return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<GameObject>) null : new Il2CppSystem.Collections.Generic.List<GameObject>(pointer);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(ProbeVolumeGenerator.NativeFieldInfoPtr__generatedObjects);
            // Assigning null stores a zero pointer. Any other list is stored by reference, so
            // later changes to that list show through this field.
            IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828500, XrefRangeEnd = 828509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProbeVolumeGenerator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr))
    {
      IntPtr exception;
      // Runs the native constructor on the object allocated by the chained this(...) call.
      IL2CPP.il2cpp_runtime_invoke(ProbeVolumeGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a pointer that already exists. No native constructor runs here.
    /// </summary>
    public ProbeVolumeGenerator(IntPtr pointer) : base(pointer)
    {
    }

    static ProbeVolumeGenerator()
    {
        // Everything after this line reads the class pointer, so it must be stored first.
        Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", nameof (ProbeVolumeGenerator));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr);
        // Field handles are looked up by name with nameof, so each property name must match the
        // native field name.
        ProbeVolumeGenerator.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr, nameof (_source));
        ProbeVolumeGenerator.NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr, nameof (_min));
        ProbeVolumeGenerator.NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr, nameof (_max));
        ProbeVolumeGenerator.NativeFieldInfoPtr__generatedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr, nameof (_generatedObjects));
        // The constructor, unlike the fields, is found by metadata token.
        ProbeVolumeGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeVolumeGenerator>.NativeClassPtr, 100664149);
    }
}
