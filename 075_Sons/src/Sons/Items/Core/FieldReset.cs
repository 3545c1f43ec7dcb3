/*
 * Wraps a native IL2CPP object of class FieldReset from Sons.Item.dll so managed code can read and
 * write it through Il2CppInterop. The static constructor resolves the native class pointer first,
 * and then the field and method handles that every member depends on. The properties and
 * constructors pass arguments and results through il2cpp_runtime_invoke to the native methods. The
 * underscore-named accessors skip those methods and read or write the backing fields in object
 * memory at their runtime offsets. All state lives on the native side; each wrapper instance holds
 * only a pointer to its native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Items.Core;

/// <summary>
/// As a UnityEngine.PropertyAttribute subclass it carries no managed fields of its own, and every
/// member reaches the native instance behind this wrapper's pointer.
/// </summary>
public class FieldReset : PropertyAttribute
{
    /// <summary>
    /// Field handles are set once by the static constructor and are only used to look up byte
    /// offsets for the direct backing-field accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasValue2_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; each one names the exact native accessor
    /// or constructor overload to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasValue2_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasValue2_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call's result is discarded, and the pointer is fetched again inside the invoke
            // on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception is rethrown as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
            // reads of the same native object give different managed references.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the new value,
            // which the invoke reads as the setter's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The setter returns void, so the invoke result is ignored and only the exception slot
            // is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like Value, but through its own pair of native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Object Value2
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value2_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed; the flag can be changed directly through
    /// _HasValue2_k__BackingField.
    /// </summary>
    public unsafe bool HasValue2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer rather than from the returned pointer itself.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates an empty native object of this class, wraps it through the pointer constructor,
    /// and then runs the native one-argument constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe FieldReset(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldReset>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe FieldReset(Il2CppSystem.Object value, Il2CppSystem.Object value2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldReset>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Two-slot argument array in the native parameter order: value in slot 0 and value2 one
        // pointer width later in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        *(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below takes it as input.
    /// </summary>
    static FieldReset()
    {
        Il2CppClassPointerStore<FieldReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "FieldReset");
        // Runs the native class initializer so the class is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldReset>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, "<Value2>k__BackingField");
        NativeFieldInfoPtr__HasValue2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, "<HasValue2>k__BackingField");
        // Methods are found by metadata token, not by name, so these tokens must match the loaded
        // Sons.Item.dll.
        NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_get_Value2_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_set_Value2_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_get_HasValue2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_set_HasValue2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldReset>.NativeClassPtr, 100663367);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors use it after il2cpp_object_new has allocated their object.
    /// </summary>
    public FieldReset(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field that backs Value directly in object memory, without calling the
    /// native getter or setter.
    /// </summary>
    public unsafe Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset the runtime
            // reports for the handle resolved at startup.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Object _Value2_k__BackingField
    {
        get
        {
            // Same offset-based read as _Value_k__BackingField, but through the Value2 field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the Value field, here for Value2.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool _HasValue2_k__BackingField
    {
        get
        {
            // The bool is stored inline in the object, so its value is read straight from the
            // computed address.
            IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasValue2_k__BackingField));
            return *(bool*)(void*)result;
        }
        // A plain byte write with no write barrier, because a bool field holds no object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasValue2_k__BackingField)) = value;
        }
    }
}
