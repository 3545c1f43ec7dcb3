/*
 * Wraps a native IL2CPP class from Sons.dll as a managed MonoBehaviour. The static constructor
 * resolves the class pointer, the field handle and two method handles once, and every member
 * afterwards relies on them. The value property reads and writes a float directly in the native
 * object's memory. Update and the parameterless constructor call into the native methods through
 * the runtime and surface any native exception as a managed one. The nested Hooks class lets
 * callers attach handlers before or after Update.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using HarmonyLib;

namespace Il2CppSons.Interop
{
    public class forceLocalScale : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native float field; only its offset is used, by the value property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe float value
        {
            get
            {
                // Adds the field's byte offset, looked up on every access, to the native object's
                // base address, so reads and writes go straight to native memory with no runtime
                // call.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851837, XrefRangeEnd = 851841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            var ___arg1 = IntPtr.Zero;
            // Passes a null argument array because the native Update takes no parameters.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe forceLocalScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr))
        {

            var ___arg1 = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        static forceLocalScale()
        {
            // Must run first, because the class initialisation and every lookup below need this
            // class pointer.
            Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "forceLocalScale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr, "value");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<forceLocalScale>.NativeClassPtr, 100665867);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public forceLocalScale(IntPtr pointer) : base(pointer)
        {
        }
        public static class Hooks
        {
/// <summary>
        /// Occurs after Update
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(forceLocalScale self);
        /// <summary>
        /// Occurs before Update
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(forceLocalScale self);

/// <summary>
/// Subscribing registers the delegate as a postfix on Update; unsubscribing must pass the same
/// delegate instance.
/// </summary>
public static event hook_Update Update { add => HookManager.AddPostfix(AccessTools.Method(typeof(forceLocalScale), nameof(Update)), value); remove => HookManager.Remove(AccessTools.Method(typeof(forceLocalScale), nameof(Update)), value); }
/// <summary>
/// Registers the delegate as a prefix that runs before Update.
/// </summary>
public static event hook_UpdatePrefix UpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(forceLocalScale), nameof(Update)), value); remove => HookManager.Remove(AccessTools.Method(typeof(forceLocalScale), nameof(Update)), value); }
        }
    }
}
