/*
 * Wraps a native IL2CPP class so managed code can read and replace its Structures list, call its
 * Bolt_IProtocolToken_Write and Bolt_IProtocolToken_Read methods with a UdpPacket, and create new
 * instances. The static constructor resolves the native class, field and method handles once, and
 * every member reads or invokes through them; C# runs it before any member is used. Each call
 * passes through il2cpp_runtime_invoke, and any native exception it reports is rethrown on the
 * managed side. The nested Hooks class lets callers attach prefix or postfix handlers to the Write
 * and Read methods through HookManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using UdpKit;

namespace Sons.ConstructionBoltToken;

public class CoopStructureListToken : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native handles, assigned only in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Structures;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<StructureID> Structures
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object; a
            // zero pointer means the native field is null. Any other value gets a fresh wrapper,
            // so two reads return distinct managed objects over the same native list.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopStructureListToken.NativeFieldInfoPtr_Structures));
            List<StructureID> list;
            if (value == IntPtr.Zero) list = null;
            else list = new List<StructureID>(value);
            return list;
        }
        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector tracks the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(source, (nint)((byte*)(nint)source + (int)IL2CPP.il2cpp_field_get_offset(CoopStructureListToken.NativeFieldInfoPtr_Structures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819204, XrefRangeEnd = 819211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IProtocolToken_Write(UdpPacket packet)
    {
        // The result is discarded; the call only checks that this wrapper still points at a native
        // object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A one-slot argument array on the stack, matching the single UdpPacket parameter the
        // native method takes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopStructureListToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // num receives a native exception pointer when the call fails, and it is turned into a
        // managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819211, XrefRangeEnd = 819227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IProtocolToken_Read(UdpPacket packet)
    {
        // Same check-then-invoke sequence as the Write wrapper, aimed at the Read method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopStructureListToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class, and only then is
    /// the native parameterless constructor invoked on it with no arguments.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopStructureListToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopStructureListToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class pointer must be resolved and its class initialised first, because the field lookup
    /// and all three method lookups are made against that pointer.
    /// </summary>
    static CoopStructureListToken()
    {
        Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", nameof(CoopStructureListToken));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr);
        CoopStructureListToken.NativeFieldInfoPtr_Structures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr, "Structures");
        CoopStructureListToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr, 100663314);
        CoopStructureListToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr, 100663315);
        CoopStructureListToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopStructureListToken>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Wraps an already existing native object; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public CoopStructureListToken(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each event's add and remove locate the wrapper method by name with AccessTools and register
    /// or unregister the handler through HookManager.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IProtocolToken_Write(CoopStructureListToken self, object packet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IProtocolToken_WritePrefix(CoopStructureListToken self, object packet);
        public static event hook_Bolt_IProtocolToken_Write Bolt_IProtocolToken_Write
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Write"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Write"), value); }
        }
        public static event hook_Bolt_IProtocolToken_WritePrefix Bolt_IProtocolToken_WritePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Write"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Write"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IProtocolToken_Read(CoopStructureListToken self, object packet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IProtocolToken_ReadPrefix(CoopStructureListToken self, object packet);
        public static event hook_Bolt_IProtocolToken_Read Bolt_IProtocolToken_Read
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Read"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Read"), value); }
        }
        public static event hook_Bolt_IProtocolToken_ReadPrefix Bolt_IProtocolToken_ReadPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Read"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(CoopStructureListToken), "Bolt_IProtocolToken_Read"), value); }
        }
    }
}
