/*
 * Mirrors a native lobby member record for managed code: a Steam ID, its string form, a name, an
 * avatar texture and three flags, plus the native Equals, GetHashCode and parameterless
 * constructor. The static constructor must run first: it resolves and initializes the native
 * class, then caches one field handle per property and one method handle per method. Each property
 * turns its field handle into an offset from this object's native address and reads or writes that
 * memory. Each method packs its arguments, calls the native method through the runtime, rethrows
 * native exceptions and unboxes the result.
 */
using Steamworks;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;

[Serializable]
public class CoopLobbyMember : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay fixed after the static constructor; the offset is read from the handle
    /// again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_IdString;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Texture;
    private static readonly IntPtr NativeFieldInfoPtr_Init;
    private static readonly IntPtr NativeFieldInfoPtr_IsHost;
    private static readonly IntPtr NativeFieldInfoPtr_IsSelf;
    /// <summary>
    /// Found by metadata token rather than by name, which identifies one exact overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobbyMember_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoopLobbyMember()
    {
        Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "", "CoopLobbyMember");
        // Initializes the native class before its fields and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_IdString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "IdString");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "Texture");
        NativeFieldInfoPtr_Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "Init");
        NativeFieldInfoPtr_IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "IsHost");
        NativeFieldInfoPtr_IsSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, "IsSelf");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobbyMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, unlike the parameterless
    /// constructor below.
    /// </summary>
    public CoopLobbyMember(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the Steam ID struct in place in the native object's memory, so a set
    /// changes the native field at once; the managed struct layout must match the native one for
    /// the copy to be correct.
    /// </summary>
    public unsafe Steamworks.CSteamID Id
    {
        get => *(Steamworks.CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(Steamworks.CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe string IdString
    {
        // Each read copies the native string into a new managed string, so later changes to the
        // native field don't reach a value already read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdString)));
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field holds a reference, so the store goes through the write barrier and
            // the garbage collector sees the newly allocated native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as IdString: a new native string is made from the value and stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Texture2D Texture
    {
        get
        {
            var handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture));
            // A zero pointer maps to null; otherwise every read builds a new wrapper around the
            // same native texture.
            return handle == IntPtr.Zero ? null : new UnityEngine.Texture2D(handle);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture's native pointer through the write barrier, as the string setters
            // do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Init
    {
        // Flags are value fields read and written in place, so no write barrier is needed.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Init));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Init)) = value;
    }

    public unsafe bool IsHost
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost)) = value;
    }

    public unsafe bool IsSelf
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelf));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelf)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129378, XrefRangeEnd = 1129381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Equals(CoopLobbyMember other)
    {
        // Called for its check on this wrapper's native pointer before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The cached method is invoked directly, with no lookup of a subclass override as
        // GetHashCode does; the bool comes back boxed and is unboxed below.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobbyMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Resolves the override for this object's native class before invoking, so a subclass's
        // GetHashCode runs; no arguments are passed.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; if that throws, the wrapper and native object already exist
    /// but construction did not finish.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopLobbyMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopLobbyMember>.NativeClassPtr))
    {
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Each event pair adds or removes a handler through HookManager: the plain event runs after
    /// the target method, and the Prefix event runs before it with a bool result.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals(CoopLobbyMember self, CoopLobbyMember other);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsPrefix(CoopLobbyMember self, CoopLobbyMember other);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHashCode(CoopLobbyMember self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHashCodePrefix(CoopLobbyMember self);

        public static event hook_Equals Equals
        {
            // Runs the handler after Equals. Removal looks the method up by the same name and
            // parameter types, so it matches the handler that was added.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.Equals), new Type[] { typeof(CoopLobbyMember) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.Equals), new Type[] { typeof(CoopLobbyMember) }), value);
        }

        public static event hook_EqualsPrefix EqualsPrefix
        {
            // The explicit parameter type list picks the Equals(CoopLobbyMember) overload rather
            // than the inherited Equals(object).
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.Equals), new Type[] { typeof(CoopLobbyMember) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.Equals), new Type[] { typeof(CoopLobbyMember) }), value);
        }

        public static event hook_GetHashCode GetHashCode
        {
            // The lookup passes only the name, with no parameter types; add and remove must
            // resolve the same method for a removal to match its add.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.GetHashCode)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.GetHashCode)), value);
        }

        public static event hook_GetHashCodePrefix GetHashCodePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.GetHashCode)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyMember), nameof(CoopLobbyMember.GetHashCode)), value);
        }
    }
}
