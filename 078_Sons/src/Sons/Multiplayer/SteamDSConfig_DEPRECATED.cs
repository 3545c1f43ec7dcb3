/*
 * Gives managed code access to one native static class in the game runtime. Each wrapper method
 * calls a native method through il2cpp_runtime_invoke, and each plain static property reads or
 * writes a native static field. Strings, boxed return values and object pointers are converted at
 * each crossing. The static constructor finds the class pointer, runs the native class
 * initializer, and caches a field handle or method handle for each member; the accessors use those
 * handles. The method wrappers pass IntPtr.Zero as the instance, build any argument list on the
 * stack, and raise native exceptions before using the result. The nested Hooks class lets callers
 * attach prefix and postfix delegates to named members of this type through HookManager and
 * AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Steamworks;
using UdpKit;

namespace Sons.Multiplayer;

/// <summary>
/// The class is abstract, so managed code never builds it with new. Every member shown except the
/// pointer constructor is static, so callers reach the native class through the static accessors,
/// not through instances. Because the class has an explicit static constructor, C# runs that
/// constructor before the first static member is used. That means the cached native handles are
/// filled in before any property or method below runs.
/// </summary>
public abstract unsafe class SteamDSConfig_DEPRECATED : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter, not a field read. The call returns a boxed bool, which is unboxed
    /// and read as one byte. It is separate from the int field ServerSaving further down, which is
    /// read from memory without calling any method.
    /// </summary>
    public static bool IsServerSaving { [CallerCount(1), CachedScanResults(RefRangeStart = 1136719, RefRangeEnd = 1136720, XrefRangeStart = 1136715, XrefRangeEnd = 1136719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // Receives the native exception object from the call. It stays zero when the native
            // method returns normally, and the check below reads only this slot.
            IntPtr intPtr = default(IntPtr);
            // The instance is IntPtr.Zero because the target method is static. The null argument
            // list matches a getter with no parameters. The return value is a pointer to a boxed
            // object, not the bool itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_IsServerSaving_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            // Must run before the unbox. If the native getter threw, the returned pointer cannot
            // be relied on, and this call turns the native exception into a managed one, so the
            // read on the next line never happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool* cast has to match the native Boolean return exactly. Reading a wider type
            // here would read past the one-byte payload inside the boxed object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// Uses the same invoke, check and unbox path as IsServerSaving. This property calls a native
    /// method. The IsDedicatedServer property near the end copies a stored field, so the two go
    /// through different native routes even though both return bool.
    /// </summary>
    public static bool isDedicated { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136720, XrefRangeEnd = 1136725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_isDedicated_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// Called only for its side effect. The native method takes nothing and returns void, so the
    /// wrapper has no value to convert. The Hooks.StartAutoSaveMode and StartAutoSaveModePrefix
    /// events find this member by the name "StartAutoSaveMode" on this type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136725, XrefRangeEnd = 1136735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void StartAutoSaveMode()
    {
        IntPtr intPtr = default(IntPtr);
        // For a void native method, the returned pointer carries no value. It is kept only because
        // the invoke call returns it, and nothing reads it afterward.
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_StartAutoSaveMode_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        // This is the only place a native failure surfaces. Nothing else looks at intPtr, so if
        // this line were removed, an exception inside the native method would be dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native save routine and returns once il2cpp_runtime_invoke returns. The wrapper
    /// does not consult IsServerSaving before or after the call, so a caller that cares about saves
    /// already in progress must check that separately.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136735, XrefRangeEnd = 1136741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SaveGame()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_SaveGame_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a native private static method that takes two strings and returns one.
    /// il2cpp_runtime_invoke works from the method handle and does not apply managed accessibility,
    /// which is why a public wrapper can reach it. If defaultValue is omitted, the C# default
    /// supplies the second argument before conversion.
    /// </summary>
    [CallerCount(14), CachedScanResults(RefRangeStart = 1136850, RefRangeEnd = 1136864, XrefRangeStart = 1136841, XrefRangeEnd = 1136850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string defaultString(string key, string defaultValue = "")
    {
        // Holds two pointers on this call's stack. The slots bind to native parameters by
        // position, so key must stay in slot 0 and defaultValue in slot 1; swapping them would
        // send the default as the key. The memory only needs to live until the synchronous invoke
        // returns.
        var array = stackalloc void*[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
        *(array + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultValue).ToPointer();
        IntPtr intPtr = default(IntPtr);
        // Passes the stack array as the argument list. Each slot holds a native string pointer
        // directly, because reference-type arguments go by their object pointer and not by a
        // pointer to a copy.
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_defaultString_Private_Static_String_String_String_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string returned by the method into a managed string. In
        // Il2CppInterop, a zero pointer becomes null, so a native null result reaches the caller
        // as null.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The password goes to native code as the single argument, and the string the native method
    /// produces is converted back. The transformation happens entirely on the native side; this
    /// wrapper only converts the text in and the result out, so the output format depends on the
    /// native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136864, XrefRangeEnd = 1136866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string PasswordToHash(string password)
    {
        // One slot for the one parameter. It holds the pointer of a native string freshly created
        // from password, so each call allocates a new native string.
        var array = stackalloc void*[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(password).ToPointer();
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_PasswordToHash_Public_Static_String_String_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native result back to managed text.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The getter and setter each run a native accessor method. The raw field property
    /// _serverAddress further down reads and writes the backing static field directly and skips
    /// these accessors and anything they do.
    /// </summary>
    public static string ServerAddress { [CallerCount(7), CachedScanResults(RefRangeStart = 1136873, RefRangeEnd = 1136880, XrefRangeStart = 1136866, XrefRangeEnd = 1136873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerAddress_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    // A managed setter paired with a native setter handle. Each assignment crosses into native
    // code once, using a new native copy of value.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136880, XrefRangeEnd = 1136885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            // One slot for value. Its native string is created just before the call, so the string
            // the native setter stores is not the managed string object.
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            // The void setter returns nothing useful. The pointer it returns is ignored, and only
            // the exception slot is checked.
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_ServerAddress_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Returns a ushort, so the value is always in 0..65535. The boxed native payload is two bytes,
    /// and the ushort* cast below must stay in step with the native UInt16 return type. The
    /// _serverSteamPort field property reads the same kind of value without calling the getter.
    /// </summary>
    public static ushort ServerSteamPort { [CallerCount(4), CachedScanResults(RefRangeStart = 1136892, RefRangeEnd = 1136896, XrefRangeStart = 1136885, XrefRangeEnd = 1136892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerSteamPort_Public_Static_get_UInt16_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads exactly two bytes of boxed payload. Doing arithmetic in ushort wraps around:
            // (ushort)(65535 + 1) is 0, so widen to int before adding offsets to a port.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// Same two-byte unbox as ServerSteamPort, through its own native getter handle. It is a
    /// separate value, and nothing in this wrapper relates the game port to the Steam or query
    /// port.
    /// </summary>
    public static ushort ServerGamePort { [CallerCount(6), CachedScanResults(RefRangeStart = 1136907, RefRangeEnd = 1136913, XrefRangeStart = 1136900, XrefRangeEnd = 1136907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerGamePort_Public_Static_get_UInt16_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// A third ushort port getter with the same invoke, check and unbox steps. Its raw counterpart
    /// is _serverQueryPort, which copies the stored field without calling any method.
    /// </summary>
    public static ushort ServerQueryPort { [CallerCount(5), CachedScanResults(RefRangeStart = 1136924, RefRangeEnd = 1136929, XrefRangeStart = 1136917, XrefRangeEnd = 1136924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerQueryPort_Public_Static_get_UInt16_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// String getter and setter that both go through native accessors. Reading returns a new
    /// managed string on each call. Writing creates a native string from value and hands it to the
    /// native setter.
    /// </summary>
    public static string ServerName { [CallerCount(2), CachedScanResults(RefRangeStart = 1136940, RefRangeEnd = 1136942, XrefRangeStart = 1136933, XrefRangeEnd = 1136940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerName_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    // Like the other string setters, this one passes one native string argument and discards the
    // void result after the exception check.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136942, XrefRangeEnd = 1136947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_ServerName_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Returns a bool through the native getter. The raw field _enableVAC holds related storage,
    /// and this property reads it only through that accessor.
    /// </summary>
    public static bool ServerVACEnabled { [CallerCount(2), CachedScanResults(RefRangeStart = 1136954, RefRangeEnd = 1136956, XrefRangeStart = 1136947, XrefRangeEnd = 1136954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerVACEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// Returns whatever string the native getter yields. The wrapper does not apply PasswordToHash
    /// to it, so whether the value is plain text or a transformed form depends on the native
    /// accessor.
    /// </summary>
    public static string ServerPassword { [CallerCount(2), CachedScanResults(RefRangeStart = 1136967, RefRangeEnd = 1136969, XrefRangeStart = 1136960, XrefRangeEnd = 1136967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerPassword_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    // Sends value unchanged as a native string. The wrapper does not hash it first, so a caller
    // that needs PasswordToHash output stored has to call that method and pass its result in.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136969, XrefRangeEnd = 1136974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_ServerPassword_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Works like ServerPassword, through its own pair of native accessors. Reading and writing the
    /// _serverAdminPassword field property instead skips those accessors.
    /// </summary>
    public static string ServerAdminPassword { [CallerCount(2), CachedScanResults(RefRangeStart = 1136981, RefRangeEnd = 1136983, XrefRangeStart = 1136974, XrefRangeEnd = 1136981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerAdminPassword_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136983, XrefRangeEnd = 1136988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_ServerAdminPassword_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// String accessor pair over the native getter and setter. The backing storage is also
    /// reachable through _serverSteamAccount, which reads and writes without running either native
    /// accessor.
    /// </summary>
    public static string ServerSteamAccount { [CallerCount(1), CachedScanResults(RefRangeStart = 1136995, RefRangeEnd = 1136996, XrefRangeStart = 1136988, XrefRangeEnd = 1136995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerSteamAccount_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136996, XrefRangeEnd = 1137001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_ServerSteamAccount_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Reads an int through the native getter; the boxed payload is four bytes. The static fields
    /// minPlayersPerServer and maxPlayersPerServer exist on the same class, but this wrapper does
    /// not compare the result against them.
    /// </summary>
    public static int ServerPlayers { [CallerCount(5), CachedScanResults(RefRangeStart = 1137012, RefRangeEnd = 1137017, XrefRangeStart = 1137001, XrefRangeEnd = 1137012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ServerPlayers_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int* cast must match the native Int32 return; a narrower or wider read would
            // misread the boxed value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// Returns an int from the native getter without any unit conversion in the wrapper. The
    /// minAutoSaveTime field further down is a separate stored value that this property never
    /// reads.
    /// </summary>
    public static unsafe int GameAutoSaveIntervalMinutes { [CallerCount(5), CachedScanResults(RefRangeStart = 1137032, RefRangeEnd = 1137037, XrefRangeStart = 1137022, XrefRangeEnd = 1137032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_GameAutoSaveIntervalMinutes_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// String accessor pair. The getter converts the native result to managed text, and the setter
    /// sends a new native string. Which strings the native side accepts is not checked here.
    /// </summary>
    public static string GameDifficulty { [CallerCount(2), CachedScanResults(RefRangeStart = 1137053, RefRangeEnd = 1137055, XrefRangeStart = 1137046, XrefRangeEnd = 1137053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_GameDifficulty_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137055, XrefRangeEnd = 1137060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_GameDifficulty_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Same string getter and setter pattern as GameDifficulty, with its own handles. The raw
    /// _gameType field property reaches the same kind of storage without calling either accessor.
    /// </summary>
    public static string GameType { [CallerCount(3), CachedScanResults(RefRangeStart = 1137067, RefRangeEnd = 1137070, XrefRangeStart = 1137060, XrefRangeEnd = 1137067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_GameType_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137070, XrefRangeEnd = 1137075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_GameType_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Returns an int through the native getter. It is get-only here, and the _gameSaveSlot field
    /// property is also get-only, so neither gives a way to write the slot.
    /// </summary>
    public static int GameSaveSlot { [CallerCount(3), CachedScanResults(RefRangeStart = 1137082, RefRangeEnd = 1137085, XrefRangeStart = 1137075, XrefRangeEnd = 1137082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_GameSaveSlot_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// Bool getter through native code, separate from the raw _showLogs field property, which reads
    /// the stored byte directly.
    /// </summary>
    public static bool ShowLogs { [CallerCount(1), CachedScanResults(RefRangeStart = 1137096, RefRangeEnd = 1137097, XrefRangeStart = 1137089, XrefRangeEnd = 1137096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ShowLogs_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// String accessor pair for a folder path. The setter stores whatever text it is given; this
    /// wrapper does not check that the path exists or is well formed.
    /// </summary>
    public static string SaveFolderPath { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137101, XrefRangeEnd = 1137108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_SaveFolderPath_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137108, XrefRangeEnd = 1137113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            var array = stackalloc void*[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_set_SaveFolderPath_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        } }
    /// <summary>
    /// Returns an int from the native getter. The unsafe modifier adds nothing, since the class is
    /// already declared unsafe.
    /// </summary>
    public static unsafe int TargetFpsIdle { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137113, XrefRangeEnd = 1137120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_TargetFpsIdle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// Same int read as TargetFpsIdle, through its own native getter handle. The raw field
    /// _targetFpsActive holds related storage that can be read without calling this getter.
    /// </summary>
    public static unsafe int TargetFpsActive { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137124, XrefRangeEnd = 1137131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_TargetFpsActive_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// This and the next several get-only bool properties, through RealisticPlayerDamage, each run
    /// their own native getter and read a one-byte boxed result. Each has a raw field property of
    /// similar name near the end that copies the stored byte without calling the getter.
    /// </summary>
    public static bool VeganMode { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137135, XrefRangeEnd = 1137142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_VeganMode_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool VegetarianMode { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137146, XrefRangeEnd = 1137153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_VegetarianMode_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool ResetHolesMode { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137157, XrefRangeEnd = 1137164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_ResetHolesMode_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool TreeRegrowMode { [CallerCount(1), CachedScanResults(RefRangeStart = 1137175, RefRangeEnd = 1137176, XrefRangeStart = 1137168, XrefRangeEnd = 1137175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_TreeRegrowMode_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool AllowBuildingDestruction { [CallerCount(1), CachedScanResults(RefRangeStart = 1137187, RefRangeEnd = 1137188, XrefRangeStart = 1137180, XrefRangeEnd = 1137187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_AllowBuildingDestruction_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool AllowEnemiesCreative { [CallerCount(1), CachedScanResults(RefRangeStart = 1137199, RefRangeEnd = 1137200, XrefRangeStart = 1137192, XrefRangeEnd = 1137199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_AllowEnemiesCreative_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    /// <summary>
    /// Bool read through the native getter. It shares the invoke, check and unbox steps of the
    /// flags above. The _allowcheats field property reads the stored byte without running this
    /// getter.
    /// </summary>
    public static bool AllowCheats { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137204, XrefRangeEnd = 1137211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_AllowCheats_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }
    public static bool RealisticPlayerDamage { [CallerCount(1), CachedScanResults(RefRangeStart = 1137222, RefRangeEnd = 1137223, XrefRangeStart = 1137215, XrefRangeEnd = 1137222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        } }

    /// <summary>
    /// Converts key to a native string, calls the native lookup, and converts the returned string
    /// back. What it returns for a key the native side does not know is decided by the native
    /// method. A zero pointer would reach the caller as null through Il2CppStringToManaged.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 1137259, RefRangeEnd = 1137263, XrefRangeStart = 1137227, XrefRangeEnd = 1137259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetServerData(string key)
    {
        // One slot holding the native string made from key; it is freshly allocated on each call.
        var array = stackalloc void*[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_GetServerData_Public_Static_String_String_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is turned into managed text before returning, so the caller never holds the
        // native pointer.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Takes and returns nothing. Its effect can only be seen afterward through native state, for
    /// example by reading the static field properties near the end of this class.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1137319, RefRangeEnd = 1137320, XrefRangeStart = 1137263, XrefRangeEnd = 1137319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LoadServerCfg()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_LoadServerCfg_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native string array wrapped for managed use. A zero pointer from native code
    /// becomes null instead of a wrapper around address zero, so callers must null-check before
    /// indexing or reading Length.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1137333, RefRangeEnd = 1137334, XrefRangeStart = 1137320, XrefRangeEnd = 1137333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppStringArray GetServerCfg()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_GetServerCfg_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The ternary keeps the null case separate: without it, a wrapper would be built over a
        // zero pointer, and it would fail on first use instead of showing up as null.
        return (ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptr);
    }

    /// <summary>
    /// Returns a string from the native method, with no argument. The ConfigFilePath field property
    /// further down is separate storage that this method is not made to read on the managed side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137334, XrefRangeEnd = 1137338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetServerCfgPath()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_GetServerCfgPath_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// String result from the native method. The serverConfigurationDir field property can be read
    /// or set directly, but setting it does not call this method.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 1137346, RefRangeEnd = 1137348, XrefRangeStart = 1137338, XrefRangeEnd = 1137346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetServerCfgDir()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_GetServerCfgDir_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Calls the native method and wraps the returned string array. As with GetServerCfg, a zero
    /// pointer becomes null, so the caller must null-check before using the array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137348, XrefRangeEnd = 1137397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppStringArray CreateServerCfg()
    {
        IntPtr intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(SteamDSConfig_DEPRECATED.NativeMethodInfoPtr_CreateServerCfg_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptr);
    }

    /// <summary>
    /// A cached field handle for each native static field, filled once in the static constructor by
    /// looking up the field name. The field properties near the end pass these handles to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. readonly means they are
    /// fixed after class initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsDedicatedServer;
    private static readonly IntPtr NativeFieldInfoPtr_manager;
    private static readonly IntPtr NativeFieldInfoPtr_ProductName;
    private static readonly IntPtr NativeFieldInfoPtr_ProductDescription;
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    private static readonly IntPtr NativeFieldInfoPtr_ServerVersion;
    private static readonly IntPtr NativeFieldInfoPtr_initialized;
    private static readonly IntPtr NativeFieldInfoPtr_connectedToSteam;
    private static readonly IntPtr NativeFieldInfoPtr_udpPlatform;
    private static readonly IntPtr NativeFieldInfoPtr_EndPoint;
    private static readonly IntPtr NativeFieldInfoPtr_ServerGUID;
    private static readonly IntPtr NativeFieldInfoPtr_isUsingDummyPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_clientConnectionInfo;
    private static readonly IntPtr NativeFieldInfoPtr_currentServerStatus;
    private static readonly IntPtr NativeFieldInfoPtr_ServerStarting;
    private static readonly IntPtr NativeFieldInfoPtr_ServerRunning;
    private static readonly IntPtr NativeFieldInfoPtr_ServerSaving;
    private static readonly IntPtr NativeFieldInfoPtr_ServerAuthMode;
    private static readonly IntPtr NativeFieldInfoPtr_useLaunchDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_noSteamClient;
    private static readonly IntPtr NativeFieldInfoPtr__serverAddress;
    private static readonly IntPtr NativeFieldInfoPtr__serverSteamPort;
    private static readonly IntPtr NativeFieldInfoPtr__serverGamePort;
    private static readonly IntPtr NativeFieldInfoPtr__serverQueryPort;
    private static readonly IntPtr NativeFieldInfoPtr__serverName;
    private static readonly IntPtr NativeFieldInfoPtr__enableVAC;
    private static readonly IntPtr NativeFieldInfoPtr__serverPassword;
    private static readonly IntPtr NativeFieldInfoPtr__serverAdminPassword;
    private static readonly IntPtr NativeFieldInfoPtr__serverSteamAccount;
    private static readonly IntPtr NativeFieldInfoPtr__serverPlayers;
    private static readonly IntPtr NativeFieldInfoPtr__gameAutoSaveIntervalMinutes;
    private static readonly IntPtr NativeFieldInfoPtr__gameDifficulty;
    private static readonly IntPtr NativeFieldInfoPtr__gameType;
    private static readonly IntPtr NativeFieldInfoPtr__gameSaveSlot;
    private static readonly IntPtr NativeFieldInfoPtr__showLogs;
    private static readonly IntPtr NativeFieldInfoPtr__saveFolderPath;
    private static readonly IntPtr NativeFieldInfoPtr__targetFpsIdle;
    private static readonly IntPtr NativeFieldInfoPtr__targetFpsActive;
    /// <summary>
    /// These three handles sit among the setting fields but cover stored limits, not settings. Like
    /// the others, they are read only through their get-only properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minAutoSaveTime;
    private static readonly IntPtr NativeFieldInfoPtr_minPlayersPerServer;
    private static readonly IntPtr NativeFieldInfoPtr_maxPlayersPerServer;
    private static readonly IntPtr NativeFieldInfoPtr__veganMode;
    private static readonly IntPtr NativeFieldInfoPtr__vegetarianMode;
    private static readonly IntPtr NativeFieldInfoPtr__resetHolesMode;
    private static readonly IntPtr NativeFieldInfoPtr__treeRegrowMode;
    private static readonly IntPtr NativeFieldInfoPtr__allowbuildingdestruction;
    private static readonly IntPtr NativeFieldInfoPtr__allowEnemiesCreativeMode;
    private static readonly IntPtr NativeFieldInfoPtr__allowcheats;
    private static readonly IntPtr NativeFieldInfoPtr__realisticPlayerDamage;
    private static readonly IntPtr NativeFieldInfoPtr_serverConfigurationDir;
    private static readonly IntPtr NativeFieldInfoPtr_serverConfigurationFile;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigFilePath;
    private static readonly IntPtr NativeFieldInfoPtr_ServerConfigLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_UseServerConfigFile;
    private static readonly IntPtr NativeFieldInfoPtr_serverConfig;
    private static readonly IntPtr NativeFieldInfoPtr_ServerDefaultData;
    /// <summary>
    /// Method handles are found by metadata token, not by name. That lets overloads with the same
    /// name, such as the three defaultInt variants, each get a distinct handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsServerSaving_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isDedicated_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAutoSaveMode_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetServerStatus_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveServerStatus_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_defaultShort_Private_Static_UInt16_String_UInt16_0;
    /// <summary>
    /// The name suffixes list the return type and then the parameter types. This one is an Int32
    /// return with String, Int32, Int32, Int32 parameters. Comparing it with the two entries below
    /// shows how the defaultInt overloads differ only by parameter count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_defaultBool_Private_Static_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_defaultString_Private_Static_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PasswordToHash_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerAddress_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerAddress_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerSteamPort_Public_Static_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerSteamPort_Public_Static_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerGamePort_Public_Static_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerGamePort_Public_Static_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerQueryPort_Public_Static_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerQueryPort_Public_Static_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerName_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerName_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerVACEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerVACEnabled_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerPassword_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerPassword_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerAdminPassword_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerAdminPassword_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerSteamAccount_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerSteamAccount_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServerPlayers_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerPlayers_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameAutoSaveIntervalMinutes_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameAutoSaveIntervalMinutes_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameDifficulty_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameDifficulty_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameType_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameType_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameSaveSlot_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameSaveSlot_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowLogs_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowLogs_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveFolderPath_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SaveFolderPath_Public_Static_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetFpsIdle_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetFpsIdle_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetFpsActive_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetFpsActive_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VeganMode_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VeganMode_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VegetarianMode_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VegetarianMode_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResetHolesMode_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResetHolesMode_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TreeRegrowMode_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TreeRegrowMode_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowBuildingDestruction_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AllowBuildingDestruction_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowEnemiesCreative_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AllowEnemiesCreative_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowCheats_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AllowCheats_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerData_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadServerCfg_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerCfg_Public_Static_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerCfgPath_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServerCfgDir_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateServerCfg_Public_Static_Il2CppStringArray_0;
    /// <summary>
    /// Runs once before any static member of this class is used. All later lookups read the class
    /// pointer stored on the first line, so that assignment has to come first.
    /// </summary>
    static SteamDSConfig_DEPRECATED()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the shared per-type pointer store. Every GetIl2CppField and GetIl2CppMethodByToken call
        // below reads this pointer.
        Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "SteamDSConfig_DEPRECATED");
        // Runs the native class's own static initializer before any handle is used. Field reads
        // through the properties below then see the values that initializer set up, not unset
        // storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr);
        // Field handles are resolved by exact native field name. The string literal must match the
        // native field's spelling, or the matching property is left without a valid handle.
        NativeFieldInfoPtr_IsDedicatedServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "IsDedicatedServer");
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ProductName");
        NativeFieldInfoPtr_ProductDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ProductDescription");
        NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "MapName");
        NativeFieldInfoPtr_ServerVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerVersion");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "initialized");
        NativeFieldInfoPtr_connectedToSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "connectedToSteam");
        NativeFieldInfoPtr_udpPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "udpPlatform");
        NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "EndPoint");
        NativeFieldInfoPtr_ServerGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerGUID");
        NativeFieldInfoPtr_isUsingDummyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "isUsingDummyPlayer");
        NativeFieldInfoPtr_clientConnectionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "clientConnectionInfo");
        NativeFieldInfoPtr_currentServerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "currentServerStatus");
        NativeFieldInfoPtr_ServerStarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerStarting");
        NativeFieldInfoPtr_ServerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerRunning");
        NativeFieldInfoPtr_ServerSaving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerSaving");
        NativeFieldInfoPtr_ServerAuthMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerAuthMode");
        NativeFieldInfoPtr_useLaunchDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "useLaunchDisplay");
        NativeFieldInfoPtr_noSteamClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "noSteamClient");
        NativeFieldInfoPtr__serverAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverAddress");
        NativeFieldInfoPtr__serverSteamPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverSteamPort");
        NativeFieldInfoPtr__serverGamePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverGamePort");
        NativeFieldInfoPtr__serverQueryPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverQueryPort");
        NativeFieldInfoPtr__serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverName");
        NativeFieldInfoPtr__enableVAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_enableVAC");
        NativeFieldInfoPtr__serverPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverPassword");
        NativeFieldInfoPtr__serverAdminPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverAdminPassword");
        NativeFieldInfoPtr__serverSteamAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverSteamAccount");
        NativeFieldInfoPtr__serverPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_serverPlayers");
        NativeFieldInfoPtr__gameAutoSaveIntervalMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_gameAutoSaveIntervalMinutes");
        NativeFieldInfoPtr__gameDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_gameDifficulty");
        NativeFieldInfoPtr__gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_gameType");
        NativeFieldInfoPtr__gameSaveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_gameSaveSlot");
        NativeFieldInfoPtr__showLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_showLogs");
        NativeFieldInfoPtr__saveFolderPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_saveFolderPath");
        NativeFieldInfoPtr__targetFpsIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_targetFpsIdle");
        NativeFieldInfoPtr__targetFpsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_targetFpsActive");
        NativeFieldInfoPtr_minAutoSaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "minAutoSaveTime");
        NativeFieldInfoPtr_minPlayersPerServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "minPlayersPerServer");
        NativeFieldInfoPtr_maxPlayersPerServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "maxPlayersPerServer");
        NativeFieldInfoPtr__veganMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_veganMode");
        NativeFieldInfoPtr__vegetarianMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_vegetarianMode");
        NativeFieldInfoPtr__resetHolesMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_resetHolesMode");
        NativeFieldInfoPtr__treeRegrowMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_treeRegrowMode");
        NativeFieldInfoPtr__allowbuildingdestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_allowbuildingdestruction");
        NativeFieldInfoPtr__allowEnemiesCreativeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_allowEnemiesCreativeMode");
        NativeFieldInfoPtr__allowcheats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_allowcheats");
        NativeFieldInfoPtr__realisticPlayerDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "_realisticPlayerDamage");
        NativeFieldInfoPtr_serverConfigurationDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "serverConfigurationDir");
        NativeFieldInfoPtr_serverConfigurationFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "serverConfigurationFile");
        NativeFieldInfoPtr_ConfigFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ConfigFilePath");
        NativeFieldInfoPtr_ServerConfigLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerConfigLoaded");
        NativeFieldInfoPtr_UseServerConfigFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "UseServerConfigFile");
        NativeFieldInfoPtr_serverConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "serverConfig");
        NativeFieldInfoPtr_ServerDefaultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, "ServerDefaultData");
        // Method handles come from metadata tokens taken as given. Each wrapper then invokes
        // whatever method its handle points to, so a token that does not match the method named in
        // the field would silently call a different native method.
        NativeMethodInfoPtr_get_IsServerSaving_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_get_isDedicated_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_StartAutoSaveMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_SaveGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_SetServerStatus_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_ReceiveServerStatus_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_defaultShort_Private_Static_UInt16_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663963);
        // The three defaultInt entries get consecutive separate tokens. That is how the four-,
        // three- and two-argument overloads are told apart here, without any name lookup.
        NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_defaultInt_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_defaultBool_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr_defaultString_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663968);
        NativeMethodInfoPtr_PasswordToHash_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663969);
        NativeMethodInfoPtr_get_ServerAddress_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663970);
        NativeMethodInfoPtr_set_ServerAddress_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663971);
        NativeMethodInfoPtr_get_ServerSteamPort_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663972);
        NativeMethodInfoPtr_set_ServerSteamPort_Public_Static_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_get_ServerGamePort_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_set_ServerGamePort_Public_Static_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663975);
        NativeMethodInfoPtr_get_ServerQueryPort_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663976);
        NativeMethodInfoPtr_set_ServerQueryPort_Public_Static_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663977);
        NativeMethodInfoPtr_get_ServerName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663978);
        NativeMethodInfoPtr_set_ServerName_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr_get_ServerVACEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr_set_ServerVACEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_get_ServerPassword_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_set_ServerPassword_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663983);
        NativeMethodInfoPtr_get_ServerAdminPassword_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_set_ServerAdminPassword_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663985);
        NativeMethodInfoPtr_get_ServerSteamAccount_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663986);
        NativeMethodInfoPtr_set_ServerSteamAccount_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_get_ServerPlayers_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_set_ServerPlayers_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_get_GameAutoSaveIntervalMinutes_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_set_GameAutoSaveIntervalMinutes_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr_get_GameDifficulty_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_set_GameDifficulty_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_get_GameType_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663994);
        NativeMethodInfoPtr_set_GameType_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_get_GameSaveSlot_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_set_GameSaveSlot_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_get_ShowLogs_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_set_ShowLogs_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_get_SaveFolderPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_set_SaveFolderPath_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_get_TargetFpsIdle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_set_TargetFpsIdle_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_get_TargetFpsActive_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_set_TargetFpsActive_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_get_VeganMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_set_VeganMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_get_VegetarianMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_set_VegetarianMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_get_ResetHolesMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_set_ResetHolesMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_get_TreeRegrowMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_set_TreeRegrowMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_get_AllowBuildingDestruction_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_set_AllowBuildingDestruction_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_get_AllowEnemiesCreative_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_set_AllowEnemiesCreative_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_get_AllowCheats_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_set_AllowCheats_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_GetServerData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_LoadServerCfg_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_GetServerCfg_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_GetServerCfgPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_GetServerCfgDir_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_CreateServerCfg_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDSConfig_DEPRECATED>.NativeClassPtr, 100664027);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base wrapper. Because the class
    /// is abstract, this constructor can only run as part of building a derived wrapper.
    /// </summary>
    public SteamDSConfig_DEPRECATED(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static field's current value into result. The runtime writes the field's full
    /// width into the buffer, so the local's type must match the native field: one byte for a bool.
    /// </summary>
    public static bool IsDedicatedServer { get
        {
            bool result;
            // The pointer cast marks result as the destination buffer. Nothing here checks the
            // field handle, so this read depends on the static constructor having found the field
            // by name.
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_IsDedicatedServer, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Each read wraps the stored native pointer in a new CoopSteamManagerDS, or returns null when
    /// the field holds no object. Two reads therefore give two different managed wrapper objects
    /// over the same native object.
    /// </summary>
    public static CoopSteamManagerDS manager { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_manager, (void*)(&intPtr));
            // The zero check keeps an unset field as null, instead of producing a wrapper over
            // address zero.
            return (intPtr == IntPtr.Zero) ? null : new CoopSteamManagerDS(intPtr);
        }
    set
        {
            // Stores the native pointer behind value. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_manager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// String field accessors read and write the stored native string directly, with no method
    /// call. The getter converts the stored pointer to a new managed string on each read.
    /// </summary>
    public static string ProductName { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ProductName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            // Each assignment allocates a new native string from value and stores its pointer in
            // the field.
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ProductName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string ProductDescription { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ProductDescription, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ProductDescription, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string MapName { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_MapName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_MapName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string ServerVersion { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerVersion, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// A get-only bool field read, one byte. No setter is exposed, so managed code can only observe
    /// this flag, not change it.
    /// </summary>
    public static bool initialized { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_initialized, (void*)(bool*)(&result));
            return result;
        } }
    public static bool connectedToSteam { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_connectedToSteam, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Same null-or-new-wrapper pattern as manager, here for a UdpKit platform object. The setter
    /// stores the native pointer of the given wrapper.
    /// </summary>
    public static UdpPlatform udpPlatform { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_udpPlatform, (void*)(&intPtr));
            // Returns null for a zero pointer. Otherwise it builds a fresh UdpPlatform wrapper on
            // each read.
            return (intPtr == IntPtr.Zero) ? null : new UdpPlatform(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_udpPlatform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// The field's bytes are copied straight into a UdpEndPoint local, with no null check and no
    /// wrapper. The type is handled here as a value type whose managed layout must match the native
    /// one byte for byte.
    /// </summary>
    public static UdpEndPoint EndPoint { get
        {
            UdpEndPoint result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_EndPoint, (void*)(&result));
            return result;
        } }
    /// <summary>
    /// String field accessor pair. Assigning creates a new native string and stores its pointer in
    /// the static field.
    /// </summary>
    public static string ServerGUID { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerGUID, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerGUID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static bool isUsingDummyPlayer { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_isUsingDummyPlayer, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Wraps the stored native dictionary, keyed by uint and holding Steamworks CSteamID values, or
    /// returns null if the field is unset. The wrapper is built around the native pointer itself.
    /// The setter stores the pointer of the dictionary passed in, so a null value clears the field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<uint, Steamworks.CSteamID> clientConnectionInfo { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_clientConnectionInfo, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<uint, Steamworks.CSteamID>(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_clientConnectionInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Get-only int field read. SetServerStatus and ReceiveServerStatus take an int status of the
    /// same type, and the Hooks events below can observe those calls, but this property only reads
    /// the stored value.
    /// </summary>
    public static int currentServerStatus { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_currentServerStatus, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// This int field and the next two, ServerRunning and ServerSaving, are get-only raw reads of
    /// the same width as currentServerStatus. That allows direct integer comparison with it.
    /// </summary>
    public static int ServerStarting { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerStarting, (void*)(int*)(&result));
            return result;
        } }

    public static int ServerRunning { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerRunning, (void*)(int*)(&result));
            return result;
        } }

    public static int ServerSaving { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerSaving, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// Copies the field into an EServerMode local, so the managed enum's underlying type must have
    /// the same width as the native field.
    /// </summary>
    public static EServerMode ServerAuthMode { get
        {
            EServerMode result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerAuthMode, (void*)(EServerMode*)(&result));
            return result;
        } }

    public static bool useLaunchDisplay { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_useLaunchDisplay, (void*)(bool*)(&result));
            return result;
        } }

    public static bool noSteamClient { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_noSteamClient, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Raw backing storage. Reading or writing here skips the native ServerAddress accessors
    /// entirely, so nothing those accessors do happens on this path.
    /// </summary>
    public static string _serverAddress { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverAddress, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Copies two bytes into a ushort local. The property is get-only, so the stored port cannot be
    /// changed through this raw field view.
    /// </summary>
    public static ushort _serverSteamPort { get
        {
            ushort result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverSteamPort, (void*)(ushort*)(&result));
            return result;
        } }
    public static ushort _serverGamePort { get
        {
            ushort result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverGamePort, (void*)(ushort*)(&result));
            return result;
        } }

    public static ushort _serverQueryPort { get
        {
            ushort result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverQueryPort, (void*)(ushort*)(&result));
            return result;
        } }

    public static string _serverName { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Raw one-byte read of the field behind ServerVACEnabled. It runs no native getter.
    /// </summary>
    public static bool _enableVAC { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__enableVAC, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Raw string storage that can be set directly. An assignment here writes the given text into
    /// the field without passing through the ServerPassword setter or PasswordToHash.
    /// </summary>
    public static string _serverPassword { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverPassword, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string _serverAdminPassword { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverAdminPassword, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverAdminPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string _serverSteamAccount { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverSteamAccount, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverSteamAccount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Raw int read of the stored player count. Unlike the ServerPlayers property, it runs no
    /// native getter.
    /// </summary>
    public static int _serverPlayers { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__serverPlayers, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// Reads the stored interval directly as an int. It can differ from GameAutoSaveIntervalMinutes
    /// only if the native getter does more than return this field.
    /// </summary>
    public static int _gameAutoSaveIntervalMinutes { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameAutoSaveIntervalMinutes, (void*)(int*)(&result));
            return result;
        } }

    public static string _gameDifficulty { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameDifficulty, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameDifficulty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static string _gameType { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameType, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static int _gameSaveSlot { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__gameSaveSlot, (void*)(int*)(&result));
            return result;
        } }

    public static bool _showLogs { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__showLogs, (void*)(bool*)(&result));
            return result;
        } }

    public static string _saveFolderPath { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__saveFolderPath, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__saveFolderPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    public static int _targetFpsIdle { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__targetFpsIdle, (void*)(int*)(&result));
            return result;
        } }

    public static int _targetFpsActive { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__targetFpsActive, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// A get-only stored int. Nothing in this wrapper applies it to GameAutoSaveIntervalMinutes or
    /// to _gameAutoSaveIntervalMinutes.
    /// </summary>
    public static int minAutoSaveTime { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_minAutoSaveTime, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// A stored lower player limit, read as an int. Nothing in this wrapper checks ServerPlayers or
    /// _serverPlayers against it.
    /// </summary>
    public static int minPlayersPerServer { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_minPlayersPerServer, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// A stored upper player limit, read as an int. Like minPlayersPerServer, this wrapper never
    /// compares it with anything.
    /// </summary>
    public static int maxPlayersPerServer { get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_maxPlayersPerServer, (void*)(int*)(&result));
            return result;
        } }

    /// <summary>
    /// This and the following raw bool fields, through _realisticPlayerDamage, each copy one byte
    /// of stored state. They mirror the mode and permission properties above without running their
    /// native getters.
    /// </summary>
    public static bool _veganMode { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__veganMode, (void*)(bool*)(&result));
            return result;
        } }
    public static bool _vegetarianMode { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__vegetarianMode, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _resetHolesMode { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__resetHolesMode, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _treeRegrowMode { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__treeRegrowMode, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _allowbuildingdestruction { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__allowbuildingdestruction, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _allowEnemiesCreativeMode { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__allowEnemiesCreativeMode, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _allowcheats { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__allowcheats, (void*)(bool*)(&result));
            return result;
        } }

    public static bool _realisticPlayerDamage { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr__realisticPlayerDamage, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Read or write the stored directory string with no method call. Setting it does not call
    /// GetServerCfgDir; that native method is a separate route that returns a string.
    /// </summary>
    public static string serverConfigurationDir { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfigurationDir, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfigurationDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Raw string storage for a file name or path piece. The setter replaces the stored pointer
    /// with a new native string made from value.
    /// </summary>
    public static string serverConfigurationFile { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfigurationFile, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfigurationFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Stored string that can be set directly. GetServerCfgPath is a separate native method; this
    /// property does not call it.
    /// </summary>
    public static string ConfigFilePath { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ConfigFilePath, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ConfigFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

    /// <summary>
    /// Get-only stored flag, one byte. LoadServerCfg takes no argument and returns nothing, so
    /// reading fields like this one is how managed code can observe state afterward.
    /// </summary>
    public static bool ServerConfigLoaded { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerConfigLoaded, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Another get-only one-byte flag read directly from storage.
    /// </summary>
    public static bool UseServerConfigFile { get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_UseServerConfigFile, (void*)(bool*)(&result));
            return result;
        } }

    /// <summary>
    /// Wraps the stored native string-to-string dictionary, or returns null when unset, making a
    /// new wrapper on each read. The setter stores the pointer of the dictionary passed in; null
    /// clears the field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, string> serverConfig { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfig, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
        }
    set
        {
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_serverConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Wraps the stored native string array, or returns null for a zero pointer.
    /// </summary>
    public static Il2CppStringArray ServerDefaultData { get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerDefaultData, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
        }
    set
        {
            // Stores the native pointer of the array wrapper. Il2CppObjectBaseToPtr turns null
            // into a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(SteamDSConfig_DEPRECATED.NativeFieldInfoPtr_ServerDefaultData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Turns event subscription into patch registration. Adding a handler registers it with
    /// HookManager against the member that AccessTools.Method finds on this type, and removing it
    /// unregisters that delegate from the same member. Events without the Prefix suffix use
    /// AddPostfix and those ending in Prefix use AddPrefix; both remove through one shared Remove
    /// call.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// No delegate is stored in this class. add and remove pass straight to HookManager, so
        /// removing requires a delegate equal to the one that was added.
        /// </summary>
        public static event hook_StartAutoSaveMode StartAutoSaveMode
        {
            // Runs on every subscription. Each += finds the target method again and registers the
            // handler as a postfix.
            add
            {
                // Looks up by name only. The lookup is repeated on every add and remove and is not
                // cached.
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "StartAutoSaveMode"), (Delegate)value);
            }
            // Finds the same member by the same name as add, so Remove targets the method the
            // handler was attached to.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "StartAutoSaveMode"), (Delegate)value);
            }
        }

        /// <summary>
        /// The prefix version of the same member. Its delegate type returns bool, while the postfix
        /// delegate returns void.
        /// </summary>
        public static event hook_StartAutoSaveModePrefix StartAutoSaveModePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "StartAutoSaveMode"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "StartAutoSaveMode"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix registration for the "SaveGame" member. The SaveGame wrapper method above calls
        /// its native counterpart through il2cpp_runtime_invoke.
        /// </summary>
        public static event hook_SaveGame SaveGame
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SaveGame"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SaveGame"), (Delegate)value);
            }
        }

        public static event hook_SaveGamePrefix SaveGamePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SaveGame"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SaveGame"), (Delegate)value);
            }
        }

        /// <summary>
        /// The wrapper class has no managed SetServerStatus method with a body; these events name
        /// the member "SetServerStatus" for AccessTools and pass the lookup result straight to
        /// HookManager.
        /// </summary>
        public static event hook_SetServerStatus SetServerStatus
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SetServerStatus"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SetServerStatus"), (Delegate)value);
            }
        }

        public static event hook_SetServerStatusPrefix SetServerStatusPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SetServerStatus"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "SetServerStatus"), (Delegate)value);
            }
        }

        public static event hook_ReceiveServerStatus ReceiveServerStatus
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "ReceiveServerStatus"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "ReceiveServerStatus"), (Delegate)value);
            }
        }

        public static event hook_ReceiveServerStatusPrefix ReceiveServerStatusPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "ReceiveServerStatus"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "ReceiveServerStatus"), (Delegate)value);
            }
        }

        /// <summary>
        /// Name-only lookup, because the delegate type lists a single signature: string key, ushort
        /// defaultValue.
        /// </summary>
        public static event hook_defaultShort defaultShort
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultShort"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultShort"), (Delegate)value);
            }
        }

        public static event hook_defaultShortPrefix defaultShortPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultShort"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultShort"), (Delegate)value);
            }
        }

        public static event hook_defaultInt_string_int_int_int defaultInt_string_int_int_int
        {
            add
            {
                // All three defaultInt hook pairs look up the method by the name "defaultInt" and
                // the parameter types of the overload their delegate signature describes.
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }), (Delegate)value);
            }
        }

        public static event hook_defaultInt_string_int_int_intPrefix defaultInt_string_int_int_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches the (string, int, int) overload. If the Type array were dropped, the name alone
        /// would be ambiguous among the three defaultInt overloads.
        /// </summary>
        public static event hook_defaultInt_string_int_int defaultInt_string_int_int
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int) }), (Delegate)value);
            }
        }

        public static event hook_defaultInt_string_int_intPrefix defaultInt_string_int_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int), typeof(int) }), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches the two-parameter defaultInt overload. The Type array here must list exactly
        /// string and int, in the order of hook_defaultInt_string_int's parameters.
        /// </summary>
        public static event hook_defaultInt_string_int defaultInt_string_int
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int) }), (Delegate)value);
            }
        }

        public static event hook_defaultInt_string_intPrefix defaultInt_string_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int) }), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultInt", new Type[] { typeof(string), typeof(int) }), (Delegate)value);
            }
        }

        public static event hook_defaultBool defaultBool
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultBool"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultBool"), (Delegate)value);
            }
        }

        public static event hook_defaultBoolPrefix defaultBoolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultBool"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultBool"), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets defaultString, the only wrapper method of that name shown above, so a name-only
        /// lookup is enough. If an overload of the same name were added, this lookup would need a
        /// Type array like the defaultInt events.
        /// </summary>
        public static event hook_defaultString defaultString
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultString"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultString"), (Delegate)value);
            }
        }

        public static event hook_defaultStringPrefix defaultStringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultString"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "defaultString"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix registration on the "PasswordToHash" member. Its delegate takes only the
        /// password argument, not the string the method returns.
        /// </summary>
        public static event hook_PasswordToHash PasswordToHash
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "PasswordToHash"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "PasswordToHash"), (Delegate)value);
            }
        }

        public static event hook_PasswordToHashPrefix PasswordToHashPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "PasswordToHash"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "PasswordToHash"), (Delegate)value);
            }
        }

        public static event hook_GetServerData GetServerData
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerData"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerData"), (Delegate)value);
            }
        }

        public static event hook_GetServerDataPrefix GetServerDataPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerData"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerData"), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the member that loads configuration. Its delegate takes no parameters, matching
        /// the wrapper's signature.
        /// </summary>
        public static event hook_LoadServerCfg LoadServerCfg
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "LoadServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "LoadServerCfg"), (Delegate)value);
            }
        }

        public static event hook_LoadServerCfgPrefix LoadServerCfgPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "LoadServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "LoadServerCfg"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix event for "GetServerCfg". The delegate has no parameter for the returned string
        /// array.
        /// </summary>
        public static event hook_GetServerCfg GetServerCfg
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfg"), (Delegate)value);
            }
        }

        public static event hook_GetServerCfgPrefix GetServerCfgPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfg"), (Delegate)value);
            }
        }

        public static event hook_GetServerCfgPath GetServerCfgPath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgPath"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgPath"), (Delegate)value);
            }
        }

        public static event hook_GetServerCfgPathPrefix GetServerCfgPathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgPath"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgPath"), (Delegate)value);
            }
        }

        public static event hook_GetServerCfgDir GetServerCfgDir
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgDir"), (Delegate)value);
            }
        }

        public static event hook_GetServerCfgDirPrefix GetServerCfgDirPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgDir"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "GetServerCfgDir"), (Delegate)value);
            }
        }

        public static event hook_CreateServerCfg CreateServerCfg
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "CreateServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "CreateServerCfg"), (Delegate)value);
            }
        }

        public static event hook_CreateServerCfgPrefix CreateServerCfgPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "CreateServerCfg"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SteamDSConfig_DEPRECATED), "CreateServerCfg"), (Delegate)value);
            }
        }

        /// <summary>
        /// Each postfix delegate mirrors the target's parameters and returns void. None has a
        /// parameter for the target's return value, so a postfix registered through these types
        /// sees the inputs only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAutoSaveMode();

        /// <summary>
        /// Prefix delegate types have the same parameter list as their postfix partner but return
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartAutoSaveModePrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGame();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveGamePrefix();

        /// <summary>
        /// Takes the same int status that SetServerStatus receives. The ReceiveServerStatus pair
        /// below uses the same int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerStatus(int status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetServerStatusPrefix(int status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveServerStatus(int status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReceiveServerStatusPrefix(int status);

        /// <summary>
        /// The ushort defaultValue matches the UInt16 return and parameter types in the
        /// defaultShort method handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultShort(string key, ushort defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultShortPrefix(string key, ushort defaultValue);

        /// <summary>
        /// Four parameters, in the order of the Type array used by the
        /// defaultInt_string_int_int_int events: string, int, int, int. Changing one without the
        /// other breaks the match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultInt_string_int_int_int(string key, int defaultValue, int minValue, int maxValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultInt_string_int_int_intPrefix(string key, int defaultValue, int minValue, int maxValue);

        /// <summary>
        /// Three-parameter form. Its parameters, key, defaultValue and minValue, line up with the
        /// (string, int, int) lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultInt_string_int_int(string key, int defaultValue, int minValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultInt_string_int_intPrefix(string key, int defaultValue, int minValue);

        /// <summary>
        /// Two-parameter form matching the (string, int) Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultInt_string_int(string key, int defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultInt_string_intPrefix(string key, int defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultBool(string key, bool defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultBoolPrefix(string key, bool defaultValue);

        /// <summary>
        /// Mirrors defaultString's two string parameters. The wrapper's C# default does not apply
        /// to delegates, so any handler receives whatever value the call actually passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_defaultString(string key, string defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_defaultStringPrefix(string key, string defaultValue);

        /// <summary>
        /// Receives the same password string that was passed to PasswordToHash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PasswordToHash(string password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PasswordToHashPrefix(string password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerData(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetServerDataPrefix(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadServerCfg();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadServerCfgPrefix();

        /// <summary>
        /// Takes no parameters, and has no slot for the string array that GetServerCfg returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerCfg();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetServerCfgPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerCfgPath();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetServerCfgPathPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServerCfgDir();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetServerCfgDirPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateServerCfg();

        /// <summary>
        /// Last prefix shape. Like every other prefix delegate type here, it returns bool and has
        /// its postfix partner's parameter list, here empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateServerCfgPrefix();
    }
}
