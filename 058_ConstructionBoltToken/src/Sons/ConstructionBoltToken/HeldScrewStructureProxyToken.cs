/*
 * Wraps a native IL2CPP object so managed code can run its packet Write and Read methods,
 * construct it, and get or set its TargetPlayer reference. The static constructor resolves the
 * class pointer, the field handle and the method handles once, and every instance member depends
 * on them. Each method call builds an argument array on the stack, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested Hooks
 * class exposes events that attach handlers before or after Write and Read through RedLoader's
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using UdpKit;

namespace Sons.ConstructionBoltToken
{
    public class HeldScrewStructureProxyToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Each event looks up the managed method by name with AccessTools on every add and remove.
        /// The events without the Prefix suffix register postfixes, and the Prefix ones register
        /// prefixes on the same method, so both kinds can be attached to Write or Read at once.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bolt_IProtocolToken_Write(HeldScrewStructureProxyToken self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Bolt_IProtocolToken_WritePrefix(HeldScrewStructureProxyToken self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Bolt_IProtocolToken_Read(HeldScrewStructureProxyToken self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Bolt_IProtocolToken_ReadPrefix(HeldScrewStructureProxyToken self, object packet);

            public static event hook_Bolt_IProtocolToken_Write Bolt_IProtocolToken_Write
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Write"), value);

                // Removal uses one Remove call for both prefix and postfix registrations, given
                // the same method lookup and the delegate passed in.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Write"), value);
            }

            public static event hook_Bolt_IProtocolToken_WritePrefix Bolt_IProtocolToken_WritePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Write"), value);

                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Write"), value);
            }

            public static event hook_Bolt_IProtocolToken_Read Bolt_IProtocolToken_Read
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Read"), value);

                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Read"), value);
            }

            public static event hook_Bolt_IProtocolToken_ReadPrefix Bolt_IProtocolToken_ReadPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Read"), value);

                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HeldScrewStructureProxyToken), "Bolt_IProtocolToken_Read"), value);
            }
        }

        /// <summary>
        /// These native handles stay zero until the static constructor fills them, and the runtime
        /// runs it before any member of the class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayer;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819227, XrefRangeEnd = 819228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bolt_IProtocolToken_Write(UdpPacket packet)
        {
            // This checks that the wrapper holds a native pointer before the argument array is
            // built. The same conversion is repeated inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __params = stackalloc IntPtr[1];
            // The argument uses the conversion without NotNull, so a null packet is not rejected
            // here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The return value is not used because the native method returns void. Failures come
            // back only through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(HeldScrewStructureProxyToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // This turns a non-zero exc into a managed exception. Without it, native errors would
            // be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819228, XrefRangeEnd = 819230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bolt_IProtocolToken_Read(UdpPacket packet)
        {
            // Read works the same way as Write and differs only in which method handle it invokes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(HeldScrewStructureProxyToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeldScrewStructureProxyToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(HeldScrewStructureProxyToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HeldScrewStructureProxyToken()
        {
            // The class pointer must be resolved first, because class init, the field lookup and
            // all three method lookups take it as input.
            Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "HeldScrewStructureProxyToken");
            // The class is initialised in the runtime before its field and method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr);
            HeldScrewStructureProxyToken.NativeFieldInfoPtr_TargetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr, "TargetPlayer");
            // The method handles are found by metadata token, not by name, and each token maps to
            // exactly one of the three handles.
            HeldScrewStructureProxyToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr, 100663317);
            HeldScrewStructureProxyToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr, 100663318);
            HeldScrewStructureProxyToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldScrewStructureProxyToken>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// This wraps an existing native object without running its native constructor. Both the
        /// parameterless constructor and the TargetPlayer getter rely on it.
        /// </summary>
        public HeldScrewStructureProxyToken(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BoltEntity TargetPlayer
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset of TargetPlayer. The stored reference is then read from that address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HeldScrewStructureProxyToken.NativeFieldInfoPtr_TargetPlayer));
                IntPtr __object_intptr = *(IntPtr*)(void*)intPtr;
                BoltEntity result;
                // A zero reference becomes null. Otherwise a new BoltEntity wrapper is created on
                // each read, so two reads give separate managed objects over the same native
                // entity.
                if (__object_intptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BoltEntity(__object_intptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HeldScrewStructureProxyToken.NativeFieldInfoPtr_TargetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
