/*
 * Lets managed code attach to methods of the game's SaveGameManager and call its generic methods
 * through IL2CPP. The nested Hooks class turns each C# event subscription into a Harmony patch.
 * Adding a handler finds the target method by name with AccessTools.Method and passes it, with the
 * delegate, to RedLoader's HookManager as a prefix or a postfix. Removing a handler does the same
 * lookup and calls HookManager.Remove. Each private MethodInfoStoreGeneric class holds one static
 * pointer per type argument T: the native method pointer for one generic SaveGameManager method
 * closed over T.
 */
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
#pragma warning disable CS0108

namespace Sons.Save;

public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Events come in pairs for each target method: the plain-named event registers a postfix,
        /// and the event ending in Prefix registers a prefix on the same method. Handlers attach
        /// with += and detach with -=. No patch exists until the first handler is added.
        /// </summary>
        public static event hook_LoadInProgress LoadInProgress
        {
            // AccessTools.Method searches declared members of any visibility, so private game
            // methods can be found. The MethodInfo is looked up again on every add and remove and
            // is not cached.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LoadInProgress"), value);
            // The remove accessor repeats the same name lookup, so it targets the same method that
            // add patched, and it hands HookManager the delegate given to -=.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadInProgress"), value);
        }
        /// <summary>
        /// Under Harmony's model a prefix runs before the original body and a postfix runs after
        /// it. Subscribers to this event and to LoadInProgress therefore see the method at opposite
        /// ends of the same call.
        /// </summary>
        public static event hook_LoadInProgressPrefix LoadInProgressPrefix
        {
            // Only the HookManager entry point differs from the postfix variant above; the target
            // lookup is identical.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LoadInProgress"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadInProgress"), value);
        }
        /// <summary>
        /// Follows the same add/remove pattern for the method named PostAwake; the lookup gives no
        /// parameter types, so it matches by name alone.
        /// </summary>
        public static event hook_PostAwake PostAwake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "PostAwake"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "PostAwake"), value);
        }
        /// <summary>
        /// Prefix counterpart for PostAwake; it pairs with the event above in the same way as
        /// LoadInProgressPrefix.
        /// </summary>
        public static event hook_PostAwakePrefix PostAwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "PostAwake"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "PostAwake"), value);
        }
        /// <summary>
        /// Postfix subscription on OnSceneUnloaded; a handler added here stays patched across scene
        /// changes until it is removed with -=.
        /// </summary>
        public static event hook_OnSceneUnloaded OnSceneUnloaded
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "OnSceneUnloaded"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "OnSceneUnloaded"), value);
        }
        /// <summary>
        /// Prefix subscription on the same OnSceneUnloaded method that the event above targets.
        /// </summary>
        public static event hook_OnSceneUnloadedPrefix OnSceneUnloadedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "OnSceneUnloaded"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "OnSceneUnloaded"), value);
        }
        /// <summary>
        /// Hooks the method named ClearActionCallbacks after it runs, using the same postfix
        /// registration as the other plain-named events.
        /// </summary>
        public static event hook_ClearActionCallbacks ClearActionCallbacks
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ClearActionCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearActionCallbacks"), value);
        }
        /// <summary>
        /// Prefix registration on ClearActionCallbacks, resolved by the same name-only lookup.
        /// </summary>
        public static event hook_ClearActionCallbacksPrefix ClearActionCallbacksPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ClearActionCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearActionCallbacks"), value);
        }
        /// <summary>
        /// The three CleanUpReferences event pairs differ only in their delegate types and
        /// suffixes. Every accessor passes just the name "CleanUpReferences", so the suffix plays
        /// no part in which method the lookup returns.
        /// </summary>
        public static event hook_CleanUpReferences_List1 CleanUpReferences_List1
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Prefix side of the first CleanUpReferences pair; the target is found exactly as in the
        /// postfix accessor above.
        /// </summary>
        public static event hook_CleanUpReferences_List1Prefix CleanUpReferences_List1Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Second postfix event for CleanUpReferences. Its add and remove bodies match the first
        /// pair's, so both events hand HookManager the same lookup result.
        /// </summary>
        public static event hook_CleanUpReferences_List1_1 CleanUpReferences_List1_1
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Prefix side of the second pair, with the same name-only lookup as the other
        /// CleanUpReferences accessors.
        /// </summary>
        public static event hook_CleanUpReferences_List1_1Prefix CleanUpReferences_List1_1Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Third postfix event for CleanUpReferences; as with the other two, only the delegate type
        /// separates it from its siblings.
        /// </summary>
        public static event hook_CleanUpReferences_List1_2 CleanUpReferences_List1_2
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Prefix side of the third pair, following the same add and remove pattern.
        /// </summary>
        public static event hook_CleanUpReferences_List1_2Prefix CleanUpReferences_List1_2Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CleanUpReferences"), value);
        }
        /// <summary>
        /// Postfix registration on LogClearSerializerList, found by name like the others.
        /// </summary>
        public static event hook_LogClearSerializerList LogClearSerializerList
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LogClearSerializerList"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearSerializerList"), value);
        }
        /// <summary>
        /// Prefix registration on LogClearSerializerList.
        /// </summary>
        public static event hook_LogClearSerializerListPrefix LogClearSerializerListPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LogClearSerializerList"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearSerializerList"), value);
        }
        /// <summary>
        /// The two LogClearCallbacks event pairs, like CleanUpReferences, pass only the method
        /// name, so the suffix encoding the parameter list does not reach the lookup.
        /// </summary>
        public static event hook_LogClearCallbacks_string_StringBuilder_List1 LogClearCallbacks_string_StringBuilder_List1
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
        }
        /// <summary>
        /// Prefix side of the first LogClearCallbacks pair.
        /// </summary>
        public static event hook_LogClearCallbacks_string_StringBuilder_List1Prefix LogClearCallbacks_string_StringBuilder_List1Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
        }
        /// <summary>
        /// Second LogClearCallbacks postfix event; its accessors are the same as the first pair's
        /// apart from the delegate type.
        /// </summary>
        public static event hook_LogClearCallbacks_string_StringBuilder_List1_1 LogClearCallbacks_string_StringBuilder_List1_1
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
        }
        /// <summary>
        /// Prefix side of the second LogClearCallbacks pair.
        /// </summary>
        public static event hook_LogClearCallbacks_string_StringBuilder_List1_1Prefix LogClearCallbacks_string_StringBuilder_List1_1Prefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LogClearCallbacks"), value);
        }
        /// <summary>
        /// Postfix on the method named Start. Its add and remove accessors work the same way as
        /// those of every event above.
        /// </summary>
        public static event hook_Start Start
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Start"), value);
        }
        /// <summary>
        /// Prefix on Start, the last event pair in Hooks.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Start"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Start"), value);
        }
    }
    /// <summary>
    /// Each MethodInfoStoreGeneric class caches the native pointer for one generic SaveGameManager
    /// method instantiated with T. Each closed type, such as this class with T bound to a given
    /// type, has its own static field, which the runtime initializes once before first use.
    /// Resolution cost is therefore paid once per distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterSerializerToQueue_Private_Static_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0<T>
    {
        /// <summary>
        /// The chain reads inside out. The il2cpp class pointer for T is turned into an il2cpp type
        /// and wrapped as an Il2CppSystem.Type. That type goes into a one-element array, the only
        /// type argument for MakeGenericMethod. MakeGenericMethod is called on an
        /// Il2CppSystem.Reflection.MethodInfo built from the open method pointer and
        /// SaveGameManager's class pointer. The closed MethodInfo returned is converted back to an
        /// object pointer, and il2cpp_method_get_from_reflection turns that into the native method
        /// pointer stored here.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSerializerToQueue_Private_Static_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Same construction, starting from the open pointer in
    /// NativeMethodInfoPtr_GetSerializerIndex_Private_Static_Int32_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0.
    /// Only the type parameter is bound, since it is the only argument given to MakeGenericMethod.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSerializerIndex_Private_Static_Int32_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSerializerIndex_Private_Static_Int32_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Closes RegisterSerializerInternal over T. It differs from the RegisterSerializerToQueue
    /// store above only in which open method pointer it reads.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterSerializerInternal_Private_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSerializerInternal_Private_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves UnregisterPersistentSerializer for T. Because the field is per closed type, calls
    /// for two different T values get two separate native instantiations.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnregisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves UnregisterSerializer for T using the same one-type-argument MakeGenericMethod call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnregisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves RemoveAllSerializerReferences for T. As with every store here, the first read of
    /// Pointer for a new T runs the full native lookup chain, and later reads return the stored
    /// value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RemoveAllSerializerReferences_Private_Static_Void_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveAllSerializerReferences_Private_Static_Void_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves GetData for T. Here T also names the return type in the field name, yet
    /// MakeGenericMethod still receives T as the single type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Static_T_SaveGameType_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Static_T_SaveGameType_Int32_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves GetDataWithSerializerFromZip for T. The byref T parameter in the name plays no part
    /// in resolution; only the type argument list matters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDataWithSerializerFromZip_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDataWithSerializerFromZip_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Counterpart to the Zip store above for GetDataWithSerializerFromFile, built from its own
    /// open method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDataWithSerializerFromFile_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDataWithSerializerFromFile_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves IsScriptableObject for T. The name lists no parameter of type T, so T is supplied
    /// only as the type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsScriptableObject_Public_Static_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsScriptableObject_Public_Static_Boolean_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves DeserializeScriptableObject for T, built the same way from its own
    /// NativeMethodInfoPtr field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DeserializeScriptableObject_Public_Static_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeScriptableObject_Public_Static_T_String_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves the internal Deserialize method for T; it pairs with the Serialize store below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deserialize_Internal_Static_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Internal_Static_T_String_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Resolves the internal Serialize method for T. This is the last store, and its Pointer is
    /// filled the same lazy, once-per-T way as all the others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Internal_Static_String_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Internal_Static_String_T_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
