/*
 * Exposes a native object of the Sons.Multiplayer class CoopJoinDedicatedServerFailed to managed
 * code. The object carries one string, Error, and can serialize itself to or from a UdpPacket. The
 * static constructor resolves the native class, the Error field and three methods, and every
 * instance member depends on those pointers being set before use. Write, Read and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * native failures as managed exceptions, while Error reads and writes its field directly at the
 * native offset. The nested Hooks class attaches prefix or postfix handlers to Write and Read
 * through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using Sons.Multiplayer;
using UdpKit;

namespace Sons.Multiplayer;

/// <summary>
/// Keeps no per-instance managed fields; Error lives in the native object that the base class
/// points at.
/// </summary>
public class CoopJoinDedicatedServerFailed : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public CoopJoinDedicatedServerFailed(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Write(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The packet is converted with the non-NotNull variant, and its address serves as the
        // one-element argument array that the invoke expects.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
        var ptr = IL2CPP.il2cpp_runtime_invoke(CoopJoinDedicatedServerFailed.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ptr2);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // native failures surface to the caller of Write.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Read(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
        // Read passes its argument the same way as Write, through a one-element array holding the
        // packet pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(CoopJoinDedicatedServerFailed.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopJoinDedicatedServerFailed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CoopJoinDedicatedServerFailed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe string Error
    {
        get
        {
            // The field address is the object's base pointer plus the offset taken from
            // NativeFieldInfoPtr_Error, and the value stored there is a native string pointer that
            // is converted to a managed string.
            var snapshotAsync = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CoopJoinDedicatedServerFailed.NativeFieldInfoPtr_Error));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (snapshotAsync));
        }
        set
        {
            var myObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector registers the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(myObj, (IntPtr)((byte*) (void*) myObj + (int) IL2CPP.il2cpp_field_get_offset(CoopJoinDedicatedServerFailed.NativeFieldInfoPtr_Error)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Error;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoopJoinDedicatedServerFailed()
    {
        // The class pointer is resolved and initialized first because every field and method
        // lookup below queries it.
        Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopJoinDedicatedServerFailed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr);
        CoopJoinDedicatedServerFailed.NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr, "Error");
        // The methods are found by metadata token, not by name; Write, Read and the constructor
        // use three consecutive tokens.
        CoopJoinDedicatedServerFailed.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr, 100663824);
        CoopJoinDedicatedServerFailed.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr, 100663825);
        CoopJoinDedicatedServerFailed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopJoinDedicatedServerFailed>.NativeClassPtr, 100663826);
    }

    /// <summary>
    /// Each event resolves the managed method by name with AccessTools on every add or remove, then
    /// hands it and the handler to HookManager.
    /// </summary>
    public static class Hooks
    {
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(CoopJoinDedicatedServerFailed self, object packet);
        
        /// <summary>
        /// The prefix delegate returns a bool, unlike the void postfix delegate, and is registered
        /// with AddPrefix instead of AddPostfix.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WritePrefix(CoopJoinDedicatedServerFailed self, object packet);
        
        public static event hook_Write Write
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Write"), value);
            }
            remove
            {
                // Postfix and prefix handlers are both detached through the same
                // HookManager.Remove call, so the handler passed in is what tells them apart.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Write"), value);
            }
        }
        
        public static event hook_WritePrefix WritePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Write"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Write"), value);
            }
        }

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(CoopJoinDedicatedServerFailed self, object packet);
        
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadPrefix(CoopJoinDedicatedServerFailed self, object packet);
        
        public static event hook_Read Read
        {
            add
            {
                // This mirrors the Write postfix, but targets the native-backed Read method.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Read"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Read"), value);
            }
        }
        
        public static event hook_ReadPrefix ReadPrefix
        {
            add
            {
                // This mirrors WritePrefix, but registers the handler as a prefix on Read.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Read"), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopJoinDedicatedServerFailed), "Read"), value);
            }
        }
    }
}
