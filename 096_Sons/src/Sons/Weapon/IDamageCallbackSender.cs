/*
 * Lets managed code call GetName and GetId on a native IL2CPP object of the game's Sons.Weapon
 * IDamageCallbackSender type. The static constructor resolves the native class and the two
 * abstract method handles once. Each call resolves the concrete override on the target object,
 * invokes it through the IL2CPP runtime and surfaces any native exception as a managed one.
 * GetName converts a native string, and GetId reads an unboxed int. The nested Hooks class exposes
 * prefix and postfix events for both wrapper methods through HookManager.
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

public class IDamageCallbackSender : Il2CppObjectBase
{
    /// <summary>
    /// Set only in the static constructor. Each wrapper method reads one of these to invoke its
    /// native counterpart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0;

    /// <summary>
    /// For each method there is a void postfix event and a bool-returning prefix event. Both
    /// resolve their target by name, so renaming a wrapper method changes what gets hooked.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetName(IDamageCallbackSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNamePrefix(IDamageCallbackSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetId(IDamageCallbackSender self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(IDamageCallbackSender self);

        public static event hook_GetName GetName
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetName)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetName)), value);
        }

        public static event hook_GetNamePrefix GetNamePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetName)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetName)), value);
        }

        public static event hook_GetId GetId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetId)), value);
        }

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IDamageCallbackSender), nameof(GetId)), value);
        }
    }

    [CallerCount(0)]
    public unsafe virtual string GetName()
    {
        // Checks the wrapped native pointer before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Without the virtual-method lookup, the abstract definition itself would be invoked
        // rather than the object's implementation. No arguments are passed, hence the null
        // argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual int GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed, so its value is read directly from the unboxed memory.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IDamageCallbackSender()
    {
        // The class is looked up by assembly, namespace and type name. Both token lookups that
        // follow depend on this pointer.
        Il2CppClassPointerStore<IDamageCallbackSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "IDamageCallbackSender");
        NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageCallbackSender>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageCallbackSender>.NativeClassPtr, 100663608);
    }

    /// <summary>
    /// Used when a native object is already in hand. The base class keeps the pointer for the calls
    /// above.
    /// </summary>
    public IDamageCallbackSender(IntPtr pointer) : base(pointer)
    {
    }
}
