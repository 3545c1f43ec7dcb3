/*
 * Wraps a native MonoBehaviour, exposing its Update and a single int field that is read and
 * written in place in native memory. Class, field and method handles are resolved in the static
 * constructor, which must run before any member is used. The parameterless constructor allocates a
 * new native instance, while the IntPtr constructor adopts an existing one. Prefix and postfix
 * events on the managed Update wrapper go through HookManager.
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
    public class ForceObjectLayer : MonoBehaviour
    {
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(ForceObjectLayer self);
            /// <summary>
            /// Registers handlers as postfixes on this wrapper's Update; the method is resolved by
            /// name through AccessTools on every add and every remove.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ForceObjectLayer), nameof(ForceObjectLayer.Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ForceObjectLayer), nameof(ForceObjectLayer.Update)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ForceObjectLayer self);
            /// <summary>
            /// Prefix counterpart on the same Update method; its delegate returns bool instead of
            /// void.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ForceObjectLayer), nameof(ForceObjectLayer.Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ForceObjectLayer), nameof(ForceObjectLayer.Update)), value);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__layer;
        /// <summary>
        /// Forwards to the native Update with this object as the instance and no arguments. A
        /// non-zero exception pointer from the invoke becomes a managed exception before the method
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179922, XrefRangeEnd = 179930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Allocates a native instance first, because the native parameterless constructor invoked
        /// next needs that object pointer; the IntPtr constructor binds the wrapper to it in
        /// between.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceObjectLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ForceObjectLayer()
        {
            Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ForceObjectLayer");
            // Initializes the native class before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr);
            NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr, "_layer");
            // Both methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceObjectLayer>.NativeClassPtr, 100663641);
        }

        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native constructor runs
        /// on this path.
        /// </summary>
        public ForceObjectLayer(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// _layer is read as a 4-byte int at the native object's address plus the field offset,
        /// which is fetched from the handle on every access. Assigning writes to the same location
        /// directly, with no range check on the value.
        /// </summary>
        public unsafe int _layer
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer)) = value;
            }
        }
    }
}
