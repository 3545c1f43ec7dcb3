/*
 * Wraps a native SteamIdToken object in the IL2CPP runtime so managed code can create one, read
 * and write its 64-bit SteamId field, and call its Read, Write and ToString methods with a UdpKit
 * packet. The static constructor resolves the native class, field and method pointers once. Every
 * member below then either computes a field address from those pointers or passes its arguments
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested
 * Hooks class lets callers attach prefix and postfix delegates to Read, Write and ToString through
 * RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108, CS1591, CS0618, CS0649, BHA1034, BHA1035, BHA1038
namespace Sons.MultiplayerLegacy
{
    /// <summary>
    /// The managed instance is only a handle: the base class keeps the native object pointer, and
    /// all real state, including SteamId, lives in native memory.
    /// </summary>
    public class SteamIdToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor below, then runs
        /// the native parameterless constructor on it. Allocation and construction are separate
        /// steps, so the native constructor only runs after the wrapper has its pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SteamIdToken() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr))
        {
            System.IntPtr ___exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* ___args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            // A native exception comes back through ___exc instead of unwinding, so this line is
            // what surfaces constructor failures to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942342, XrefRangeEnd = 942344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Read(UdpKit.UdpPacket packet)
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            // The packet is converted with the non-throwing variant, so a null packet is passed on
            // to native code as a zero pointer instead of failing here.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packet);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942344, XrefRangeEnd = 942346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Write(UdpKit.UdpPacket packet)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packet);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942346, XrefRangeEnd = 942347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The native result is a runtime string pointer and must be turned into a managed
            // string before it can be returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        /// <summary>
        /// Each event's add and remove look up the wrapper method by name with AccessTools.Method
        /// and register or unregister the delegate with HookManager. A prefix and a postfix event
        /// share the same target method, so both can be attached to one call.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Read(SteamIdToken self, System.Object packet);

            public static event hook_Read Read
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Read)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Read)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadPrefix(SteamIdToken self, System.Object packet);

            public static event hook_ReadPrefix ReadPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Read)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Read)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Write(SteamIdToken self, System.Object packet);

            public static event hook_Write Write
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Write)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Write)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WritePrefix(SteamIdToken self, System.Object packet);

            public static event hook_WritePrefix WritePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Write)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.Write)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToString(SteamIdToken self);

            public static event hook_ToString ToString
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.ToString)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.ToString)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToStringPrefix(SteamIdToken self);

            public static event hook_ToStringPrefix ToStringPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.ToString)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamIdToken), nameof(SteamIdToken.ToString)), value);
            }
        }

        /// <summary>
        /// Runtime handle for the SteamId field, used by the property below to find the field's
        /// byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SteamId;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CSteamID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Reads and writes eight bytes straight into native memory at the object address plus the
        /// runtime field offset. For example, with an offset of 16 the value occupies bytes 16 to
        /// 23 of the native object. There is no call into native code, so native code sees a write
        /// immediately.
        /// </summary>
        public unsafe ulong SteamId { get => *(ulong*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId)); set => *(ulong*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId)) = value; }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and is the
        /// target of the chained call in the parameterless constructor.
        /// </summary>
        public SteamIdToken(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Order matters: the class pointer must be resolved first, because class initialization
        /// and every field and method lookup below take it as input. All pointers above stay zero
        /// until this runs.
        /// </summary>
        static SteamIdToken() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.MultiplayerLegacy", "SteamIdToken");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr);
            NativeFieldInfoPtr_SteamId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, "SteamId");
            // Methods are resolved by metadata token, not by name, so these values must match the
            // loaded Sons.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672945);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672946);
            NativeMethodInfoPtr__ctor_Public_Void_CSteamID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672947);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672948);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672949);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamIdToken>.NativeClassPtr, 100672950);
        }
    }
}
#pragma warning restore CS0108, CS1591, CS0618, CS0649, BHA1034, BHA1035, BHA1038
