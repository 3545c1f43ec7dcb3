/*
 * Gives managed code a view of any native object through the callbacks interface that loads and
 * unloads shaders and compute shaders and resets mip maps. Its static constructor looks up the
 * interface's method handles by token. Each method asks the runtime for the implementation that
 * the object's actual class provides, invokes it with the packed arguments, rethrows any native
 * exception, and wraps a returned object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FidelityFX;

public class IFsr3Callbacks : Il2CppObjectBase
{


    /// <summary>
    /// Each handle refers to the abstract interface method; it only names the slot to look up and
    /// is never invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadShader_Public_Abstract_Virtual_New_Shader_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadShader_Public_Abstract_Virtual_New_Void_Shader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadComputeShader_Public_Abstract_Virtual_New_ComputeShader_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadComputeShader_Public_Abstract_Virtual_New_Void_ComputeShader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMipMapAllTextures_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnResetAllMipMaps_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Converts the name to a native string and looks up the implementing method on the object's
    /// real class, because the interface method itself has no body; the argument array is the
    /// address of one local that holds the single argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::UnityEngine.Shader LoadShader(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFsr3Callbacks.NativeMethodInfoPtr_LoadShader_Public_Abstract_Virtual_New_Shader_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        IntPtr obj = intPtr;

        // A zero return gives null, and any other pointer is wrapped as a Shader.
        global::UnityEngine.Shader result = ((!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.Shader(obj) : null);
        return result;
    }

    /// <summary>
    /// Passes the shader's native pointer as the only argument to the implementation found for this
    /// object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UnloadShader(global::UnityEngine.Shader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr value2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFsr3Callbacks.NativeMethodInfoPtr_UnloadShader_Public_Abstract_Virtual_New_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Same lookup and invoke as LoadShader, but a non-zero result is wrapped as a ComputeShader.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe global::UnityEngine.ComputeShader LoadComputeShader(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFsr3Callbacks.NativeMethodInfoPtr_LoadComputeShader_Public_Abstract_Virtual_New_ComputeShader_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
        IntPtr obj = intPtr;

        global::UnityEngine.ComputeShader result = ((!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.ComputeShader(obj) : null);
        return result;
    }

    /// <summary>
    /// Same path as UnloadShader, for a compute shader.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UnloadComputeShader(global::UnityEngine.ComputeShader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** ptr = (void**)(&value);
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr value2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFsr3Callbacks.NativeMethodInfoPtr_UnloadComputeShader_Public_Abstract_Virtual_New_Void_ComputeShader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Unlike the base class wrapper, this goes through the virtual lookup, since an interface slot
    /// must be resolved to the object's implementation; it passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnResetAllMipMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFsr3Callbacks.NativeMethodInfoPtr_OnResetAllMipMaps_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Finds the native interface class and looks up its method handles by token; it has no fields
    /// to look up and does not call class initialization.
    /// </summary>
    static IFsr3Callbacks()
    {
        Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "IFsr3Callbacks");
        IFsr3Callbacks.NativeMethodInfoPtr_LoadShader_Public_Abstract_Virtual_New_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663310);
        IFsr3Callbacks.NativeMethodInfoPtr_UnloadShader_Public_Abstract_Virtual_New_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663311);
        IFsr3Callbacks.NativeMethodInfoPtr_LoadComputeShader_Public_Abstract_Virtual_New_ComputeShader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663312);
        IFsr3Callbacks.NativeMethodInfoPtr_UnloadComputeShader_Public_Abstract_Virtual_New_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663313);
        IFsr3Callbacks.NativeMethodInfoPtr_OnMipMapAllTextures_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663314);
        IFsr3Callbacks.NativeMethodInfoPtr_OnResetAllMipMaps_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsr3Callbacks>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// The only constructor, so this type can only wrap a native object that already exists and
    /// never creates one.
    /// </summary>
    public IFsr3Callbacks(IntPtr pointer) : base(pointer)
    {
    }
}
