/*
 * Exposes the game's native CameraMove component to managed code. Update and the parameterless
 * constructor forward their calls into native methods, and the static constructor resolves those
 * methods' pointers once from the class. The nested Hooks class lets callers attach managed
 * handlers to Update through RedLoader's HookManager. The Update event attaches handlers as
 * postfixes, and the UpdatePrefix event attaches them as prefixes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class CameraMove : MonoBehaviour
{
    /// <summary>
    /// Each add or remove looks up the managed Update method by name again through AccessTools
    /// instead of caching it.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(CameraMove self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(CameraMove self);
        
        /// <summary>
        /// Handlers added here are registered as postfixes on Update; removal goes through the same
        /// HookManager.Remove that UpdatePrefix uses.
        /// </summary>
        public static event Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CameraMove), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraMove), "Update"), value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered as prefixes on Update, and their signature returns a
        /// bool.
        /// </summary>
        public static event Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CameraMove), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraMove), "Update"), value);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837867, XrefRangeEnd = 837878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        // Checks first that this wrapper points at a native object, before the virtual lookup
        // below uses the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc;
        // The method pointer is resolved against the object's runtime class, so a subclass
        // override of Update runs instead of always calling the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMove>.NativeClassPtr))
    {
        IntPtr exc;
        // As in Update, any native error comes back through exc and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CameraMove()
    {
        Il2CppClassPointerStore<CameraMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CameraMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMove>.NativeClassPtr);
        // Both tokens resolve against the class pointer, so they have to follow the class lookup
        // and initialization above.
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100664847);
    }
    
    /// <summary>
    /// Wraps an existing native object; the native constructor is not run here.
    /// </summary>
    public CameraMove(IntPtr pointer) : base(pointer) { }
}
