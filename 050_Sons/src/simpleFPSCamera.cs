/*
 * Wraps a native simpleFPSCamera MonoBehaviour that lives in the IL2CPP runtime, so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class pointer, six field handles and two method handles, and every other member uses them. Each
 * property finds its field's address as the object's native pointer plus the field offset, then
 * reads or writes the value in place. Update and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#nullable enable
public partial class simpleFPSCamera : MonoBehaviour
{
    // (Get, Set) 
    public unsafe UnityEngine.Vector2 sensitivity
    {
        get
        {
            // The address is recomputed on every access from the object's native pointer and the
            // offset of the cached field handle. No field address is kept between calls.
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity);
            // Dereferencing the pointer returns a copy of the Vector2, so changing the returned
            // value does not touch the native field.
            return *(UnityEngine.Vector2*)intPtr;
        }
        set
        {
            // The write goes straight into the native object's memory. The managed wrapper keeps
            // no separate copy of the value.
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity);
            *(UnityEngine.Vector2*)intPtr = value;
        }
    }
    /// <summary>
    /// Assigned once in the static constructor and used only to look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sensitivity;
    
    // (Get, Set) 
    public unsafe UnityEngine.Vector2 speed
    {
        get
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(UnityEngine.Vector2*)intPtr;
        }
        set
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(UnityEngine.Vector2*)intPtr = value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_speed;
    
    // (Get, Set) 
    public unsafe float minimumY
    {
        get
        {
            // The float properties use the same offset-based access as sensitivity, reading or
            // writing four bytes instead of a Vector2.
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumY);
            return *(float*)intPtr;
        }
        set
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumY);
            *(float*)intPtr = value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_minimumY;
    
    // (Get, Set) 
    public unsafe float maximumY
    {
        get
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumY);
            return *(float*)intPtr;
        }
        set
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumY);
            *(float*)intPtr = value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_maximumY;
    
    // (Get, Set) 
    public unsafe float rotationY
    {
        get
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY);
            return *(float*)intPtr;
        }
        set
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY);
            *(float*)intPtr = value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_rotationY;
    
    // (Get, Set) 
    public unsafe float rotationX
    {
        get
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX);
            return *(float*)intPtr;
        }
        set
        {
            void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX);
            *(float*)intPtr = value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_rotationX;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863334, XrefRangeEnd = 863384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime invoke fills this with a native exception pointer, and it stays zero when
        // the call completes normally.
        var exception = (IntPtr)0;
        // No argument array is passed, because the native Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A native object is allocated first through the pointer constructor, and then the native
    /// constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863384, XrefRangeEnd = 863387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe simpleFPSCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr))
    {
        var exception = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static simpleFPSCamera()
    {
        // This class pointer must be set and initialized before the field and method lookups
        // below, since they all take it as input.
        Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "simpleFPSCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "sensitivity");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_minimumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "minimumY");
        NativeFieldInfoPtr_maximumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "maximumY");
        NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "rotationY");
        NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, "rotationX");
        // Methods are resolved by token on the class rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, 100666778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<simpleFPSCamera>.NativeClassPtr, 100666779);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running the native constructor. The
    /// parameterless constructor also calls it, after allocating a new object.
    /// </summary>
    public simpleFPSCamera(IntPtr pointer) : base(pointer) { }

}
