/*
 * Exposes the native CoopLobby object's static key strings and instance fields to managed code
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initialization, and caches one handle per field (looked up by name) and one per method (looked
 * up by metadata token). Every accessor below relies on those handles being filled first. Instance
 * accessors add a field's runtime-reported offset to the wrapped object's base pointer, then read
 * or write the raw bytes at that address. String fields go through conversion helpers instead, and
 * string writes also go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Steamworks;

namespace Sons.Multiplayer;

public partial class CoopLobby : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any static member of this wrapper is used, so the cached handles are ready
    /// before the first property access.
    /// </summary>
    static CoopLobby()
    {
        // The class pointer must be stored before anything else here, because the class
        // initialization and every field and method lookup below take it as their target.
        Il2CppClassPointerStore<CoopLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopLobby");
        nint classPtr = Il2CppClassPointerStore<CoopLobby>.NativeClassPtr;
        // Initializing the native class first means its static fields hold their initialized
        // values before the static key properties read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by their native field name, so renaming a field on the native
        // side would leave that handle unresolved.
        NativeFieldInfoPtr_LobbyPchKeyName = IL2CPP.GetIl2CppField(classPtr, "LobbyPchKeyName");
        NativeFieldInfoPtr_LobbyPchKeyDestroyed = IL2CPP.GetIl2CppField(classPtr, "LobbyPchKeyDestroyed");
        NativeFieldInfoPtr_LobbyPchKeyPrefabDbVersion = IL2CPP.GetIl2CppField(classPtr, "LobbyPchKeyPrefabDbVersion");
        NativeFieldInfoPtr_LobbyPchKeyGameMode = IL2CPP.GetIl2CppField(classPtr, "LobbyPchKeyGameMode");
        NativeFieldInfoPtr__serverId = IL2CPP.GetIl2CppField(classPtr, "_serverId");
        NativeFieldInfoPtr__ownerId = IL2CPP.GetIl2CppField(classPtr, "_ownerId");
        NativeFieldInfoPtr__lobbyId = IL2CPP.GetIl2CppField(classPtr, "_lobbyId");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
        NativeFieldInfoPtr__cleanName = IL2CPP.GetIl2CppField(classPtr, "_cleanName");
        NativeFieldInfoPtr__hasDirtyName = IL2CPP.GetIl2CppField(classPtr, "_hasDirtyName");
        NativeFieldInfoPtr__isOwner = IL2CPP.GetIl2CppField(classPtr, "_isOwner");
        NativeFieldInfoPtr__memberLimit = IL2CPP.GetIl2CppField(classPtr, "_memberLimit");
        NativeFieldInfoPtr__destroyed = IL2CPP.GetIl2CppField(classPtr, "_destroyed");
        NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(classPtr, "_guid");
        NativeFieldInfoPtr__prefabDbVersion = IL2CPP.GetIl2CppField(classPtr, "_prefabDbVersion");
        NativeFieldInfoPtr__versionMatch = IL2CPP.GetIl2CppField(classPtr, "_versionMatch");
        NativeFieldInfoPtr__hasSave = IL2CPP.GetIl2CppField(classPtr, "_hasSave");
        NativeFieldInfoPtr__currentMembers = IL2CPP.GetIl2CppField(classPtr, "_currentMembers");
        NativeFieldInfoPtr__joinable = IL2CPP.GetIl2CppField(classPtr, "_joinable");
        NativeFieldInfoPtr__gameMode = IL2CPP.GetIl2CppField(classPtr, "_gameMode");
        NativeFieldInfoPtr__lobbyIdString = IL2CPP.GetIl2CppField(classPtr, "_lobbyIdString");
        NativeFieldInfoPtr__serverIdString = IL2CPP.GetIl2CppField(classPtr, "_serverIdString");

        // Method handles are resolved by metadata token rather than by name; each token is tied to
        // the exact native assembly these lookups were made against.
        NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
        NativeMethodInfoPtr_get_PrefabDbVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
        NativeMethodInfoPtr_get_VersionMatch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
        NativeMethodInfoPtr_get_CurrentMembers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
        NativeMethodInfoPtr_get_MemberLimit_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
        NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
        NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
        NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        NativeMethodInfoPtr_get_IsPasswordProtected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
        NativeMethodInfoPtr_get_WeakPasswordHash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        NativeMethodInfoPtr_get_HasSave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        NativeMethodInfoPtr_get_Ip_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_GetAltName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_GetMembersData_Public_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_get_AllMembers_Internal_get_IEnumerable_1_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_SetDestroyed_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_SetGameMode_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_SetName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_SetGuid_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_SetCurrentMembers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_SetPrefabDbVersion_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr_SetServer_Internal_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        NativeMethodInfoPtr_SetMemberLimit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
        NativeMethodInfoPtr_SetJoinable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        NativeMethodInfoPtr_get_LobbyId_Public_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
        NativeMethodInfoPtr_set_LobbyId_Private_set_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
        NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
        NativeMethodInfoPtr_set_ServerId_Public_set_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
        NativeMethodInfoPtr_GetLobbyServerId_Private_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
        NativeMethodInfoPtr_get_OwnerSteamId_Public_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
        NativeMethodInfoPtr_get_CleanName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
        NativeMethodInfoPtr_get_HasDirtyName_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
        NativeMethodInfoPtr__ctor_Public_Void_CSteamID_String_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        NativeMethodInfoPtr_RequestData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        NativeMethodInfoPtr_RequestDataAsync_Public_Task_1_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_ClearGuid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; it allocates nothing and
    /// runs no native constructor, and the base class keeps the pointer for later field access.
    /// </summary>
    public CoopLobby(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static fields live outside any instance, so the runtime copies the stored string reference
    /// into a local, which is then converted to a new managed string.
    /// </summary>
    private static unsafe string GetStaticStringField(nint fieldInfo)
    {
        nint stringPtr;
        // The runtime writes the field's pointer-sized value into stringPtr through the address
        // passed here.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPtr);
        return IL2CPP.Il2CppStringToManaged(stringPtr);
    }

    /// <summary>
    /// The managed string is first turned into a native IL2CPP string, and the result is handed to
    /// the runtime's static field setter.
    /// </summary>
    private static unsafe void SetStaticStringField(nint fieldInfo, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A field's address is the object's base address plus the field's byte offset. For example, an
    /// object at 0x1000 with a field at offset 0x18 gives 0x1018. The returned pointer is only
    /// meaningful while the native object stays at that address.
    /// </summary>
    private unsafe byte* GetFieldAddress(nint fieldInfo)
    {
        // The offset is fetched from the runtime on every call rather than cached, so each
        // property access costs one extra runtime call.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// A string field holds a reference, so the pointer-sized value at the field's address is read
    /// and then converted to a managed string.
    /// </summary>
    private unsafe string GetStringField(nint fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(fieldInfo));
    }

    /// <summary>
    /// Reference-typed fields are stored through the write barrier rather than by a plain pointer
    /// write, so the garbage collector sees the object's new reference. Value-typed fields below
    /// are written directly because they hold no references.
    /// </summary>
    private unsafe void SetStringField(nint fieldInfo, string value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The new native string is created right before the store, and from then on the object's
        // field is what keeps it referenced.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each get reads the current native static value and builds a fresh managed string, so changes
    /// made on the native side are seen on the next read.
    /// </summary>
    public static string LobbyPchKeyName
    {
        get => GetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyName);
        set => SetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyName, value);
    }

    public static string LobbyPchKeyDestroyed
    {
        get => GetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyDestroyed);
        set => SetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyDestroyed, value);
    }

    public static string LobbyPchKeyPrefabDbVersion
    {
        get => GetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyPrefabDbVersion);
        set => SetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyPrefabDbVersion, value);
    }

    public static string LobbyPchKeyGameMode
    {
        get => GetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyGameMode);
        set => SetStaticStringField(NativeFieldInfoPtr_LobbyPchKeyGameMode, value);
    }

    /// <summary>
    /// CSteamID is read and written as a raw struct copy at the field's offset, so its managed
    /// layout has to match the native one byte for byte.
    /// </summary>
    public unsafe CSteamID _serverId
    {
        get => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__serverId);
        set => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__serverId) = value;
    }

    /// <summary>
    /// Like _serverId, this is read and written as a raw CSteamID copy at the field's offset, so
    /// setting it changes the native object immediately.
    /// </summary>
    public unsafe CSteamID _ownerId
    {
        get => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__ownerId);
        set => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__ownerId) = value;
    }

    /// <summary>
    /// Like _serverId, this is read and written as a raw CSteamID copy at the field's offset.
    /// </summary>
    public unsafe CSteamID _lobbyId
    {
        get => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__lobbyId);
        set => *(CSteamID*)GetFieldAddress(NativeFieldInfoPtr__lobbyId) = value;
    }

    /// <summary>
    /// Reads convert the native string on each access; writes replace the field's reference through
    /// the write barrier.
    /// </summary>
    public string _name
    {
        get => GetStringField(NativeFieldInfoPtr__name);
        set => SetStringField(NativeFieldInfoPtr__name, value);
    }

    /// <summary>
    /// Holds a string separate from _name, and it is read and written independently of it; setting
    /// one never updates the other here.
    /// </summary>
    public string _cleanName
    {
        get => GetStringField(NativeFieldInfoPtr__cleanName);
        set => SetStringField(NativeFieldInfoPtr__cleanName, value);
    }

    /// <summary>
    /// A bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool _hasDirtyName
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasDirtyName);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasDirtyName) = value;
    }

    /// <summary>
    /// Writing here only flips the stored byte; no native logic runs as a result of the change.
    /// </summary>
    public unsafe bool _isOwner
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isOwner);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isOwner) = value;
    }

    /// <summary>
    /// Read and written as a four-byte integer at the field's offset, with no range check on the
    /// managed side.
    /// </summary>
    public unsafe int _memberLimit
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr__memberLimit);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr__memberLimit) = value;
    }

    /// <summary>
    /// Setting this writes the flag directly into the native object and calls no native method.
    /// </summary>
    public unsafe bool _destroyed
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__destroyed);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__destroyed) = value;
    }
}
