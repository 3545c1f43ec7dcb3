/*
 * Gives managed code access to one native nested object of BossMutantIntroCutscene and lets
 * callers attach handlers before or after a set of the cutscene's methods. The nested wrapper's
 * static constructor resolves the native class, method and field handles once, and every member
 * below uses those handles: the methods forward calls through the IL2CPP runtime, and the
 * properties read or write memory at the object's address plus a field offset. The Hooks class
 * turns event subscription into Harmony patching: adding a handler registers it as a prefix or
 * postfix on the named cutscene method through HookManager, and removing it unregisters it.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using TheForest.Items.Inventory;
namespace Sons.Animation.PlayerControl
{
    public partial class BossMutantIntroCutscene : EndGameCutscene
    {
        public sealed partial class _WaitForPlayerView_d__62 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the stored PlayerInventory reference; it is set once in the
            /// static constructor and turned into a byte offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__inventory_5__4;

            /// <summary>
            /// Native field handle for the float behind _logInterval_5__5; it stays unset until the
            /// static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__logInterval_5__5;

            /// <summary>
            /// Native field handle for the string reference behind _connectionType_5__6.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__connectionType_5__6;

            /// <summary>
            /// Native method handle for the explicit IDisposable.Dispose implementation, found by
            /// its fully qualified native name rather than plain "Dispose".
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method handle for MoveNext, matched on the name and a System.Boolean return
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Native method handle for the explicit IEnumerator.Reset implementation, again found
            /// by its qualified name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Order matters here: the class pointer has to be stored before any method or field
            /// lookup, since every GetIl2CppMethod and GetIl2CppField call reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _WaitForPlayerView_d__62()
            {
                // Finds the nested type inside the outer cutscene class by its exact native name,
                // angle brackets included; if that string does not match the native metadata,
                // every handle below is resolved against a missing class.
                Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "<WaitForPlayerView>d__62");
                // Runs the native class's static initialisation before any instance is touched, so
                // the native side is ready when the first wrapper call arrives.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr);
                // The boolean argument and the return-type string narrow the lookup; Dispose and
                // Reset both return System.Void, so they are told apart only by their qualified
                // names.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                // Field names are matched verbatim, so "<inventory>5__4" and the names below must
                // stay byte-for-byte equal to the native field names or the offset reads will
                // point at the wrong memory.
                NativeFieldInfoPtr__inventory_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, "<inventory>5__4");
                NativeFieldInfoPtr__logInterval_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, "<logInterval>5__5");
                NativeFieldInfoPtr__connectionType_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerView_d__62>.NativeClassPtr, "<connectionType>5__6");
            }

            /// <summary>
            /// Wraps an existing native enumerator; nothing native is created here.
            /// </summary>
            public _WaitForPlayerView_d__62(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments; a native exception comes back
            /// through exc and is rethrown as a managed exception.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call serves only to throw if this wrapper
                // has no native object behind it, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array means the native method receives no parameters; the
                // result pointer is ignored because Dispose returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed throw, so a failure
                // never silently falls through to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it yielded another item;
            /// each call runs the native body up to its next stopping point.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns the bool as a boxed native object, so the raw
                // result is a pointer rather than the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the bool inside the box, which is dereferenced
                // here; this runs only after the exception check, so a failing MoveNext throws
                // instead of reading a box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; any exception it raises natively
            /// surfaces here as a managed one.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads and writes the stored PlayerInventory reference directly in native memory,
            /// bypassing any native accessor.
            /// </summary>
            public unsafe PlayerInventory _inventory_5__4
            {
                get
                {
                    // The field address is the object's base pointer plus the field's byte offset;
                    // for example, a base of 0x1000 with an offset of 0x28 gives 0x1028, where the
                    // reference is stored.
                    IntPtr num = (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory_5__4));
                    // This pointer-sized read fetches the native object reference held in the
                    // field, not the inventory data itself.
                    IntPtr intPtr = *(IntPtr*)num;
                    // A zero reference maps to null; otherwise a fresh PlayerInventory wrapper is
                    // built on each get, so two reads return different wrapper instances over the
                    // same native object.
                    return (intPtr == IntPtr.Zero) ? null : new PlayerInventory(intPtr);
                }
                set
                {
                    // The NotNull conversion throws if this wrapper has no native object, before
                    // any write is attempted.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference fields go through the GC write barrier so the native collector
                    // sees the new reference; a null value converts to a zero pointer and clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A plain float stored inline in the native object, so no wrapper or barrier is
            /// involved.
            /// </summary>
            public unsafe float _logInterval_5__5
            {
                get
                {
                    // Same base-plus-offset address calculation as the inventory property, applied
                    // to the float field's offset.
                    IntPtr intPtr = (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logInterval_5__5));
                    return *(float*)(void*)intPtr;
                }
                // Writes the float straight into native memory; a value type holds no GC
                // reference, so no write barrier is needed here, unlike the two reference-typed
                // properties.
                set
                {
                    *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logInterval_5__5)) = value;
                }
            }

            /// <summary>
            /// Exposes the native string field as a managed string, converting in both directions
            /// on every access.
            /// </summary>
            public unsafe string _connectionType_5__6
            {
                get
                {
                    IntPtr num = (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionType_5__6));
                    // The field holds a pointer to a native string, which is copied into a new
                    // managed string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The managed value is converted to a native string first, then stored through
                    // the write barrier like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionType_5__6)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public static partial class Hooks
        {
            /// <summary>
            /// Each event pair below follows one pattern: the plain-named event adds its handler as
            /// a Harmony postfix, and the "Prefix" variant adds it as a prefix on the same cutscene
            /// method.
            /// </summary>
            public static event hook_InitializeHook InitializeHook
            {
                add
                {
                    // The target method is looked up by name with AccessTools.Method on every add
                    // and remove, so the string must match a method declared on
                    // BossMutantIntroCutscene.
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "InitializeHook"), value);
                }
                remove
                {
                    // Removal goes through the same HookManager.Remove call used by the prefix
                    // event, so which patch is undone depends only on the delegate passed in.
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "InitializeHook"), value);
                }
            }

            /// <summary>
            /// Same target method as InitializeHook, but the handler is registered to run before
            /// the original method instead of after it.
            /// </summary>
            public static event hook_InitializeHookPrefix InitializeHookPrefix
            {
                add
                {
                    // A prefix sees the call before the original body runs, whereas the postfix
                    // registered by InitializeHook sees it after.
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "InitializeHook"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "InitializeHook"), value);
                }
            }

            public static event hook_UpdateHook UpdateHook
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateHook"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateHook"), value);
                }
            }

            public static event hook_UpdateHookPrefix UpdateHookPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateHook"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateHook"), value);
                }
            }

            public static event hook_IsCutsceneReady IsCutsceneReady
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "IsCutsceneReady"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "IsCutsceneReady"), value);
                }
            }

            public static event hook_IsCutsceneReadyPrefix IsCutsceneReadyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "IsCutsceneReady"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "IsCutsceneReady"), value);
                }
            }

            public static event hook_PostOnDestroyHook PostOnDestroyHook
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "PostOnDestroyHook"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "PostOnDestroyHook"), value);
                }
            }

            public static event hook_PostOnDestroyHookPrefix PostOnDestroyHookPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "PostOnDestroyHook"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "PostOnDestroyHook"), value);
                }
            }

            public static event hook_OnAfterLoad OnAfterLoad
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnAfterLoad"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnAfterLoad"), value);
                }
            }

            public static event hook_OnAfterLoadPrefix OnAfterLoadPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnAfterLoad"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnAfterLoad"), value);
                }
            }

            /// <summary>
            /// Postfix on LateUpdate; a handler added here runs after each of the cutscene's
            /// LateUpdate calls.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "LateUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "LateUpdate"), value);
                }
            }

            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "LateUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "LateUpdate"), value);
                }
            }

            public static event hook_ClientUpdate ClientUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "ClientUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "ClientUpdate"), value);
                }
            }

            public static event hook_ClientUpdatePrefix ClientUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "ClientUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "ClientUpdate"), value);
                }
            }

            public static event hook_HostUpdate HostUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "HostUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "HostUpdate"), value);
                }
            }

            public static event hook_HostUpdatePrefix HostUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "HostUpdate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "HostUpdate"), value);
                }
            }

            public static event hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnDisable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnDisable"), value);
                }
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnDisable"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnDisable"), value);
                }
            }

            public static event hook_RegisterPlayerViewChangeLog RegisterPlayerViewChangeLog
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "RegisterPlayerViewChangeLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "RegisterPlayerViewChangeLog"), value);
                }
            }

            public static event hook_RegisterPlayerViewChangeLogPrefix RegisterPlayerViewChangeLogPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "RegisterPlayerViewChangeLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "RegisterPlayerViewChangeLog"), value);
                }
            }

            public static event hook_UnregisterPlayerViewChangeLog UnregisterPlayerViewChangeLog
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UnregisterPlayerViewChangeLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UnregisterPlayerViewChangeLog"), value);
                }
            }

            public static event hook_UnregisterPlayerViewChangeLogPrefix UnregisterPlayerViewChangeLogPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UnregisterPlayerViewChangeLog"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UnregisterPlayerViewChangeLog"), value);
                }
            }

            /// <summary>
            /// Play and its prefix counterpart patch the same native method by name, like every
            /// other pair in this class.
            /// </summary>
            public static event hook_Play Play
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "Play"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "Play"), value);
                }
            }

            public static event hook_PlayPrefix PlayPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "Play"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "Play"), value);
                }
            }

            public static event hook_UpdateBossBattleMusic UpdateBossBattleMusic
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateBossBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateBossBattleMusic"), value);
                }
            }

            public static event hook_UpdateBossBattleMusicPrefix UpdateBossBattleMusicPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateBossBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "UpdateBossBattleMusic"), value);
                }
            }

            public static event hook_StartBattleMusic StartBattleMusic
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "StartBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "StartBattleMusic"), value);
                }
            }

            public static event hook_StartBattleMusicPrefix StartBattleMusicPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "StartBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "StartBattleMusic"), value);
                }
            }

            public static event hook_StopBattleMusic StopBattleMusic
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "StopBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "StopBattleMusic"), value);
                }
            }

            public static event hook_StopBattleMusicPrefix StopBattleMusicPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "StopBattleMusic"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "StopBattleMusic"), value);
                }
            }

            public static event hook_VerifyInstance VerifyInstance
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "VerifyInstance"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "VerifyInstance"), value);
                }
            }

            public static event hook_VerifyInstancePrefix VerifyInstancePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "VerifyInstance"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "VerifyInstance"), value);
                }
            }

            public static event hook_OnHideHelicopterPickup OnHideHelicopterPickup
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnHideHelicopterPickup"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnHideHelicopterPickup"), value);
                }
            }

            public static event hook_OnHideHelicopterPickupPrefix OnHideHelicopterPickupPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnHideHelicopterPickup"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnHideHelicopterPickup"), value);
                }
            }

            /// <summary>
            /// A postfix on SendBossEvent runs after the original method finishes.
            /// </summary>
            public static event hook_SendBossEvent SendBossEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "SendBossEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "SendBossEvent"), value);
                }
            }

            public static event hook_SendBossEventPrefix SendBossEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "SendBossEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "SendBossEvent"), value);
                }
            }

            public static event hook_OnBossCutsceneEvent OnBossCutsceneEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnBossCutsceneEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnBossCutsceneEvent"), value);
                }
            }

            public static event hook_OnBossCutsceneEventPrefix OnBossCutsceneEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnBossCutsceneEvent"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "OnBossCutsceneEvent"), value);
                }
            }

            /// <summary>
            /// Postfix registration for TriggerMutantBoss; this event has no prefix companion in
            /// this class, so only after-call handlers can be attached to that method here.
            /// </summary>
            public static event hook_TriggerMutantBoss TriggerMutantBoss
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), "TriggerMutantBoss"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), "TriggerMutantBoss"), value);
                }
            }
        }
    }
}
