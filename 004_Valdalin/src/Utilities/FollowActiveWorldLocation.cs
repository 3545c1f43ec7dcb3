/*
 * Wraps a native MonoBehaviour so managed code can create it, call its Update, and read or write
 * its two bool fields directly in the native object's memory. The static constructor resolves the
 * class pointer, initializes the class, then looks up the field and method handles. Every later
 * member depends on those handles, so none of them works until that constructor has run. Hooks
 * exposes prefix and postfix events on the managed Update wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using System.Runtime.CompilerServices;

namespace Valdalin.Utilities
{
    public class FollowActiveWorldLocation : MonoBehaviour
    {
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(FollowActiveWorldLocation self);

            /// <summary>
            /// Adding a handler registers it through HookManager as a postfix on this class's
            /// managed Update; removing resolves the same method again and drops the handler.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FollowActiveWorldLocation), nameof(FollowActiveWorldLocation.Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FollowActiveWorldLocation), nameof(FollowActiveWorldLocation.Update)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(FollowActiveWorldLocation self);
            /// <summary>
            /// Same lookup, registered as a prefix; the prefix delegate returns bool, where the
            /// postfix delegate returns void.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FollowActiveWorldLocation), nameof(FollowActiveWorldLocation.Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FollowActiveWorldLocation), nameof(FollowActiveWorldLocation.Update)), value);
            }
        }
        /// <summary>
        /// Field handle for the native _position, set in the static constructor; the property turns
        /// it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__position;
        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the IntPtr constructor, then runs the native parameterless constructor on it. The
        /// allocation must come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FollowActiveWorldLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FollowActiveWorldLocation()
        {
            Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "FollowActiveWorldLocation");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr);
            NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr, "_position");
            NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr, "_rotation");
            // Update and the constructor are found by metadata token rather than by name.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowActiveWorldLocation>.NativeClassPtr, 100663639);
        }

        private static readonly IntPtr NativeFieldInfoPtr__rotation;
        /// <summary>
        /// Calls the native Update on this object with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179900, XrefRangeEnd = 179922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Adopts an existing native object at the given pointer without running any native
        /// constructor; the parameterless constructor also passes through here.
        /// </summary>
        public FollowActiveWorldLocation(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Both accessors work on raw memory: the object's native address plus the field offset,
        /// treated as a one-byte bool. A set writes that location directly, with nothing else run.
        /// </summary>
        public unsafe bool _position
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
            }
        }

        
        /// <summary>
        /// Same pattern as _position, but using the _rotation field handle.
        /// </summary>
        public unsafe bool _rotation
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
            }
        }
    }
}
