/*
 * Wraps a native IL2CPP class so managed code can call its static Combine method and attach
 * handlers to it. The static constructor resolves the class from the Sons.Multiplayer.dll image,
 * initializes it, and caches the method pointer found by its metadata token; Combine needs that
 * pointer. Combine packs its arguments into a native array, invokes the method with no instance,
 * rethrows any native exception and converts the returned native string to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;

public abstract partial class BoltPrefabDatabaseHashUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and read on every Combine call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_String_Int32_String_0;

    static BoltPrefabDatabaseHashUtils()
    {
        Il2CppClassPointerStore<BoltPrefabDatabaseHashUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "", "BoltPrefabDatabaseHashUtils");
        // Initializes the native class before its method pointer is looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPrefabDatabaseHashUtils>.NativeClassPtr);
        NativeMethodInfoPtr_Combine_Public_Static_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPrefabDatabaseHashUtils>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public BoltPrefabDatabaseHashUtils(IntPtr pointer) : base(pointer) { }

    public static unsafe string Combine(int version, string value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The int goes by address; the string as a new native string.
        args[0] = (IntPtr)(&version);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The instance is IntPtr.Zero because Combine is static on the native side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_String_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Rethrows a native exception as a managed one before the result is converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Combine(int version, string value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombinePrefix(int version, string value);

        /// <summary>
        /// The plain event runs its handler after Combine and the Prefix event runs it before; each
        /// remove resolves the same method, so it matches the add.
        /// </summary>
        public static event hook_Combine Combine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BoltPrefabDatabaseHashUtils), nameof(BoltPrefabDatabaseHashUtils.Combine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPrefabDatabaseHashUtils), nameof(BoltPrefabDatabaseHashUtils.Combine)), value);
        }

        public static event hook_CombinePrefix CombinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BoltPrefabDatabaseHashUtils), nameof(BoltPrefabDatabaseHashUtils.Combine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPrefabDatabaseHashUtils), nameof(BoltPrefabDatabaseHashUtils.Combine)), value);
        }
    }
}
