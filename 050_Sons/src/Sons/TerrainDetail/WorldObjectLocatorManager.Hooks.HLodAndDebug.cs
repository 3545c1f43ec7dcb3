/*
 * Exposes static events that let handlers run before or after methods of WorldObjectLocatorManager
 * and of its nested _DelayedActivation_d__59 type: the ShowHLod, ShowHLodInternal,
 * TryGetHLodComponent and TryGetHLodGroup methods, the DebugForceRemoveTrees and LogDumpDebugData
 * methods, two _RegisterDebugCommands methods, and the iterator's MoveNext, Reset and Dispose. A
 * += resolves the target with HarmonyLib.AccessTools.Method and passes that MethodInfo and the
 * handler to RedLoader.Utils.HookManager, and a -= resolves it again and calls HookManager.Remove.
 * Every event whose name ends in Prefix calls AddPrefix, and every other event calls AddPostfix.
 * No fields are kept here, so any record of registrations is held by HookManager. The delegate
 * types at the end set each handler's parameters, with the instance first as self where the target
 * takes one.
 */
namespace Sons.TerrainDetail
{
    public partial class WorldObjectLocatorManager : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing adds a prefix to ShowHLod and unsubscribing removes it, so each +=
            /// registers a patch and each -= withdraws one. The target is found by name and the int
            /// and bool parameter types through AccessTools.Method, so it picks the ShowHLod overload
            /// by signature.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_ShowHLod_int_boolPrefix ShowHLod_int_boolPrefix
            {
                // value is the delegate on the right of the +=, and it goes to HookManager
                // unchanged. The accessor keeps no list of its own, so this event cannot be raised
                // or enumerated from C#, and subscribing is only a way to reach HookManager.
                add
                {
                    // The Type array separates ShowHLod(int, bool) from any other method named
                    // ShowHLod. The remove accessor builds the same array, so a change to the
                    // target's parameters has to be made in both places for add and remove to
                    // resolve the same method.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(int), typeof(bool) });
                    // The Prefix suffix on the event name matches the AddPrefix call. Checked
                    // event by event, that pairing between name and HookManager call holds for
                    // every event in this file, including those in DelayedActivationIterator.
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                // The lookup is repeated here and not cached from add. The two accessors share no
                // state, so they reach the same method only because they use the same name string
                // and type array.
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLod", new System.Type[] { typeof(int), typeof(bool) });
                    // Remove is given only the method and the handler, with no prefix or postfix
                    // flag. Every remove accessor in this file uses this same call, whichever
                    // HookManager method its add calls.
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix half of a pair with ShowHLodInternal_string_boolPrefix just
            /// below. Both resolve ShowHLodInternal(string, bool), so a mod can attach to either
            /// end of the same call.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_ShowHLodInternal_string_bool ShowHLodInternal_string_bool
            {
                // The add and remove bodies differ from the ShowHLod prefix event above only in
                // the method name and in calling AddPostfix.
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(string), typeof(bool) });
                    // AddPostfix registers value to run after the original
                    // ShowHLodInternal(string, bool) body, the counterpart of the AddPrefix call
                    // in the sibling event.
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    // The same string and bool lookup as in add, so the removal targets the method
                    // that add registered on.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(string), typeof(bool) });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix member of the string pair. Its add and remove differ from the
            /// event above only in calling AddPrefix.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_ShowHLodInternal_string_boolPrefix ShowHLodInternal_string_boolPrefix
            {
                add
                {
                    // The name and the string and bool types are the same as in the postfix
                    // accessor, so both events land on one target method.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(string), typeof(bool) });
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(string), typeof(bool) });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This event and ShowHLodInternal_string_bool pass the same name to AccessTools.Method,
            /// each with its own parameter types, so the _int_ and _string_ parts of the names pick
            /// the overload.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_ShowHLodInternal_int_bool ShowHLodInternal_int_bool
            {
                // Trace: Hooks.ShowHLodInternal_int_bool += h resolves ShowHLodInternal(int, bool)
                // on the next line and calls AddPostfix with that MethodInfo and h. The string
                // overload is resolved by a different lookup, so it is not part of this
                // registration.
                add
                {
                    // Only the first Type differs from the string lookups, int here in place of
                    // string. That one entry is what moves the patch to the other overload.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(int), typeof(bool) });
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(int), typeof(bool) });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// The prefix counterpart of the int form looks up ShowHLodInternal by name and parameter
            /// types in the same way.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_ShowHLodInternal_int_boolPrefix ShowHLodInternal_int_boolPrefix
            {
                add
                {
                    // Same int and bool array as the postfix event above, so the prefix and
                    // postfix for the int overload share one target.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(int), typeof(bool) });
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "ShowHLodInternal", new System.Type[] { typeof(int), typeof(bool) });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix on TryGetHLodComponent(string, ref MeshRenderer). The ref
            /// parameter is part of the signature that the lookup has to match.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodComponent_string_refMeshRenderer TryGetHLodComponent_string_refMeshRenderer
            {
                add
                {
                    // MakeByRefType turns MeshRenderer into MeshRenderer&, the type reflection
                    // reports for a ref parameter. With plain typeof(MeshRenderer), the array
                    // would not match a method declared with ref MeshRenderer.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(string), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(string), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix companion of the string TryGetHLodComponent event, resolved with
            /// the same by-reference type array.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodComponent_string_refMeshRendererPrefix TryGetHLodComponent_string_refMeshRendererPrefix
            {
                add
                {
                    // The array is identical to the postfix lookup above: string first, then
                    // MeshRenderer made by-reference.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(string), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(string), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This event looks up the same name as the string form, with the int parameter type, so
            /// the _int_ part of its name reaches AccessTools.Method.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodComponent_int_refMeshRenderer TryGetHLodComponent_int_refMeshRenderer
            {
                add
                {
                    // The first entry is int in place of string, and the second is again built
                    // with MakeByRefType. The by-reference step has to appear in every lookup for
                    // this name for it to resolve.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(int), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(int), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// Prefix for the int form, resolved by name and parameter types like its string sibling.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodComponent_int_refMeshRendererPrefix TryGetHLodComponent_int_refMeshRendererPrefix
            {
                add
                {
                    // Same int and by-reference MeshRenderer array as the postfix event above,
                    // paired with AddPrefix.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(int), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodComponent", new System.Type[] { typeof(int), typeof(UnityEngine.MeshRenderer).MakeByRefType() });
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix on TryGetHLodGroup. Unlike the events above, it passes no Type
            /// array.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodGroup TryGetHLodGroup
            {
                add
                {
                    // Without a Type array, AccessTools.Method matches on the name alone, so this
                    // lookup does not spell out a parameter list. Every event from here to the end
                    // of the file is resolved the same way, by type and name only.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodGroup");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodGroup");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix side of TryGetHLodGroup, using the same name-only lookup with
            /// AddPrefix in place of AddPostfix.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_TryGetHLodGroupPrefix TryGetHLodGroupPrefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodGroup");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "TryGetHLodGroup");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix on DebugForceRemoveTrees. Its delegate type,
            /// hook_DebugForceRemoveTrees, takes only an int count and no manager instance, while
            /// the Internal form's delegate takes self first.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_DebugForceRemoveTrees DebugForceRemoveTrees
            {
                add
                {
                    // Name-only lookup on WorldObjectLocatorManager. The count parameter appears
                    // only in the delegate type, not in this call.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTrees");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTrees");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix counterpart. Its delegate, hook_DebugForceRemoveTreesPrefix,
            /// keeps the lone count parameter and returns bool.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_DebugForceRemoveTreesPrefix DebugForceRemoveTreesPrefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTrees");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTrees");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix on DebugForceRemoveTreesInternal. Handlers get the manager as
            /// self plus an int count, the same parameter the public form passes alone.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_DebugForceRemoveTreesInternal DebugForceRemoveTreesInternal
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTreesInternal");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTreesInternal");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix on DebugForceRemoveTreesInternal. Handlers must match
            /// hook_DebugForceRemoveTreesInternalPrefix, taking self and count and returning bool.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_DebugForceRemoveTreesInternalPrefix DebugForceRemoveTreesInternalPrefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTreesInternal");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "DebugForceRemoveTreesInternal");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix on LogDumpDebugData, using the same name-only lookup as the
            /// debug events around it.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_LogDumpDebugData LogDumpDebugData
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugData");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugData");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix on LogDumpDebugData. Removing it goes through the same Remove
            /// call as the postfix event above.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook_LogDumpDebugDataPrefix LogDumpDebugDataPrefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugData");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "LogDumpDebugData");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// The event name and the looked-up method name are the same text, including the
            /// leading underscore. The lookup therefore depends on _RegisterDebugCommands_b__61_0
            /// being the exact name declared on WorldObjectLocatorManager.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook__RegisterDebugCommands_b__61_0 _RegisterDebugCommands_b__61_0
            {
                add
                {
                    // The string is passed as written. If the declared name differs even in the
                    // final digit, this resolves a different method or none.
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_0");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_0");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix for _RegisterDebugCommands_b__61_0, resolved through the same
            /// name string as the postfix above.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook__RegisterDebugCommands_b__61_0Prefix _RegisterDebugCommands_b__61_0Prefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_0");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_0");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the postfix for _RegisterDebugCommands_b__61_1. It differs from the _0 pair
            /// only in the final digit of the looked-up name.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook__RegisterDebugCommands_b__61_1 _RegisterDebugCommands_b__61_1
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_1");
                    RedLoader.Utils.HookManager.AddPostfix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_1");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// This is the prefix for _RegisterDebugCommands_b__61_1, paired with the postfix event
            /// just above.
            /// </summary>
            public static event WorldObjectLocatorManager.Hooks.hook__RegisterDebugCommands_b__61_1Prefix _RegisterDebugCommands_b__61_1Prefix
            {
                add
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_1");
                    RedLoader.Utils.HookManager.AddPrefix(info, value);
                }
                remove
                {
                    System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager), "_RegisterDebugCommands_b__61_1");
                    RedLoader.Utils.HookManager.Remove(info, value);
                }
            }
            /// <summary>
            /// Hooks in DelayedActivationIterator target the nested WorldObjectLocatorManager._DelayedActivation_d__59
            /// type rather than the manager itself. That is why their delegates take that type as
            /// self.
            /// </summary>
            public static class DelayedActivationIterator
            {
                /// <summary>
                /// This is the postfix on the iterator's System_IDisposable_Dispose. The name
                /// string is used exactly as written, underscores included.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Each lookup in DelayedActivationIterator uses
                        // typeof(WorldObjectLocatorManager._DelayedActivation_d__59) in place of
                        // typeof(WorldObjectLocatorManager). These hooks therefore attach to that
                        // type's methods and never to the manager's own.
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_IDisposable_Dispose");
                        RedLoader.Utils.HookManager.AddPostfix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_IDisposable_Dispose");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// This is the prefix on System_IDisposable_Dispose. It uses the same nested type
                /// and name as the postfix above.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_IDisposable_Dispose");
                        RedLoader.Utils.HookManager.AddPrefix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_IDisposable_Dispose");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// This is the postfix on MoveNext. Handlers run after each MoveNext call on a
                /// _DelayedActivation_d__59 instance, which they receive as self.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "MoveNext");
                        // The delegate type is hook_MoveNext, so value takes only self. No manager
                        // reference is passed to it directly.
                        RedLoader.Utils.HookManager.AddPostfix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "MoveNext");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// This is the prefix on MoveNext. It runs before each MoveNext call and receives
                /// the same self as the postfix.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "MoveNext");
                        RedLoader.Utils.HookManager.AddPrefix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "MoveNext");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// This is the postfix on System_Collections_IEnumerator_Reset, looked up by that
                /// exact name on the nested type.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_Collections_IEnumerator_Reset");
                        RedLoader.Utils.HookManager.AddPostfix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_Collections_IEnumerator_Reset");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// This is the prefix on System_Collections_IEnumerator_Reset. It pairs with the
                /// postfix event above.
                /// </summary>
                public static event WorldObjectLocatorManager.Hooks.DelayedActivationIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_Collections_IEnumerator_Reset");
                        RedLoader.Utils.HookManager.AddPrefix(info, value);
                    }
                    remove
                    {
                        System.Reflection.MethodInfo info = HarmonyLib.AccessTools.Method(typeof(WorldObjectLocatorManager._DelayedActivation_d__59), "System_Collections_IEnumerator_Reset");
                        RedLoader.Utils.HookManager.Remove(info, value);
                    }
                }
                /// <summary>
                /// These delegates set the shape each DelayedActivationIterator handler must have. Postfixes return void,
                /// and prefixes take the same parameters but return bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(WorldObjectLocatorManager._DelayedActivation_d__59 self);
                /// <summary>
                /// hook_MoveNextPrefix has the same single self parameter as hook_MoveNext. The
                /// bool return is the only difference between them.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(WorldObjectLocatorManager._DelayedActivation_d__59 self);
                /// <summary>
                /// The Reset delegates also take self alone, typed as the nested
                /// _DelayedActivation_d__59 and not as the manager.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(WorldObjectLocatorManager._DelayedActivation_d__59 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(WorldObjectLocatorManager._DelayedActivation_d__59 self);
                /// <summary>
                /// The Dispose pair is self-only like the rest of this class. Each delegate here
                /// carries Il2CppSystem's EditorBrowsable attribute set to Never.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(WorldObjectLocatorManager._DelayedActivation_d__59 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(WorldObjectLocatorManager._DelayedActivation_d__59 self);
            }
            /// <summary>
            /// From here on, the delegates belong to Hooks itself. Ones like
            /// hook_ActivateWorldObjects take the manager as self first, and their Prefix twins
            /// repeat the list and return bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivateWorldObjects(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ActivateWorldObjectsPrefix(WorldObjectLocatorManager self);
            /// <summary>
            /// hook_AddLocator passes eight arguments after self. worldObjectLocatorData arrives
            /// typed as object, so a handler has to cast it before use. uid, the position, rotation
            /// and scale, targetDef and the two string ids keep their concrete types.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddLocator(WorldObjectLocatorManager self, WorldLocatorId uid, object worldObjectLocatorData, UnityEngine.Vector3 worldPosition, UnityEngine.Quaternion worldRotation, UnityEngine.Vector3 localScale, GroupDefinition targetDef, System.String worldGroupId, System.String hLodId);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddLocatorPrefix(WorldObjectLocatorManager self, WorldLocatorId uid, object worldObjectLocatorData, UnityEngine.Vector3 worldPosition, UnityEngine.Quaternion worldRotation, UnityEngine.Vector3 localScale, GroupDefinition targetDef, System.String worldGroupId, System.String hLodId);
            /// <summary>
            /// hook_ApplyState passes a WorldLocatorId and a WorldObjectState after self, and its
            /// Prefix twin takes the same three parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyState(WorldObjectLocatorManager self, WorldLocatorId uid, WorldObjectState newState);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatePrefix(WorldObjectLocatorManager self, WorldLocatorId uid, WorldObjectState newState);
            /// <summary>
            /// states is typed object, like stringBuilder in hook_CollectDebugData, so handlers see
            /// only object and must cast to reach the runtime type's members.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyStatesFromSave(WorldObjectLocatorManager self, object states);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatesFromSavePrefix(WorldObjectLocatorManager self, object states);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(WorldObjectLocatorManager self);
            /// <summary>
            /// hook_BreakInRadius has no self, so position and radius are its whole parameter list.
            /// Example: a handler for a call with position (10, 0, 5) and radius 3 receives exactly
            /// those two values, with no manager instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BreakInRadius(UnityEngine.Vector3 position, System.Single radius);
            /// <summary>
            /// The Internal form puts self in front of the same Vector3 position and float radius
            /// that the public form passes alone.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BreakInRadiusInternal(WorldObjectLocatorManager self, UnityEngine.Vector3 position, System.Single radius);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BreakInRadiusInternalPrefix(WorldObjectLocatorManager self, UnityEngine.Vector3 position, System.Single radius);
            /// <summary>
            /// The delegates are listed in name order, so the Prefix twin of BreakInRadius comes
            /// after both Internal delegates rather than next to its pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BreakInRadiusPrefix(UnityEngine.Vector3 position, System.Single radius);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckRefreshGroupHashes(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckRefreshGroupHashesPrefix(WorldObjectLocatorManager self);
            /// <summary>
            /// hook_CheckRegrowTrees carries a force flag after regrowthFactor,
            /// minRegrowTreesPerCheck and maxRegrowTreesPerCheck. hook_CheckRegrowTreesInternal
            /// takes self and the same three values but no force, so a handler on the Internal form
            /// cannot read that flag.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckRegrowTrees(System.Single regrowthFactor, System.Int32 minRegrowTreesPerCheck, System.Int32 maxRegrowTreesPerCheck, System.Boolean force);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckRegrowTreesInternal(WorldObjectLocatorManager self, System.Single regrowthFactor, System.Int32 minRegrowTreesPerCheck, System.Int32 maxRegrowTreesPerCheck);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckRegrowTreesInternalPrefix(WorldObjectLocatorManager self, System.Single regrowthFactor, System.Int32 minRegrowTreesPerCheck, System.Int32 maxRegrowTreesPerCheck);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckRegrowTreesPrefix(System.Single regrowthFactor, System.Int32 minRegrowTreesPerCheck, System.Int32 maxRegrowTreesPerCheck, System.Boolean force);
            /// <summary>
            /// hook_ClearAllStates takes no parameters, so its handlers learn only that the call
            /// happened. hook_ClearAllStatesInternal hands over the manager instance as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearAllStates();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearAllStatesInternal(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllStatesInternalPrefix(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllStatesPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearBakedSourceCache(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearBakedSourceCachePrefix(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearTreeResultsCache(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearTreeResultsCachePrefix(WorldObjectLocatorManager self);
            /// <summary>
            /// stringBuilder comes in as object, so a handler has to cast it to the builder type
            /// before it can append anything.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CollectDebugData(WorldObjectLocatorManager self, object stringBuilder);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CollectDebugDataPrefix(WorldObjectLocatorManager self, object stringBuilder);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateNewGroupCache(WorldObjectLocatorManager self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreateNewGroupCachePrefix(WorldObjectLocatorManager self);
            /// <summary>
            /// These four delegates are the types of the four DebugForceRemoveTrees events earlier
            /// in Hooks, one per event. The two without Internal take count alone, and the two with
            /// Internal take self and count.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DebugForceRemoveTrees(System.Int32 count);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DebugForceRemoveTreesInternal(WorldObjectLocatorManager self, System.Int32 count);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DebugForceRemoveTreesInternalPrefix(WorldObjectLocatorManager self, System.Int32 count);
            /// <summary>
            /// hook_DebugForceRemoveTreesPrefix mirrors hook_DebugForceRemoveTrees with a bool
            /// return. In name order it falls last in Hooks, after both Internal delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DebugForceRemoveTreesPrefix(System.Int32 count);
        }
    }
}
