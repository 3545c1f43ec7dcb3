/*
 * Wraps a native IL2CPP token object that holds an int SwapNum and a BoltEntity From, and forwards
 * its packet Write and Read calls into the native runtime. The static constructor must run first,
 * because it resolves the native class and caches the field and method handles that every
 * property, method and constructor uses. Fields are read and written directly at native offsets.
 * Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The
 * nested Hooks class lets callers attach prefix or postfix handlers to Write and Read through
 * RedLoader's HookManager.
 */
namespace Sons.ConstructionBoltToken;

using System;
using global::HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The class declares no instance fields, so every property access reads or writes the native
/// object's memory.
/// </summary>
public class @CoopDelayedSwapFixerToken : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used to look up each field's byte offset whenever a property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SwapNum;
    private static readonly nint NativeFieldInfoPtr_From;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819116, XrefRangeEnd = 819119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IProtocolToken_Write(global::UdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the packet marshalled to its native
        // pointer.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        // The return value is unused because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Turns any exception captured in exc into a managed throw, so native failures surface
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819119, XrefRangeEnd = 819122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IProtocolToken_Read(global::UdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same single-argument marshalling as in Write, aimed at the native Read method.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopDelayedSwapFixerToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr))
    {
        // A null argument array is passed because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Order matters here: field and method lookups need the class pointer to be set and the class
    /// initialized first.
    /// </summary>
    static @CoopDelayedSwapFixerToken()
    {
        Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "CoopDelayedSwapFixerToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr);
        // Fields are found by name.
        NativeFieldInfoPtr_SwapNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr, "SwapNum");
        NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr, "From");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDelayedSwapFixerToken>.NativeClassPtr, 100663307);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; both the From getter and
    /// the parameterless constructor use this.
    /// </summary>
    public @CoopDelayedSwapFixerToken(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe int @SwapNum
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the offset
            // is queried again on every access.
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapNum));
            // Reads the 4-byte int straight from native memory; the setter writes it the same way
            // with no barrier, since an int holds no reference.
            return *((int*)ptr);
        }
        set
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapNum));
            *((int*)ptr) = value;
        }
    }
    public unsafe global::BoltEntity @From
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
            var __result = *((IntPtr*)ptr);
            // A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
            // return distinct managed objects for the same native entity.
            return __result == IntPtr.Zero ? null : new global::BoltEntity(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
            // Stores through the GC write barrier because the field holds an object reference that
            // the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Hook support types for dynamic hook registration
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler signature for Write; the packet arrives typed as object, not UdpPacket.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IProtocolToken_Write(@CoopDelayedSwapFixerToken @self, object @packet);

        /// <summary>
        /// The prefix variant returns a bool to HookManager.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IProtocolToken_WritePrefix(@CoopDelayedSwapFixerToken @self, object @packet);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IProtocolToken_Read(@CoopDelayedSwapFixerToken @self, object @packet);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IProtocolToken_ReadPrefix(@CoopDelayedSwapFixerToken @self, object @packet);

        /// <summary>
        /// Adding a handler registers it as a postfix on Write, and AccessTools resolves the target
        /// method by name on each add and remove.
        /// </summary>
        public static event hook_Bolt_IProtocolToken_Write Bolt_IProtocolToken_Write
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Write"), value);
            // Prefix and postfix handlers are both removed with the same HookManager.Remove call.
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Write"), value);
        }

        /// <summary>
        /// Targets the same Write method as above, but registers the handler as a prefix.
        /// </summary>
        public static event hook_Bolt_IProtocolToken_WritePrefix Bolt_IProtocolToken_WritePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Write"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Write"), value);
        }

        /// <summary>
        /// Read counterpart of the Write postfix event.
        /// </summary>
        public static event hook_Bolt_IProtocolToken_Read Bolt_IProtocolToken_Read
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Read"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Read"), value);
        }

        /// <summary>
        /// Read counterpart of the Write prefix event, registered with AddPrefix.
        /// </summary>
        public static event hook_Bolt_IProtocolToken_ReadPrefix Bolt_IProtocolToken_ReadPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Read"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopDelayedSwapFixerToken), "Bolt_IProtocolToken_Read"), value);
        }
    }
}
