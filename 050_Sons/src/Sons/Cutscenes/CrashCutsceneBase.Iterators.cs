/*
 * Wraps two native iterator objects nested inside the IL2CPP CrashCutsceneBase class, and exposes
 * hook events for several CrashCutsceneBase methods. Each wrapper's static constructor first
 * resolves the native class pointer, then the field handles (and, for the second wrapper, method
 * handles) that every accessor and forwarding method depends on. Field properties compute a native
 * address from the wrapped object's pointer plus the field's offset. Methods forward through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The Hooks events attach
 * and detach handlers as Harmony prefixes or postfixes on CrashCutsceneBase methods, looked up by
 * name through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Cutscenes
{
    public partial class CrashCutsceneBase : Cutscene
    {
        public sealed partial class _WaitForPlayerProxyAnimations_d__63 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the iterator's state, current value and owning instance.
            /// They are filled once by the static constructor below, and the properties pass them
            /// to il2cpp_field_get_offset on every access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Finds this wrapper's native class as a nested type under CrashCutsceneBase's class
            /// pointer, matched by its exact native name, and stores it keyed by the wrapper type.
            /// This depends on the outer class pointer already being stored.
            /// </summary>
            static _WaitForPlayerProxyAnimations_d__63()
            {
                Il2CppClassPointerStore<CrashCutsceneBase._WaitForPlayerProxyAnimations_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr, "<WaitForPlayerProxyAnimations>d__63");
                // Runs the native class's initialization before its fields are queried, so the
                // lookups below see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashCutsceneBase._WaitForPlayerProxyAnimations_d__63>.NativeClassPtr);
                // Field names must match the native field names exactly, including the angle
                // brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._WaitForPlayerProxyAnimations_d__63>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._WaitForPlayerProxyAnimations_d__63>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._WaitForPlayerProxyAnimations_d__63>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Integer state of the native iterator. It is read and written straight in native
            /// memory with no write barrier, since it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the wrapped object's native pointer plus the field's byte
                    // offset. For example, an object at 0x1000 with an offset of 0x10 has its int
                    // read from 0x1010.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Current value held by the native iterator, typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero pointer maps to null. Otherwise a fresh wrapper is built on every
                    // read, so two reads of the same native object give distinct managed instances
                    // and reference equality between them does not hold.
                    return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than a raw
                    // store, so the collector tracks the new reference. The value goes through
                    // Il2CppObjectBaseToPtr, not the NotNull variant used for the instance
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning CrashCutsceneBase instance the iterator runs against. It is wrapped like the
            /// current value, so a zero pointer reads as null and each read yields a new wrapper.
            /// </summary>
            public unsafe CrashCutsceneBase __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : new CrashCutsceneBase(objectPointer);
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the current-value setter, aimed at the owner
                    // field's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the second nested iterator. Besides the same three field properties, it
        /// forwards Dispose, MoveNext, Reset and both Current getters to their native
        /// implementations.
        /// </summary>
        [ObfuscatedName("Sons.Cutscenes.CrashCutsceneBase/<WaitForPlayerProxyOrSkip>d__62")]
        public sealed class _WaitForPlayerProxyOrSkip_d__62 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, used exactly as in the other iterator wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved in the static constructor. Each forwarding method below
            /// hands its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _WaitForPlayerProxyOrSkip_d__62()
            {
                Il2CppClassPointerStore<_WaitForPlayerProxyOrSkip_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr, "<WaitForPlayerProxyOrSkip>d__62");
                // Caches the class pointer in a local, so the initialization and every lookup
                // below reuse it instead of reading the store again.
                nint classPointer = Il2CppClassPointerStore<_WaitForPlayerProxyOrSkip_d__62>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                // Methods are located by metadata token rather than by name, so each number must
                // match the native metadata this wrapper is bound to.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675093);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675094);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675095);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675096);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675097);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675098);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. It neither allocates nor
            /// constructs a native iterator.
            /// </summary>
            public _WaitForPlayerProxyOrSkip_d__62(nint pointer) : base(pointer)
            {
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this call is discarded. The pointer actually passed to the invoke
                // comes from a second call of the same helper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes a null argument array because the method takes no parameters. A native
                // exception comes back through the out pointer instead of unwinding into managed
                // code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows a native exception as a managed one when the out pointer is set.
                // Without this check, a failure inside native Dispose would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966621, XrefRangeEnd = 966637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // il2cpp_runtime_invoke hands back the boolean result boxed as a native object,
                // not as a raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value. It is read as a bool, which is true
                // while the iterator has produced another element and false once it is finished.
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(bool*)unboxed;
            }

            /// <summary>
            /// The generic and non-generic Current getters are separate native methods with their
            /// own handles, but both return the value as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result means the native getter returned null. Any other result is
                    // wrapped anew on each call.
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset. Whatever the native side does when reset is not
            /// supported reaches the caller as a managed exception through the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966637, XrefRangeEnd = 966642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter, handled the same way as the generic one but through its
            /// own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// State field, accessed at its native offset exactly as in the other wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Current-value field read directly from memory. This bypasses the native Current
            /// getters above.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning instance field, with null on a zero pointer and a barrier-protected store on
            /// write.
            /// </summary>
            public unsafe CrashCutsceneBase __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : new CrashCutsceneBase(objectPointer);
                }
                set
                {
                    nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing attaches the handler as a Harmony postfix on CrashCutsceneBase.SetState,
            /// so it runs after the original returns. The method is looked up by name alone, with
            /// no parameter types, and the lookup is repeated on every add and remove.
            /// </summary>
            public static event hook_SetState SetState
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "SetState", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "SetState", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart, so the handler runs before SetState. Both this event and the
            /// postfix event remove through the same HookManager.Remove call, which carries only
            /// the method and the handler, not the kind of patch.
            /// </summary>
            public static event hook_SetStatePrefix SetStatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "SetState", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "SetState", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnValidate, so the handler runs after the original validation logic.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnValidate, so the handler runs before the original validation logic.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on PostStartHook, so the handler sees the state that method leaves behind.
            /// </summary>
            public static event hook_PostStartHook PostStartHook
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "PostStartHook", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "PostStartHook", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on PostStartHook, so the handler runs before that method's body.
            /// </summary>
            public static event hook_PostStartHookPrefix PostStartHookPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "PostStartHook", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "PostStartHook", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Play, so the handler runs once the original Play call has returned.
            /// </summary>
            public static event hook_Play Play
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "Play", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "Play", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Play, so the handler runs before the original starts.
            /// </summary>
            public static event hook_PlayPrefix PlayPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "Play", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "Play", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnCutsceneQueued, so the handler runs after the queueing logic completes.
            /// </summary>
            public static event hook_OnCutsceneQueued OnCutsceneQueued
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "OnCutsceneQueued", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "OnCutsceneQueued", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnCutsceneQueued, so the handler runs before the queueing logic.
            /// </summary>
            public static event hook_OnCutsceneQueuedPrefix OnCutsceneQueuedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "OnCutsceneQueued", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "OnCutsceneQueued", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ShowOnLoad, so the handler runs after the original method.
            /// </summary>
            public static event hook_ShowOnLoad ShowOnLoad
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "ShowOnLoad", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "ShowOnLoad", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ShowOnLoad, so the handler runs before the original method.
            /// </summary>
            public static event hook_ShowOnLoadPrefix ShowOnLoadPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "ShowOnLoad", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "ShowOnLoad", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on HidePlayerProxy, so the handler runs after the proxy-hiding logic.
            /// </summary>
            public static event hook_HidePlayerProxy HidePlayerProxy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "HidePlayerProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "HidePlayerProxy", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on HidePlayerProxy, so the handler runs before the proxy-hiding logic.
            /// </summary>
            public static event hook_HidePlayerProxyPrefix HidePlayerProxyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "HidePlayerProxy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "HidePlayerProxy", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ResetCutscene, so the handler observes the cutscene after the original
            /// reset has run.
            /// </summary>
            public static event hook_ResetCutscene ResetCutscene
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CrashCutsceneBase), "ResetCutscene", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "ResetCutscene", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ResetCutscene, so the handler runs before the reset. Removal goes through
            /// the same name-based lookup as the postfix variant.
            /// </summary>
            public static event hook_ResetCutscenePrefix ResetCutscenePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CrashCutsceneBase), "ResetCutscene", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CrashCutsceneBase), "ResetCutscene", null, null), value);
                }
            }
        }
    }
}
