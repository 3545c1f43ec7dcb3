/*
 * Exposes the fields of a native IL2CPP radio state object to managed code by reading and writing
 * raw memory at offsets the runtime reports. The static constructor resolves the native class,
 * runs its class initializer, and looks up each field handle and the constructor method. The
 * language runs it before any member is used, so every accessor finds its handle already set.
 * Instance properties add a field's offset to the object's native address and dereference it as
 * the field's type, while the static property copies its value out through the runtime. The
 * parameterless constructor allocates and constructs a new native object, and the pointer
 * constructor wraps an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Inventory;

[global::System.Serializable]
public class RadioWorldItemStateData : WorldItemStateData
{
    /// <summary>
    /// Runtime field handles, set once in the static constructor and read by the matching accessors
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RadioWorldItemStateDataTypeId;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsOn;
    private static readonly System.IntPtr NativeFieldInfoPtr_Volume;
    private static readonly System.IntPtr NativeFieldInfoPtr_RandomHash;
    private static readonly System.IntPtr NativeFieldInfoPtr_TrackHash;
    private static readonly System.IntPtr NativeFieldInfoPtr_StateDataTypeId;
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The value lives on the native class, not on each instance, and there is no setter.
    /// </summary>
    public static unsafe int RadioWorldItemStateDataTypeId
    {
        get
        {
            int result;
            // The runtime writes the static field's value through the pointer into the local,
            // which is then returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Sons.Inventory.RadioWorldItemStateData.NativeFieldInfoPtr_RadioWorldItemStateDataTypeId, (void*)(&result));
            return result;
        }
    }

    public unsafe bool IsOn
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at address A with an offset of 16 gives A+16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn));
            // Reads the single byte at that address as a bool.
            return *(bool*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn));
            *(bool*)intPtr = value;
        }
    }

    public unsafe float Volume
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
            // Reads four bytes at the field address as a float.
            return *(float*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
            *(float*)intPtr = value;
        }
    }

    public unsafe int RandomHash
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomHash));
            // Reads four bytes as an int, the same pattern used by TrackHash and StateDataTypeId.
            return *(int*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomHash));
            *(int*)intPtr = value;
        }
    }

    public unsafe int TrackHash
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackHash));
            return *(int*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackHash));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// This is a per-instance field, separate from the static RadioWorldItemStateDataTypeId above,
    /// and each has its own handle.
    /// </summary>
    public unsafe int StateDataTypeId
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId));
            return *(int*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor with a freshly allocated native object gives this
    /// wrapper its native address before the body runs. The body can then call the native
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956230, XrefRangeEnd = 956231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadioWorldItemStateData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so no parameter array is passed.
        void** parameters = null;
        // If the native call throws, the runtime fills exception with a native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(Sons.Inventory.RadioWorldItemStateData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exception);
        // Turns a reported native exception into a managed throw; without this step, a failed
        // native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RadioWorldItemStateData(System.IntPtr pointer) : base(pointer)
    {
    }

    static RadioWorldItemStateData()
    {
        // The class pointer must be stored first, because class initialization, every field lookup
        // and the method lookup all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "RadioWorldItemStateData");
        // Runs native class initialization so that static field values are ready before the static
        // property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr);
        NativeFieldInfoPtr_RadioWorldItemStateDataTypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "RadioWorldItemStateDataTypeId");
        NativeFieldInfoPtr_IsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "IsOn");
        NativeFieldInfoPtr_Volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "Volume");
        NativeFieldInfoPtr_RandomHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "RandomHash");
        NativeFieldInfoPtr_TrackHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "TrackHash");
        NativeFieldInfoPtr_StateDataTypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, "StateDataTypeId");
        // The constructor is resolved by a numeric metadata token instead of a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Inventory.RadioWorldItemStateData>.NativeClassPtr, 100674148);
    }
}
