using System.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;
using Construction;
using UnityEngine;

#pragma warning disable CS0108

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer : MonoBehaviour
    {
        /// <summary>
        /// Provides event handlers to hook into <see cref="FurnitureStorageSerializer"/> methods with a Harmony Postfix or Prefix patch.
        /// <code>FurnitureStorageSerializer.Hooks.MethodName += prefix</code>
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Add a Postfix hook to <see cref="FurnitureStorageSerializer.Awake()"/> to execute code after the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Awake += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void Awake();
            /// </code>
            public static event hook_Awake Awake 
            {
                // The target method is looked up by name each time a handler is added. The string
                // must match the wrapper method's name exactly, or the lookup finds nothing.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Awake"), value);
                // Removal looks up the same method that was used for adding, so prefix and postfix
                // handlers for Awake are both removed through the same method.
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Awake"), value);
            }
            /// <summary>
            /// Add a Prefix hook to <see cref="FurnitureStorageSerializer.Awake()"/> to execute code before the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.AwakePrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix 
            {
                // Prefix handlers return a bool. Under Harmony's rules, returning false skips the
                // game's Awake and any later prefixes.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Awake"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Awake"), value);
            }
            /// <summary>
            /// Add a Postfix hook to <see cref="FurnitureStorageSerializer.OnDestroy()"/> to execute code after the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.OnDestroy += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void OnDestroy();
            /// </code>
            public static event hook_OnDestroy OnDestroy 
            {
                // Runs after the native OnDestroy returns. The native object may already be torn
                // down at that point.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FurnitureStorageSerializer), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "OnDestroy"), value);
            }
            /// <summary>
            /// Add a Prefix hook to <see cref="FurnitureStorageSerializer.OnDestroy()"/> to execute code before the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.OnDestroyPrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix 
            {
                // Returning false skips the game's OnDestroy teardown entirely.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FurnitureStorageSerializer), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "OnDestroy"), value);
            }
            /// <summary>
            /// Add a Postfix hook to <see cref="FurnitureStorageSerializer.ClearAll()"/> to execute code after the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.ClearAll += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void ClearAll();
            /// </code>
            public static event hook_ClearAll ClearAll 
            {
                // Runs after the native clear has completed, so the handler sees the cleared
                // state.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FurnitureStorageSerializer), "ClearAll"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "ClearAll"), value);
            }
            /// <summary>
            /// Add a Prefix hook to <see cref="FurnitureStorageSerializer.ClearAll()"/> to execute code before the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.ClearAllPrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            public static event hook_ClearAllPrefix ClearAllPrefix 
            {
                // Returning false prevents the clear, leaving the stored data untouched.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FurnitureStorageSerializer), "ClearAll"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "ClearAll"), value);
            }
            /// <summary>
            /// Add a Postfix hook to <see cref="FurnitureStorageSerializer.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize()"/> to execute code after the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe FurnitureStorageSerializer.FurnitureStorageSaveData Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize();
            /// </code>
            public static event hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize 
            {
                // The postfix delegate takes only the instance, so handlers never receive the
                // returned FurnitureStorageSaveData.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize"), value);
            }
            /// <summary>
            /// Add a Prefix hook to <see cref="FurnitureStorageSerializer.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize()"/> to execute code before the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix 
            {
                // Returning false skips native serialization. What the caller then receives
                // depends on Harmony's handling of the skipped result.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize"), value);
            }
            /// <summary>
            /// Add a Postfix hook to <see cref="FurnitureStorageSerializer.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer.FurnitureStorageSaveData)"/> to execute code after the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize += (FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer.FurnitureStorageSaveData saveData);
            /// </code>
            public static event hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize 
            {
                // The handler receives the same saveData that was passed in, after the game has
                // applied it.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize"), value);
            }
            /// <summary>
            /// Add a Prefix hook to <see cref="FurnitureStorageSerializer.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer.FurnitureStorageSaveData)"/> to execute code before the method is called.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix += (FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData) => { return true; }</code>
            /// </example>
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix 
            {
                // A prefix can inspect or modify saveData before the game applies it. Returning
                // false skips the restore.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FurnitureStorageSerializer), "Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize"), value);
            }
            /// <summary>
            /// Use this delegate type with <see cref="Awake"/> to create a Postfix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Awake += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void Awake();
            /// </code>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Awake(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="AwakePrefix"/> to create a Prefix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.AwakePrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="OnDestroy"/> to create a Postfix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.OnDestroy += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void OnDestroy();
            /// </code>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_OnDestroy(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="OnDestroyPrefix"/> to create a Prefix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.OnDestroyPrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="ClearAll"/> to create a Postfix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.ClearAll += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void ClearAll();
            /// </code>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ClearAll(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="ClearAllPrefix"/> to create a Prefix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.ClearAllPrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllPrefix(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize"/> to create a Postfix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize += (FurnitureStorageSerializer self) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe FurnitureStorageSerializer.FurnitureStorageSaveData Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize();
            /// </code>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix"/> to create a Prefix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix += (FurnitureStorageSerializer self) => { return true; }</code>
            /// </example>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerializePrefix(FurnitureStorageSerializer self);
            /// <summary>
            /// Use this delegate type with <see cref="Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize"/> to create a Postfix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize += (FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData) => { }</code>
            /// </example>
            /// </summary>
            /// <code>
            /// unsafe void Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer.FurnitureStorageSaveData saveData);
            /// </code>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData);
            /// <summary>
            /// Use this delegate type with <see cref="Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix"/> to create a Prefix.
            /// <example>
            /// <code>FurnitureStorageSerializer.Hooks.Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix += (FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData) => { return true; }</code>
            /// </example>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserializePrefix(FurnitureStorageSerializer self, FurnitureStorageSerializer.FurnitureStorageSaveData saveData);
        }
    }
}
