/*
 * Wraps a native IL2CPP interface object so managed code can call GotBloody and hook it. The
 * static constructor resolves the native class and method pointers once. GotBloody dispatches
 * through the object's own override, and Hooks registers prefix or postfix delegates on that
 * managed method through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using RedLoader.Utils;
namespace Sons;

public partial class IBloodReceiver : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GotBloody_Public_Abstract_Virtual_New_Void_Vector3_0;

    public unsafe void GotBloody(UnityEngine.Vector3 position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The runtime reads each argument through a pointer, so the address of the local copy of
        // position is passed rather than the value.
        args[0] = (nint)(&position);
        nint exception;
        // The method is abstract, so it is looked up as a virtual method on this object to reach
        // its class's implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GotBloody_Public_Abstract_Virtual_New_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception reported by the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static IBloodReceiver()
    {
        Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IBloodReceiver");
        // The method lookup uses the class pointer, so the class pointer must be stored first.
        NativeMethodInfoPtr_GotBloody_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100663806);
    }

    public IBloodReceiver(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GotBloody(IBloodReceiver self, Vector3 bloodSourcePosition);

        public static event hook_GotBloody GotBloody
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IBloodReceiver), nameof(IBloodReceiver.GotBloody)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBloodReceiver), nameof(IBloodReceiver.GotBloody)), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GotBloodyPrefix(IBloodReceiver self, Vector3 bloodSourcePosition);

        public static event hook_GotBloodyPrefix GotBloodyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IBloodReceiver), nameof(IBloodReceiver.GotBloody)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBloodReceiver), nameof(IBloodReceiver.GotBloody)), value);
        }
    }
}
