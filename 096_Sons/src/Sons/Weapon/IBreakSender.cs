/*
 * Lets managed code call the two abstract methods, GetId and IsChild, on a native IL2CPP object of
 * the game's Sons.Weapon IBreakSender type. The static constructor resolves the native class and
 * both method handles once. Each wrapper method then finds the implementation on the object's real
 * class, invokes it through the IL2CPP runtime, rethrows any native exception and converts the
 * result to a managed value. The nested Hooks class lets mods attach handlers to these wrapper
 * methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Weapon;

public class IBreakSender : Il2CppObjectBase
{
    /// <summary>
    /// Handles to the abstract method definitions. The static constructor sets them before any
    /// wrapper method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsChild_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Each event pair targets one wrapper method, found by name with AccessTools.Method. Adding a
    /// handler registers it as a postfix or a prefix, and removing one goes through
    /// HookManager.Remove with the same method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetId(IBreakSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(IBreakSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsChild(IBreakSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChildPrefix(IBreakSender self);

        public static event hook_GetId GetId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IBreakSender), nameof(GetId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBreakSender), nameof(GetId)), value);
        }

        public static event hook_GetIdPrefix GetIdPrefix
        {
            // Prefix delegates return bool, unlike the void postfix delegates.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IBreakSender), nameof(GetId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBreakSender), nameof(GetId)), value);
        }

        public static event hook_IsChild IsChild
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IBreakSender), nameof(IsChild)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBreakSender), nameof(IsChild)), value);
        }

        public static event hook_IsChildPrefix IsChildPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IBreakSender), nameof(IsChild)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IBreakSender), nameof(IsChild)), value);
        }
    }

    [CallerCount(0)]
    public unsafe virtual string GetId()
    {
        // Checks that this wrapper holds a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The stored handle points at an abstract method, so il2cpp_object_get_virtual_method
        // first resolves it to the override on the object's actual class. Only that resolved
        // method can be invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsChild_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed data
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IBreakSender()
    {
        // The class pointer is stored first because both method lookups below read it.
        Il2CppClassPointerStore<IBreakSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "IBreakSender");
        NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBreakSender>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_IsChild_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBreakSender>.NativeClassPtr, 100663606);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a new native instance.
    /// </summary>
    public IBreakSender(IntPtr pointer) : base(pointer)
    {
    }
}
