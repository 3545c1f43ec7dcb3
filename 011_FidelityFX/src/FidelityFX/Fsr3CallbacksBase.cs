/*
 * Wraps a native runtime object that loads and unloads shaders and compute shaders and resets mip
 * maps, so that managed code can read its fields and call its methods. Field handles and method
 * handles are looked up once in the static constructor and then used by every property and method.
 * Properties read and write the native object's memory at the field's offset. Methods pack their
 * arguments, invoke the native method through the runtime, turn any native exception into a
 * managed one, and wrap any returned object pointer in a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FidelityFX;

public class Fsr3CallbacksBase : Il2CppSystem.Object
{

    /// <summary>
    /// Native handle for the float field, looked up by name in the static constructor; the field's
    /// offset is asked for on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentBiasOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_allTextures;

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor and are
    /// handed to the runtime on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadShader_Public_Virtual_New_Shader_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadShader_Public_Virtual_New_Void_Shader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadComputeShader_Public_Virtual_New_ComputeShader_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadComputeShader_Public_Virtual_New_Void_ComputeShader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMipMapAllTextures_Public_Virtual_Final_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnResetAllMipMaps_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float CurrentBiasOffset
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset, and the float is read straight from native memory, so the value is never
            // cached on the managed side.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Fsr3CallbacksBase.NativeFieldInfoPtr_CurrentBiasOffset));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Fsr3CallbacksBase.NativeFieldInfoPtr_CurrentBiasOffset)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<global::UnityEngine.Texture> m_allTextures
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Fsr3CallbacksBase.NativeFieldInfoPtr_m_allTextures));
			IntPtr obj = *(IntPtr*)intPtr;

			// A zero pointer means the native field holds no array, and the getter returns null;
			// any other pointer gets a new wrapper on each read, so two reads give two wrapper
			// objects over the same native array.
			Il2CppReferenceArray < global::UnityEngine.Texture> result = ((!(obj == IntPtr.Zero)) ? new Il2CppReferenceArray<global::UnityEngine.Texture>(obj) : null);
			return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Fsr3CallbacksBase.NativeFieldInfoPtr_m_allTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native instance of the class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor with no arguments; the class
    /// pointer it needs is set by the static constructor, which C# runs before any instance
    /// constructor.
    /// </summary>
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fsr3CallbacksBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Fsr3CallbacksBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // If the native call reported an exception, its pointer is not zero and is thrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Converts the name to a native string and asks the runtime for the override of this method on
    /// the object's actual native class, then invokes it; the argument array is the address of one
    /// local that holds the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506160, XrefRangeEnd = 1506163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::UnityEngine.Shader LoadShader(string name)
    {
        // Called only for its check that this wrapper is bound to a native object; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fsr3CallbacksBase.NativeMethodInfoPtr_LoadShader_Public_Virtual_New_Shader_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        IntPtr obj = intPtr;

        // A zero return gives null, and any other pointer is wrapped as a Shader.
        global::UnityEngine.Shader result = ((!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.Shader(obj) : null);
        return result;
    }

    /// <summary>
    /// Passes the shader's native pointer as the only argument to the virtually looked-up method
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506163, XrefRangeEnd = 1506164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnloadShader(global::UnityEngine.Shader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr value2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fsr3CallbacksBase.NativeMethodInfoPtr_UnloadShader_Public_Virtual_New_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Follows the same path as LoadShader but wraps a non-zero result as a ComputeShader.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506164, XrefRangeEnd = 1506167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::UnityEngine.ComputeShader LoadComputeShader(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fsr3CallbacksBase.NativeMethodInfoPtr_LoadComputeShader_Public_Virtual_New_ComputeShader_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        IntPtr obj = intPtr;

        global::UnityEngine.ComputeShader result = ((!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.ComputeShader(obj) : null);
        return result;
    }

    /// <summary>
    /// Follows the same call path as UnloadShader, for a compute shader.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnloadComputeShader(global::UnityEngine.ComputeShader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr value2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fsr3CallbacksBase.NativeMethodInfoPtr_UnloadComputeShader_Public_Virtual_New_Void_ComputeShader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Invokes the stored method handle directly, with no virtual lookup, and passes a null
    /// argument array because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1506188, XrefRangeEnd = 1506208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnResetAllMipMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Fsr3CallbacksBase.NativeMethodInfoPtr_OnResetAllMipMaps_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before first use of the class. It finds the native class by assembly, namespace
    /// and name, has the runtime initialize that class, and then looks up field handles by name and
    /// method handles by token; every accessor and call above depends on these handles.
    /// </summary>
    static Fsr3CallbacksBase()
    {
        Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3CallbacksBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr);
        Fsr3CallbacksBase.NativeFieldInfoPtr_CurrentBiasOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, "CurrentBiasOffset");
        Fsr3CallbacksBase.NativeFieldInfoPtr_m_allTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, "m_allTextures");
        Fsr3CallbacksBase.NativeMethodInfoPtr_LoadShader_Public_Virtual_New_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663316);
        Fsr3CallbacksBase.NativeMethodInfoPtr_UnloadShader_Public_Virtual_New_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663317);
        Fsr3CallbacksBase.NativeMethodInfoPtr_LoadComputeShader_Public_Virtual_New_ComputeShader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663318);
        Fsr3CallbacksBase.NativeMethodInfoPtr_UnloadComputeShader_Public_Virtual_New_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663319);
        Fsr3CallbacksBase.NativeMethodInfoPtr_OnMipMapAllTextures_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663320);
        Fsr3CallbacksBase.NativeMethodInfoPtr_OnResetAllMipMaps_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663321);
        Fsr3CallbacksBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsr3CallbacksBase>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without creating or initializing one; the
    /// parameterless constructor also goes through here after it allocates.
    /// </summary>
    public Fsr3CallbacksBase(IntPtr pointer) : base(pointer)
    {
    }
}
