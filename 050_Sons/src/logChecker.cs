/*
 * Wraps the native logChecker component from the game's Sons.dll so managed mod code can read its
 * fields and call its methods, and adds RedLoader hook events around those methods. The static
 * constructors resolve the native class, field handles and method handles once. After that, every
 * property reads or writes memory at a field offset on the wrapped object, and every method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception. The nested Hooks class
 * turns event subscription into HookManager prefix or postfix registration, finding each target by
 * name with Harmony's AccessTools. _setDrag_d__7 wraps the nested native type <setDrag>d__7, the
 * iterator behind setDrag, and exposes its state, current value, owner and timer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class logChecker : MonoBehaviour
{
    /// <summary>
    /// Static events that attach handlers to logChecker methods. Adding a handler registers it with
    /// HookManager. Removing passes the given delegate to HookManager.Remove for the same method,
    /// so it has to be the delegate that was added.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for Start; self is the logChecker instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(logChecker self);

        /// <summary>
        /// The prefix variant returns bool where the postfix variant returns nothing; every prefix
        /// delegate in this class follows that pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(logChecker self);

        /// <summary>
        /// Subscribing registers the handler through AddPostfix on Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // AccessTools.Method gets null parameter and generic type arrays, so Start is
                // matched by name alone on this wrapper type; the handler is upcast to Delegate
                // for HookManager.
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            // Removal resolves the method the same way as add, so the lookup must keep finding
            // exactly the method the handler was attached to.
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Same target as the Start event, but registered through AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                // Prefix removal calls the same HookManager.Remove as the postfix event does; only
                // the delegate passed tells which registration is dropped.
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "Start", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_enableSpawnedfromTree(logChecker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_enableSpawnedfromTreePrefix(logChecker self);

        /// <summary>
        /// Follows the Start pattern for enableSpawnedfromTree. The target is named by a string, so
        /// a renamed method would go unfound at subscription time, and the compiler cannot catch
        /// it.
        /// </summary>
        public static event hook_enableSpawnedfromTree enableSpawnedfromTree
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "enableSpawnedfromTree", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "enableSpawnedfromTree", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        public static event hook_enableSpawnedfromTreePrefix enableSpawnedfromTreePrefix
        {
            add
            {
                // Prefix registration for enableSpawnedfromTree, resolved by the same name lookup
                // as the postfix event.
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "enableSpawnedfromTree", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "enableSpawnedfromTree", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(logChecker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(logChecker self);

        /// <summary>
        /// OnEnable hooks target the wrapper's OnEnable by name, like the others.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnEnable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnEnable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnEnable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnEnable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(logChecker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(logChecker self);

        /// <summary>
        /// OnDisable hooks use the same by-name lookup.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnDisable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnDisable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnDisable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnDisable", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setDrag(logChecker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_setDragPrefix(logChecker self);

        /// <summary>
        /// Hooking setDrag covers only the call that returns the enumerator. Code that runs while
        /// it is stepped is reached through setDragIterator.MoveNext instead.
        /// </summary>
        public static event hook_setDrag setDrag
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "setDrag", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "setDrag", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix registration for setDrag; it also wraps only the call that produces the
        /// enumerator.
        /// </summary>
        public static event hook_setDragPrefix setDragPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "setDrag", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "setDrag", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Collision hooks carry the col argument after self, matching OnCollisionEnterProxied's
        /// single Collision parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnterProxied(logChecker self, Collision col);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnterProxiedPrefix(logChecker self, Collision col);

        /// <summary>
        /// Postfix event for OnCollisionEnterProxied.
        /// </summary>
        public static event hook_OnCollisionEnterProxied OnCollisionEnterProxied
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionEnterProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionEnterProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix event for OnCollisionEnterProxied, with the same two-argument shape plus a bool
        /// return.
        /// </summary>
        public static event hook_OnCollisionEnterProxiedPrefix OnCollisionEnterProxiedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionEnterProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionEnterProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionExitProxied(logChecker self, Collision col);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionExitProxiedPrefix(logChecker self, Collision col);

        /// <summary>
        /// The exit counterpart uses the same delegate shape as enter but a separate method lookup,
        /// so enter and exit registrations stay apart by target method.
        /// </summary>
        public static event hook_OnCollisionExitProxied OnCollisionExitProxied
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionExitProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionExitProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix event for OnCollisionExitProxied.
        /// </summary>
        public static event hook_OnCollisionExitProxiedPrefix OnCollisionExitProxiedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionExitProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(logChecker), "OnCollisionExitProxied", (Type[])null, (Type[])null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks on _setDrag_d__7 instead of logChecker. Handlers receive the enumerator wrapper,
        /// and its __4__this gives the owning logChecker.
        /// </summary>
        public static class setDragIterator
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_setDrag_d__7 self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_setDrag_d__7 self);

            /// <summary>
            /// The lookup name is the wrapper member System_IDisposable_Dispose, not the
            /// interface's Dispose, because that is the name the method has on _setDrag_d__7.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix registration on the same Dispose wrapper method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_setDrag_d__7 self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_setDrag_d__7 self);

            /// <summary>
            /// MoveNext hooks attach to each step of the setDrag enumerator made through this
            /// wrapper. The void delegate receives only self, not the bool that MoveNext returns.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix registration on MoveNext; the bool it returns is the handler's own value, not
            /// the enumerator's step result.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_setDrag_d__7 self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_setDrag_d__7 self);

            /// <summary>
            /// The Reset lookup uses System_Collections_IEnumerator_Reset, the wrapper's name for
            /// the interface method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix registration on the same Reset wrapper method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(_setDrag_d__7), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                }
            }
        }
    }

    /// <summary>
    /// The attribute carries the native name logChecker/&lt;setDrag&gt;d__7. The static constructor
    /// looks the type up as &lt;setDrag&gt;d__7 under logChecker's class.
    /// </summary>
    [ObfuscatedName("logChecker/<setDrag>d__7")]
    public sealed class _setDrag_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result.
        /// A zero pointer comes back as null, and each read creates a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object aff
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeEnd = 7848, XrefRangeStart = 7843)]
            get
            {
                // Gets the native pointer behind this wrapper; the NotNull conversion expects a
                // wrapper bound to a native object.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void** intPtr2 = null;
                // The argument pointer is null because the getter takes no parameters. A native
                // exception is returned through the out parameter instead of propagating.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out nint exception);
                // Turns that captured exception into a managed throw, so the return value is used
                // only when the native call completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr3 == 0 ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset of the enumerator and rethrows any exception it
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852137, XrefRangeStart = 852132)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as aff, but through the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object afg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeEnd = 7848, XrefRangeStart = 7843)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void** intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr3 == 0 ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Handles for the enumerator's native fields. The properties below look up the field
        /// offset from them on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__timer_5__2;

        /// <summary>
        /// Method handles, filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before the first use of _setDrag_d__7. It resolves the nested native class, then
        /// four fields by native name and six methods by token.
        /// </summary>
        static _setDrag_d__7()
        {
            // Reads logChecker's class pointer to find the nested type, so that pointer has to be
            // set first.
            Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<logChecker>.NativeClassPtr, "<setDrag>d__7");
            // Initializes the native class before field and method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr);
            // Field names are the native ones, including their angle brackets; the managed
            // property names replace those characters with underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, "<timer>5__2");
            // Each token has to match the method this field is named for in the loaded Sons.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665910);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665911);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665913);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_setDrag_d__7>.NativeClassPtr, 100665914);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address; no native constructor runs.
        /// </summary>
        public _setDrag_d__7(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeEnd = 258, XrefRangeStart = 11)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. The native call returns its bool boxed, so the
        /// result has to be unboxed before it is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852132, XrefRangeStart = 852100)]
        public unsafe bool MoveNext()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, intPtr2, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as a boxed object pointer; unboxing
            // gives the address of the bool inside that box.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Reads and writes the native int directly at this object's address plus the field offset,
        /// with no call into native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter wraps a non-zero pointer in a fresh Il2CppSystem.Object and
        /// returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's
                // write barrier records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The logChecker stored in this enumerator. Each read builds a new logChecker wrapper
        /// around the stored pointer, so wrapper identity does not persist across reads.
        /// </summary>
        public unsafe logChecker __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : new logChecker(num2);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same write-barrier store as __2__current, targeting this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A float field accessed in place at its offset, like __1__state, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                return *(float*)num;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Handles for logChecker's native fields. They are set once in the static constructor and used
    /// for offset lookups by the properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_grounded;

    private static readonly nint NativeFieldInfoPtr_rb;

    private static readonly nint NativeFieldInfoPtr_ignoringTerrainCollision;

    /// <summary>
    /// Handles for each wrapped method, also filled by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_enableSpawnedfromTree_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_setDrag_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A native bool read and written in place at its field offset on the component.
    /// </summary>
    public unsafe bool grounded
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded);
            return *(bool*)num;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded)) = value;
        }
    }
    /// <summary>
    /// A native Rigidbody reference. Reads wrap the pointer in a new Rigidbody, or return null when
    /// it is zero.
    /// </summary>
    public unsafe Rigidbody rb
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            nint num2 = *(IntPtr*)num;
            return (num2 == 0) ? null : new Rigidbody(num2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes go through the GC write barrier, like the enumerator's reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Another bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool ignoringTerrainCollision
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoringTerrainCollision);
            return *(bool*)num;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoringTerrainCollision)) = value;
        }
    }

    /// <summary>
    /// Runs before the first use of logChecker and resolves the native class, three fields by name
    /// and eight methods by token. Il2CppClassPointerStore&lt;logChecker&gt; is set first because
    /// every later lookup, and the nested type's constructor, reads it.
    /// </summary>
    static logChecker()
    {
        // Looks the class up in Sons.dll, under an empty namespace, by the name logChecker.
        Il2CppClassPointerStore<logChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "logChecker");
        // Initializes the native class before any field or method handle is requested from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<logChecker>.NativeClassPtr);
        NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<logChecker>.NativeClassPtr, "grounded");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<logChecker>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_ignoringTerrainCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<logChecker>.NativeClassPtr, "ignoringTerrainCollision");
        // Tokens run in order through the wrapped methods; each has to match the method its field
        // is named for.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_enableSpawnedfromTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_setDrag_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<logChecker>.NativeClassPtr, 100665908);
    }

    /// <summary>
    /// Wraps an existing native object at the pointer. Unlike the parameterless constructor, no
    /// native constructor runs.
    /// </summary>
    public logChecker(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Start directly with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852149, XrefRangeStart = 852137)]
    public unsafe void Start()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        // The null argument pointer suits a parameterless method; the exception comes back through
        // the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// enableSpawnedfromTree follows the same no-argument invoke path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852153, XrefRangeStart = 852149)]
    public unsafe void enableSpawnedfromTree()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableSpawnedfromTree_Private_Void_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnEnable forwards to native code the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852167, XrefRangeStart = 852153)]
    public unsafe void OnEnable()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnDisable forwards to native code the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852182, XrefRangeStart = 852167)]
    public unsafe void OnDisable()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native setDrag and wraps the returned enumerator; a zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852185, XrefRangeStart = 852182)]
    public unsafe Il2CppSystem.Collections.IEnumerator setDrag()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        // The result is a native object pointer, which is checked after any exception has been
        // rethrown.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setDrag_Private_IEnumerator_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = intPtr3;
        // The result is wrapped as the interface type Il2CppSystem.Collections.IEnumerator, not as
        // _setDrag_d__7. To use _setDrag_d__7's members, the pointer has to be rewrapped as that
        // type.
        return (num == 0) ? null : new Il2CppSystem.Collections.IEnumerator(num);
    }

    /// <summary>
    /// Passes col to the native method through a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852213, XrefRangeStart = 852185)]
    public virtual unsafe void OnCollisionEnterProxied(Collision col)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot stack array holds col's native pointer for the call; col is converted with
        // Il2CppObjectBaseToPtr, without the NotNull check used for this.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)col);
        // il2cpp_runtime_invoke reads each argument's pointer from that array, so the array must
        // hold exactly one entry, matching the method's single parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0, intPtr, (void**)intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The exit counterpart, with the same one-argument marshaling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 852243, XrefRangeStart = 852213)]
    public virtual unsafe void OnCollisionExitProxied(Collision col)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)col);
        // Same invoke as the enter method, using the exit method's handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0, intPtr, (void**)intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native logChecker. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe logChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<logChecker>.NativeClassPtr))
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** intPtr2 = null;
        // il2cpp_object_new only allocates, so the native constructor is invoked explicitly here;
        // any exception it raises is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, intPtr2, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
