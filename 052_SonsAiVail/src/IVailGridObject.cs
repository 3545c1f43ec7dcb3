/*
 * Exposes a native IL2CPP interface so managed code can read an object's grid position and hook
 * that read. The static constructor resolves the native class, then the Position method inside it.
 * Position dispatches through the object's virtual method table, so each implementing native type
 * answers with its own override.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail;

public class IVailGridObject : Il2CppObjectBase
{
    /// <summary>
    /// Set once in the static constructor, then resolved to the concrete override on every Position
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Vector3_0;

    static IVailGridObject()
    {
        // Must run before the method lookup below, which searches inside this stored class.
        Il2CppClassPointerStore<IVailGridObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailGridObject");
        NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGridObject>.NativeClassPtr, 100665714);
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Position(IVailGridObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PositionPrefix(IVailGridObject self);

        /// <summary>
        /// Postfix handlers are attached to the managed Position wrapper, looked up by name each
        /// time a handler is added or removed.
        /// </summary>
        public static event hook_Position Position
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IVailGridObject), "Position"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailGridObject), "Position"), value);
            }
        }

        public static event hook_PositionPrefix PositionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IVailGridObject), "Position"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IVailGridObject), "Position"), value);
            }
        }
    }

    public IVailGridObject(IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual Vector3 Position()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var methodInfoPtr = NativeMethodInfoPtr_Position_Public_Abstract_Virtual_New_Vector3_0;
        // Position takes no arguments, so null is passed; the Vector3 comes back boxed.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // A native exception reported through ret becomes a managed throw before the boxed result
        // is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the Vector3 straight out of the unboxed native memory.
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
}
