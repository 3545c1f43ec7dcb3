/*
 * Lets managed code call the game's native static save-slot helpers in the IL2CPP runtime. The
 * static constructor looks up the native class, field and method pointers once, before any member
 * is used. Every wrapper then follows the same path: turn managed strings into native ones, pack
 * them into a pointer array, call the stored method pointer with no instance, rethrow any native
 * exception, and turn the result back into a managed value. The nested Hooks class lets a caller
 * attach prefix or postfix handlers to these managed methods by subscribing to events, and detach
 * them by unsubscribing.
 */
using Il2CppInterop.Runtime;

namespace TheForest.Utils;

/// <summary>
/// Abstract and built on Il2CppSystem.Object, so a managed instance can only wrap a native object
/// pointer that already exists. All useful members are static and act on the native class, not on
/// an instance.
/// </summary>
public abstract class SaveSlotUtils : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter each call their own native method pointer. The _UserId_k__BackingField
    /// property further down reads and writes the same value directly through the field pointer,
    /// without calling these accessors.
    /// </summary>
    public static unsafe string UserId {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915212, XrefRangeEnd = 915214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The instance argument is zero because the native getter is static. Passing default
            // for the argument array is enough, since the getter takes no arguments.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_Static_get_String_0, ((System.IntPtr) 0), default, out var ___exception);
            // Checked before the result is converted, so a native exception is raised as a managed
            // exception and no string is built from an incomplete call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915214, XrefRangeEnd = 915217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            // The managed string must become a native string object first, because the runtime
            // only accepts native object pointers as arguments.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The runtime reads the arguments as a void** array. For a reference-type argument
            // such as a string, the slot holds the object pointer itself. The buffer lives on this
            // method's stack, and it stays valid because the invoke call has finished before the
            // method returns.
            nint* ___args = stackalloc nint[1] { ___arg1 };
            // This calls the setter's own method pointer, which is a different pointer from the
            // one SetUserId uses, even though both take a single string.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_Static_set_Void_String_0, ((System.IntPtr) 0), (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915217, XrefRangeEnd = 915218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetUserId(string userId) {
        // Uses the same marshalling as the UserId setter but goes through the SetUserId method
        // pointer. For example, SetUserId("abc") converts "abc" to a native string, places it in
        // args[0] and invokes with a zero instance.
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(userId);
        nint* ___args = stackalloc nint[1] { ___arg1 };
        // Only the exception output is checked afterwards, because the native method returns void.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0, ((System.IntPtr) 0), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915252, RefRangeEnd = 915254, XrefRangeStart = 915218, XrefRangeEnd = 915252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetUserPath() {
        // Takes no arguments. The native path string that comes back is converted to a managed
        // string after the exception check.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserPath_Public_Static_String_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915254, XrefRangeEnd = 915262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetLocalSlotPath() {
        // This wrapper calls the parameterless native overload. The pointers for the Slots and
        // PlayerModes-plus-Slots overloads are looked up separately in the static constructor, and
        // the Hooks events tell these overloads apart by parameter type.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915303, RefRangeEnd = 915305, XrefRangeStart = 915296, XrefRangeEnd = 915303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetMpClientLocalPath() {
        // Follows the same call, check and convert sequence as the other parameterless string
        // getters.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMpClientLocalPath_Public_Static_String_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915305, XrefRangeEnd = 915320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetCloudSlotPath() {
        // This wrapper calls the parameterless native overload of GetCloudSlotPath. The overloads
        // that take a slot, or a mode and a slot, have their own stored pointers.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915376, RefRangeEnd = 915378, XrefRangeStart = 915344, XrefRangeEnd = 915376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DeleteDirectory(string target_dir) {
        // The directory path is passed to the native method as a native string in the one-element
        // argument array below.
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(target_dir);
        nint* ___args = stackalloc nint[1] { ___arg1 };
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDirectory_Private_Static_Void_String_0, ((System.IntPtr) 0), (void**)___args, out var ___exception);
        // No value is read back, so the exception check is the only thing that can make a failed
        // native delete visible to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915387, XrefRangeEnd = 915473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateThumbnail() {
        // Takes no arguments and returns nothing. Its only observable results on the managed side
        // are its native side effects or a raised exception.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateThumbnail_Public_Static_Void_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915473, XrefRangeEnd = 915491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> GetPreviouslyPlayedServers() {
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviouslyPlayedServers_Public_Static_HashSet_1_String_0, ((System.IntPtr) 0), default, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero native pointer becomes null rather than a wrapper around address zero. Any other
        // pointer is wrapped in a managed HashSet<string> that points at the native set.
        return ___result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(___result);
    }

    /// <summary>
    /// Runs before the first use of any static member of this type. That timing matters because
    /// each wrapper above reads a pointer that is zero until this code has assigned it.
    /// </summary>
    static SaveSlotUtils() {
        // The class pointer has to be resolved first: the class initialisation and every field and
        // method lookup below pass it in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "SaveSlotUtils");
        // Runs the native class's static initialisation before any field is read or any method is
        // invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr);
        // The backing field is found by its name string, unlike the methods, which are found by
        // metadata token.
        NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, "<UserId>k__BackingField");
        // Each method pointer is resolved once, here, by token. It is then reused on every call,
        // so later calls do not repeat the lookup.
        NativeMethodInfoPtr_get_UserId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670468);
        NativeMethodInfoPtr_set_UserId_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670469);
        NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670470);
        NativeMethodInfoPtr_GetUserPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670471);
        NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670472);
        // Overloads that share a name get separate fields, and the field names carry the parameter
        // types so the pointers can be told apart.
        NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670473);
        NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_PlayerModes_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670474);
        NativeMethodInfoPtr_GetMpClientLocalPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670475);
        NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670476);
        NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670477);
        NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_PlayerModes_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670478);
        NativeMethodInfoPtr_HasLocalFile_Public_Static_Boolean_Slots_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670479);
        // The DeleteDirectory wrapper invokes this pointer.
        NativeMethodInfoPtr_DeleteDirectory_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670480);
        NativeMethodInfoPtr_DeleteSlot_Public_Static_Void_PlayerModes_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670481);
        // CreateThumbnail and GetPreviouslyPlayedServers are the last two lookups. Their wrappers
        // use these pointers the same way as the string getters.
        NativeMethodInfoPtr_CreateThumbnail_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670482);
        NativeMethodInfoPtr_GetPreviouslyPlayedServers_Public_Static_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotUtils>.NativeClassPtr, 100670483);
    }

    /// <summary>
    /// Wraps an existing native object pointer, passing it to the base class. No native object is
    /// created here.
    /// </summary>
    public SaveSlotUtils(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Holds the native field handle for the UserId backing field. It is zero until the static
    /// constructor runs, and only the _UserId_k__BackingField property uses it.
    /// </summary>
    static nint NativeFieldInfoPtr__UserId_k__BackingField;
    /// <summary>
    /// Each of these fields holds a native method handle, set once in the static constructor and
    /// then read by the matching wrapper on every call.
    /// </summary>
    static nint NativeMethodInfoPtr_get_UserId_Public_Static_get_String_0;
    static nint NativeMethodInfoPtr_set_UserId_Private_Static_set_Void_String_0;
    static nint NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0;
    static nint NativeMethodInfoPtr_GetUserPath_Public_Static_String_0;
    static nint NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_0;
    static nint NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_Slots_0;
    static nint NativeMethodInfoPtr_GetLocalSlotPath_Public_Static_String_PlayerModes_Slots_0;
    static nint NativeMethodInfoPtr_GetMpClientLocalPath_Public_Static_String_0;
    static nint NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_0;
    static nint NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_Slots_0;
    static nint NativeMethodInfoPtr_GetCloudSlotPath_Public_Static_String_PlayerModes_Slots_0;
    static nint NativeMethodInfoPtr_HasLocalFile_Public_Static_Boolean_Slots_String_0;
    static nint NativeMethodInfoPtr_DeleteDirectory_Private_Static_Void_String_0;
    static nint NativeMethodInfoPtr_DeleteSlot_Public_Static_Void_PlayerModes_Slots_0;
    static nint NativeMethodInfoPtr_CreateThumbnail_Public_Static_Void_0;
    static nint NativeMethodInfoPtr_GetPreviouslyPlayedServers_Public_Static_HashSet_1_String_0;

    /// <summary>
    /// Reads and writes the static field directly, without calling the native get_UserId or
    /// set_UserId methods. Any logic inside those accessors is therefore not run by this property.
    /// </summary>
    public static unsafe string _UserId_k__BackingField {
        get {
            nint value;
            // The runtime copies the field's contents into the local variable. For a string field,
            // those contents are the native string pointer, which is then converted to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UserId_k__BackingField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed value to a native string and hands that pointer to the runtime to
        // store in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__UserId_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Exposes the wrapper methods as events. Subscribing to an event attaches a handler before or
    /// after the named method, and unsubscribing removes it. Each method has a pair of events: a
    /// plain one that adds a postfix and one ending in Prefix that adds a prefix.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handlers return void and take the same parameters as the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUserId(string userId);

        /// <summary>
        /// Prefix handlers have the same parameters as the postfix ones but return bool, and that
        /// return type is the only difference between the two delegate shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUserIdPrefix(string userId);

        public static event hook_SetUserId SetUserId
        {
            // Looks up the SetUserId method on this class by name alone each time a handler is
            // added, then registers that handler as a postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "SetUserId"), value);
            // Removal repeats the same lookup, so the add and remove accessors must keep identical
            // arguments to refer to the same method.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "SetUserId"), value);
        }
        public static event hook_SetUserIdPrefix SetUserIdPrefix
        {
            // Same target method as the SetUserId event, but the handler is registered as a prefix
            // instead of a postfix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "SetUserId"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "SetUserId"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUserPath();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserPathPrefix();

        public static event hook_GetUserPath GetUserPath
        {
            // Looks up GetUserPath by name alone and registers the handler as a postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetUserPath"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetUserPath"), value);
        }
        public static event hook_GetUserPathPrefix GetUserPathPrefix
        {
            // Registers the handler as a prefix on the same GetUserPath method.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetUserPath"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetUserPath"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalSlotPath();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLocalSlotPathPrefix();

        public static event hook_GetLocalSlotPath GetLocalSlotPath
        {
            // Passing Type.EmptyTypes picks the parameterless GetLocalSlotPath. A lookup by name
            // alone would not pick one overload when several exist.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", System.Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", System.Type.EmptyTypes), value);
        }
        public static event hook_GetLocalSlotPathPrefix GetLocalSlotPathPrefix
        {
            // Uses the same parameterless selection as the event above, registering the handler as
            // a prefix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", System.Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", System.Type.EmptyTypes), value);
        }

        /// <summary>
        /// The Slots argument is declared as object in the delegate, so a handler receives the slot
        /// without the enum type in its signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalSlotPath_Slots(object slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLocalSlotPath_SlotsPrefix(object slot);

        /// <summary>
        /// This event looks up "GetLocalSlotPath" by name and its Slots parameter type, just as the
        /// parameterless GetLocalSlotPath event passes Type.EmptyTypes.
        /// </summary>
        public static event hook_GetLocalSlotPath_Slots GetLocalSlotPath_Slots
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
        }
        public static event hook_GetLocalSlotPath_SlotsPrefix GetLocalSlotPath_SlotsPrefix
        {
            // Uses the same one-parameter Slots selection as the postfix event above, registering
            // the handler as a prefix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
        }

        /// <summary>
        /// The mode and slot parameters come in the same order as the hooked overload's PlayerModes
        /// and Slots parameters, and both are typed as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalSlotPath_PlayerModes_Slots(object mode, object slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLocalSlotPath_PlayerModes_SlotsPrefix(object mode, object slot);

        public static event hook_GetLocalSlotPath_PlayerModes_Slots GetLocalSlotPath_PlayerModes_Slots
        {
            // The type array must list PlayerModes before Slots. A different order would describe
            // a different overload, so the lookup would not find this method.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
        }
        public static event hook_GetLocalSlotPath_PlayerModes_SlotsPrefix GetLocalSlotPath_PlayerModes_SlotsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetLocalSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMpClientLocalPath();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMpClientLocalPathPrefix();

        public static event hook_GetMpClientLocalPath GetMpClientLocalPath
        {
            // Looks up GetMpClientLocalPath by name alone, which is enough as long as the class
            // has a single method with that name.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetMpClientLocalPath"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetMpClientLocalPath"), value);
        }
        public static event hook_GetMpClientLocalPathPrefix GetMpClientLocalPathPrefix
        {
            // Registers the handler as a prefix on the same GetMpClientLocalPath method.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetMpClientLocalPath"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetMpClientLocalPath"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCloudSlotPath();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCloudSlotPathPrefix();

        public static event hook_GetCloudSlotPath GetCloudSlotPath
        {
            // Type.EmptyTypes selects the parameterless GetCloudSlotPath, the overload the public
            // wrapper above calls.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", System.Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", System.Type.EmptyTypes), value);
        }
        public static event hook_GetCloudSlotPathPrefix GetCloudSlotPathPrefix
        {
            // Uses the same parameterless selection as the event above, registering the handler as
            // a prefix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", System.Type.EmptyTypes), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", System.Type.EmptyTypes), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCloudSlotPath_Slots(object slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCloudSlotPath_SlotsPrefix(object slot);

        /// <summary>
        /// This event looks up "GetCloudSlotPath" by name and its Slots parameter type, just as the
        /// parameterless GetCloudSlotPath event passes Type.EmptyTypes.
        /// </summary>
        public static event hook_GetCloudSlotPath_Slots GetCloudSlotPath_Slots
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
        }
        public static event hook_GetCloudSlotPath_SlotsPrefix GetCloudSlotPath_SlotsPrefix
        {
            // Uses the same single Slots parameter as the postfix event above, registering the
            // handler as a prefix.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.Slots) }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCloudSlotPath_PlayerModes_Slots(object mode, object slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCloudSlotPath_PlayerModes_SlotsPrefix(object mode, object slot);

        public static event hook_GetCloudSlotPath_PlayerModes_Slots GetCloudSlotPath_PlayerModes_Slots
        {
            // The lookup arguments match the GetCloudSlotPath overload with the PlayerModes and
            // Slots pointer, in that parameter order.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
        }
        public static event hook_GetCloudSlotPath_PlayerModes_SlotsPrefix GetCloudSlotPath_PlayerModes_SlotsPrefix
        {
            // The prefix variant resolves the same two-parameter overload.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetCloudSlotPath", new System.Type[] { typeof(TheForest.Commons.Enums.PlayerModes), typeof(TheForest.Commons.Enums.Slots) }), value);
        }

        /// <summary>
        /// The handler receives the slot as object and the file name as a string, in the order of
        /// the hooked method's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasLocalFile(object slot, string filename);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLocalFilePrefix(object slot, string filename);

        public static event hook_HasLocalFile HasLocalFile
        {
            // Looks up HasLocalFile by name alone, with no parameter types.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "HasLocalFile"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "HasLocalFile"), value);
        }
        public static event hook_HasLocalFilePrefix HasLocalFilePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "HasLocalFile"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "HasLocalFile"), value);
        }

        /// <summary>
        /// The directory path comes first and is the only parameter, matching the DeleteDirectory
        /// wrapper's single string argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectory(string target_dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteDirectoryPrefix(string target_dir);

        public static event hook_DeleteDirectory DeleteDirectory
        {
            // Looks up DeleteDirectory by name alone, which is enough because this class declares
            // a single DeleteDirectory.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteDirectory"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteDirectory"), value);
        }
        public static event hook_DeleteDirectoryPrefix DeleteDirectoryPrefix
        {
            // A prefix handler here receives the directory path before the method runs.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteDirectory"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteDirectory"), value);
        }

        /// <summary>
        /// The mode and slot arguments come in the order of the hooked method's parameters, both
        /// typed as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteSlot(object mode, object slot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteSlotPrefix(object mode, object slot);

        public static event hook_DeleteSlot DeleteSlot
        {
            // Looks up DeleteSlot by name alone, with no parameter types.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteSlot"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteSlot"), value);
        }
        public static event hook_DeleteSlotPrefix DeleteSlotPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteSlot"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "DeleteSlot"), value);
        }

        /// <summary>
        /// Takes no parameters, matching the CreateThumbnail wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateThumbnail();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateThumbnailPrefix();

        public static event hook_CreateThumbnail CreateThumbnail
        {
            // Looks up CreateThumbnail by name alone and registers the handler as a postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "CreateThumbnail"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "CreateThumbnail"), value);
        }
        public static event hook_CreateThumbnailPrefix CreateThumbnailPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "CreateThumbnail"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "CreateThumbnail"), value);
        }

        /// <summary>
        /// The postfix delegate has no parameters and returns void, so the returned set is not
        /// passed to the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPreviouslyPlayedServers();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPreviouslyPlayedServersPrefix();

        public static event hook_GetPreviouslyPlayedServers GetPreviouslyPlayedServers
        {
            // Looks up GetPreviouslyPlayedServers by name alone and registers the handler as a
            // postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetPreviouslyPlayedServers"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetPreviouslyPlayedServers"), value);
        }
        public static event hook_GetPreviouslyPlayedServersPrefix GetPreviouslyPlayedServersPrefix
        {
            // Registers the handler as a prefix on the same method, using the same lookup as the
            // remove accessor below.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetPreviouslyPlayedServers"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveSlotUtils), "GetPreviouslyPlayedServers"), value);
        }
    }
}
