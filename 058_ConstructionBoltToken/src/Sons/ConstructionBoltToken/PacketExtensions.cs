/*
 * Exposes four static extension methods on UdpKit.UdpPacket that write or read a float or a
 * Vector3 with a bit count and a decimal count, each forwarding to the game's native method of the
 * same name through the IL2CPP runtime. The static constructor resolves the native class and the
 * four method handles once. Each wrapper then packs pointers to its arguments into a stack array,
 * invokes the handle with no instance, and turns any native exception into a managed one. The read
 * methods also unbox the native return value and copy it out. The nested Hooks class lets mods
 * attach prefixes and postfixes to these managed wrappers through events.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sons.ConstructionBoltToken
{
    /// <summary>
    /// Because the class is static, its methods are invoked with a zero instance pointer, and its
    /// only shared state is the handles set once by the static constructor.
    /// </summary>
    public static class PacketExtensions
    {
        /// <summary>
        /// Holds the native method info for WriteVector3 (packet, vector, bits, decimals). The four
        /// pointers are looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteVector3_Public_Static_Void_UdpPacket_Vector3_Int32_Int32_0;

        /// <summary>
        /// Handle for the native WriteFloat(packet, float, bits, decimals); only the WriteFloat
        /// wrapper reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteFloat_Public_Static_Void_UdpPacket_Single_Int32_Int32_0;

        /// <summary>
        /// Handle for the native ReadFloat(packet, bits, decimals), which returns System.Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadFloat_Public_Static_Single_UdpPacket_Int32_Int32_0;

        /// <summary>
        /// Handle for the native ReadVector3(packet, bits, decimals), which returns
        /// UnityEngine.Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_UdpPacket_Int32_Int32_0;

        /// <summary>
        /// Native class handle; every method lookup searches inside this class, so it must be
        /// assigned before any of them.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// The order matters here: first the class pointer, then class initialization, then the
        /// method lookups by name, return type and parameter type names. Matching on the parameter
        /// types picks out the exact overload.
        /// </summary>
        static PacketExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "PacketExtensions");
            // Runs the native type's static initializer before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The type names in this array must match the native signature exactly for the lookup
            // to find the method.
            NativeMethodInfoPtr_WriteVector3_Public_Static_Void_UdpPacket_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteVector3", "System.Void", new string[] { "UdpKit.UdpPacket", "UnityEngine.Vector3", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_WriteFloat_Public_Static_Void_UdpPacket_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteFloat", "System.Void", new string[] { "UdpKit.UdpPacket", "System.Single", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_ReadFloat_Public_Static_Single_UdpPacket_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReadFloat", "System.Single", new string[] { "UdpKit.UdpPacket", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_UdpPacket_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReadVector3", "UnityEngine.Vector3", new string[] { "UdpKit.UdpPacket", "System.Int32", "System.Int32" });
        }

        /// <summary>
        /// Writes value into the packet through the native WriteVector3. bits and rightDecimals are
        /// passed through unchanged, and their encoding is decided on the native side.
        /// </summary>
        public static unsafe void WriteVector3(this UdpKit.UdpPacket stream, global::UnityEngine.Vector3 value, int bits, int rightDecimals)
        {
            System.IntPtr exc;
            // il2cpp_runtime_invoke takes an array with one pointer per parameter; stackalloc
            // keeps that array on the stack, and it lives only for this call.
            var __params = stackalloc System.IntPtr[4];
            // A reference argument is passed as the native object pointer held by its wrapper.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Value-type arguments are passed by address; these addresses point at this method's
            // own parameter copies, which stay on the stack until the call returns.
            __params[1] = (System.IntPtr)(&value);
            __params[2] = (System.IntPtr)(&bits);
            __params[3] = (System.IntPtr)(&rightDecimals);
            // The instance pointer is zero because the native method is static; exc receives the
            // native exception object, or zero if nothing was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteVector3_Public_Static_Void_UdpPacket_Vector3_Int32_Int32_0, System.IntPtr.Zero, (void**) __params, out exc);
            // When exc is nonzero this throws a managed wrapper of the native exception, so
            // callers see game-side failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same calling pattern as WriteVector3, with a float in slot 1 in place of the
        /// Vector3.
        /// </summary>
        public static unsafe void WriteFloat(this UdpKit.UdpPacket stream, float value, int bits, int rightDecimals)
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[4];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = (System.IntPtr)(&value);
            __params[2] = (System.IntPtr)(&bits);
            __params[3] = (System.IntPtr)(&rightDecimals);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFloat_Public_Static_Void_UdpPacket_Single_Int32_Int32_0, System.IntPtr.Zero, (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the float that the native ReadFloat produces for these bits and rightDecimals.
        /// </summary>
        public static unsafe float ReadFloat(this UdpKit.UdpPacket stream, int bits, int rightDecimals)
        {
            System.IntPtr exc;
            // Three slots, in this order: packet, bits, rightDecimals.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = (System.IntPtr)(&bits);
            __params[2] = (System.IntPtr)(&rightDecimals);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so ldobj
            // points to a box and not to the float itself.
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFloat_Public_Static_Single_UdpPacket_Int32_Int32_0, System.IntPtr.Zero, (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box, and dereferencing it copies
            // the value out. This step runs only after the exception check, so ldobj is never
            // unboxed when the call threw.
            return *(float*)IL2CPP.il2cpp_object_unbox(ldobj);
        }

        /// <summary>
        /// Vector3 counterpart of ReadFloat, with the same three parameter slots.
        /// </summary>
        public static unsafe global::UnityEngine.Vector3 ReadVector3(this UdpKit.UdpPacket stream, int bits, int rightDecimals)
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[1] = (System.IntPtr)(&bits);
            __params[2] = (System.IntPtr)(&rightDecimals);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_UdpPacket_Int32_Int32_0, System.IntPtr.Zero, (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector3 (three floats, 12 bytes) out of the box into the returned value.
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ldobj);
        }

        /// <summary>
        /// Collection of harmony hook patches to toggle on and off
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Prefix signature: the same inputs as WriteVector3, with the packet typed as object.
            /// The bool return follows Harmony's prefix form.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WriteVector3Prefix(object stream, global::UnityEngine.Vector3 value, int bits, int rightDecimals);

            /// <summary>
            /// Postfix signature: the same inputs, with no return value.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteVector3(object stream, global::UnityEngine.Vector3 value, int bits, int rightDecimals);

            /// <summary>
            /// Adding a handler registers it as a postfix on the managed WriteVector3 wrapper,
            /// which is looked up by name on every add; removing a handler unregisters it. The
            /// patch affects only calls made through this wrapper, not native code that calls the
            /// game method directly.
            /// </summary>
            public static event hook_WriteVector3? WriteVector3
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteVector3", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteVector3", null, null), value);
                }
            }

            /// <summary>
            /// Registers the handler the same way, but as a prefix, so it runs before the wrapper
            /// makes its native call.
            /// </summary>
            public static event hook_WriteVector3Prefix? WriteVector3Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteVector3", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteVector3", null, null), value);
                }
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WriteFloatPrefix(object stream, float value, int bits, int rightDecimals);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteFloat(object stream, float value, int bits, int rightDecimals);

            /// <summary>
            /// AccessTools.Method resolves by name alone, with no parameter types; this works
            /// because the class has just one WriteFloat.
            /// </summary>
            public static event hook_WriteFloat? WriteFloat
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteFloat", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteFloat", null, null), value);
                }
            }

            public static event hook_WriteFloatPrefix? WriteFloatPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteFloat", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "WriteFloat", null, null), value);
                }
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReadFloatPrefix(object stream, int bits, int rightDecimals);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReadFloat(object stream, int bits, int rightDecimals);

            /// <summary>
            /// The postfix delegate receives only the inputs and has no parameter for the float
            /// that was read.
            /// </summary>
            public static event hook_ReadFloat? ReadFloat
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadFloat", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadFloat", null, null), value);
                }
            }

            public static event hook_ReadFloatPrefix? ReadFloatPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadFloat", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadFloat", null, null), value);
                }
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReadVector3Prefix(object stream, int bits, int rightDecimals);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReadVector3(object stream, int bits, int rightDecimals);

            /// <summary>
            /// Postfix registration for ReadVector3; as with ReadFloat, the handler does not see
            /// the returned vector.
            /// </summary>
            public static event hook_ReadVector3 ReadVector3
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadVector3", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadVector3", null, null), value);
                }
            }

            public static event hook_ReadVector3Prefix? ReadVector3Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadVector3", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.ConstructionBoltToken.PacketExtensions), "ReadVector3", null, null), value);
                }
            }
        }
    }
}
