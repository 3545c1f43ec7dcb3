/*
 * Wraps a native PlayerClimbCliffAction object and its forcePlayerDrag iterator so managed code
 * can read and write their fields and call their methods. Each static constructor first resolves
 * the native class pointer, then field handles by name and method handles by token. Accessors and
 * wrappers use those cached handles. Field access adds a field's offset to the object's Pointer
 * and reads or writes memory there directly. Method calls go through il2cpp_runtime_invoke, and
 * any native exception comes back out through Il2CppException.RaiseExceptionIfNecessary. The
 * nested Hooks classes let callers attach prefix and postfix handlers to these methods, by name,
 * through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TheForest.Items.Inventory;
using UnityEngine;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace TheForest.Player.Actions
{
    /// <summary>
    /// Managed proxy for a native component: it holds no state of its own beyond the native Pointer
    /// it was built with, so every property and method here reaches into the native object.
    /// </summary>
    public class PlayerClimbCliffAction : MonoBehaviour
    {
        /// <summary>
        /// Proxy for the native object that forcePlayerDrag returns; the attribute maps this type
        /// to its native nested name, which the static constructor also uses to look the class up.
        /// </summary>
        [ObfuscatedName("TheForest.Player.Actions.PlayerClimbCliffAction/<forcePlayerDrag>d__11")]
        public sealed class _forcePlayerDrag_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose with no arguments; the result of il2cpp_runtime_invoke is
            /// discarded because the method returns void.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step; il2cpp_runtime_invoke hands back a boxed
            /// result, so the bool is read by unboxing that object and dereferencing the pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920061, XrefRangeEnd = 920070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic IEnumerator Current, fetched by a native call on each get rather than read
            /// from the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Converts this proxy to its native pointer before the call; the converted
                    // value is not kept, since Pointer is passed below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null, and any other pointer gets a new wrapper, so
                    // two reads of the same value give distinct managed objects that must not be
                    // compared by reference.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset; whatever the native side does for Reset,
            /// including throwing, surfaces here through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920070, XrefRangeEnd = 920075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current uses its own method handle, separate from the generic getter
            /// above, but unwraps its result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Runs once before the type is first used; it looks the nested class up under the
            /// outer class's pointer, so it relies on PlayerClimbCliffAction's class pointer
            /// already being set.
            /// </summary>
            static _forcePlayerDrag_d__11()
            {
                Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "<forcePlayerDrag>d__11");
                // Initializes the native class before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr);
                // Field handles are found by their exact native names; a name that does not match
                // leaves the handle unusable, and only the property accessors fail at that point.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, "<t>5__2");
                // Method handles are resolved by metadata token rather than name, so these must
                // match the loaded Sons.dll for calls to reach the right native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671037);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671038);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671039);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671040);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671041);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_forcePlayerDrag_d__11>.NativeClassPtr, 100671042);
            }
            /// <summary>
            /// Wraps an existing native object; no native constructor runs, so the pointer must
            /// already point at a live instance of this class.
            /// </summary>
            public _forcePlayerDrag_d__11(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Handle for the iterator's integer state field; its byte offset is read from it on
            /// every access, not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads and writes the int directly at Pointer plus the field offset; for example,
            /// with an offset of 16 the value lives at Pointer+16, four bytes wide.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Reference field: reads wrap the stored pointer, and writes go through the GC write
            /// barrier so the collector sees the new reference, instead of a raw pointer store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var obj = *(IntPtr*) ptr;
                    return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
                }
                set
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Stores the native pointer of value into the field via the barrier; a raw
                    // store here would bypass the collector's tracking of the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Back-reference from the iterator to the PlayerClimbCliffAction that created it; each
            /// read builds a fresh proxy around that pointer.
            /// </summary>
            public unsafe PlayerClimbCliffAction __4__this
            {
                get
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var obj = *(IntPtr*) ptr;
                    return obj == IntPtr.Zero ? null : new PlayerClimbCliffAction(obj);
                }
                set
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

            /// <summary>
            /// Float field of the iterator, read and written as four raw bytes at its offset; its
            /// meaning comes from the native iterator code.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                    return *(float*) ptr;
                }
                set
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                    *(float*) ptr = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Exposes each native method as a pair of static events, a bool-returning prefix and a
        /// void postfix. Subscribing registers the handler with HookManager, and unsubscribing
        /// removes it.
        /// </summary>
        public static unsafe class Hooks
        {
            /// <summary>
            /// Prefix signature: receives the proxy as self plus the method's arguments and returns
            /// a bool to HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_enterClimbCliffPrefix(PlayerClimbCliffAction self, Transform trn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_enterClimbCliff(PlayerClimbCliffAction self, Transform trn);

            /// <summary>
            /// Each add or remove looks the target method up by name with AccessTools.Method on
            /// PlayerClimbCliffAction, then registers or removes the handler; the prefix event uses
            /// AddPrefix and the postfix event uses AddPostfix.
            /// </summary>
            public static event hook_enterClimbCliffPrefix enterClimbCliffPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "enterClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "enterClimbCliff"), value); }
            public static event hook_enterClimbCliff enterClimbCliff
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "enterClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "enterClimbCliff"), value); }

            /// <summary>
            /// Hooks for setEnterClimbPos carry the Vector3 argument through to handlers, following
            /// the same prefix and postfix pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_setEnterClimbPosPrefix(PlayerClimbCliffAction self, Vector3 pos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_setEnterClimbPos(PlayerClimbCliffAction self, Vector3 pos);

            public static event hook_setEnterClimbPosPrefix setEnterClimbPosPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "setEnterClimbPos"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "setEnterClimbPos"), value); }
            public static event hook_setEnterClimbPos setEnterClimbPos
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "setEnterClimbPos"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "setEnterClimbPos"), value); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_enableDoingClimbCliffPrefix(PlayerClimbCliffAction self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_enableDoingClimbCliff(PlayerClimbCliffAction self);

            /// <summary>
            /// Prefix and postfix for enableDoingClimbCliff take only self, matching the wrapper's
            /// empty parameter list.
            /// </summary>
            public static event hook_enableDoingClimbCliffPrefix enableDoingClimbCliffPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "enableDoingClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "enableDoingClimbCliff"), value); }
            public static event hook_enableDoingClimbCliff enableDoingClimbCliff
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "enableDoingClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "enableDoingClimbCliff"), value); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_exitClimbCliffTopPrefix(PlayerClimbCliffAction self, Transform trn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_exitClimbCliffTop(PlayerClimbCliffAction self, Transform trn);

            /// <summary>
            /// Hooks for exitClimbCliffTop pass the Transform argument along with self.
            /// </summary>
            public static event hook_exitClimbCliffTopPrefix exitClimbCliffTopPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffTop"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffTop"), value); }
            public static event hook_exitClimbCliffTop exitClimbCliffTop
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffTop"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffTop"), value); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_exitClimbCliffGroundPrefix(PlayerClimbCliffAction self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_exitClimbCliffGround(PlayerClimbCliffAction self);

            public static event hook_exitClimbCliffGroundPrefix exitClimbCliffGroundPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffGround"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffGround"), value); }
            public static event hook_exitClimbCliffGround exitClimbCliffGround
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffGround"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "exitClimbCliffGround"), value); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_resetClimbCliffPrefix(PlayerClimbCliffAction self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_resetClimbCliff(PlayerClimbCliffAction self);

            public static event hook_resetClimbCliffPrefix resetClimbCliffPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "resetClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "resetClimbCliff"), value); }
            public static event hook_resetClimbCliff resetClimbCliff
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "resetClimbCliff"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "resetClimbCliff"), value); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_forcePlayerDragPrefix(PlayerClimbCliffAction self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_forcePlayerDrag(PlayerClimbCliffAction self);

            /// <summary>
            /// These hooks target forcePlayerDrag itself, which only creates the iterator; code
            /// that runs while the iterator advances is reached through
            /// ForcePlayerDragIteratorHooks instead.
            /// </summary>
            public static event hook_forcePlayerDragPrefix forcePlayerDragPrefix
            { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClimbCliffAction), "forcePlayerDrag"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "forcePlayerDrag"), value); }
            public static event hook_forcePlayerDrag forcePlayerDrag
            { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClimbCliffAction), "forcePlayerDrag"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerClimbCliffAction), "forcePlayerDrag"), value); }

            /// <summary>
            /// Hooks on the iterator proxy's own methods, looked up by name on
            /// _forcePlayerDrag_d__11 rather than on the outer class.
            /// </summary>
            public static class ForcePlayerDragIteratorHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_forcePlayerDrag_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_forcePlayerDrag_d__11 self);

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_IDisposable_Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_IDisposable_Dispose"), value); }
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_IDisposable_Dispose"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_IDisposable_Dispose"), value); }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_forcePlayerDrag_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_forcePlayerDrag_d__11 self);

                /// <summary>
                /// Handlers on MoveNext run around each step of the iterator, so they fire once per
                /// advance rather than once per forcePlayerDrag call.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "MoveNext"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "MoveNext"), value); }
                public static event hook_MoveNext MoveNext
                { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "MoveNext"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "MoveNext"), value); }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_forcePlayerDrag_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_forcePlayerDrag_d__11 self);

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_Collections_IEnumerator_Reset"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_Collections_IEnumerator_Reset"), value); }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_Collections_IEnumerator_Reset"), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_forcePlayerDrag_d__11), "System_Collections_IEnumerator_Reset"), value); }
            }
        }

        /// <summary>
        /// Resolves the native class from Sons.dll by namespace and name, initializes it, and then
        /// caches field and method handles. The nested iterator's static constructor depends on the
        /// class pointer set here.
        /// </summary>
        static PlayerClimbCliffAction()
        {
            Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerClimbCliffAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr);
            // Five field handles are taken by native name; each property below adds its handle's
            // offset to Pointer.
            NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "_player");
            NativeFieldInfoPtr_ropeAttachOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "ropeAttachOffset");
            NativeFieldInfoPtr_enterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "enterPos");
            NativeFieldInfoPtr_doingClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "doingClimb");
            NativeFieldInfoPtr_forceRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, "forceRunning");
            // Method handles by token; the names encode the native access level, return type and
            // parameters, which is why exitClimbCliffGround carries Public while the others carry
            // Private.
            NativeMethodInfoPtr_enterClimbCliff_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671029);
            NativeMethodInfoPtr_setEnterClimbPos_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671030);
            NativeMethodInfoPtr_enableDoingClimbCliff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671031);
            NativeMethodInfoPtr_exitClimbCliffTop_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671032);
            NativeMethodInfoPtr_exitClimbCliffGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671033);
            NativeMethodInfoPtr_resetClimbCliff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671034);
            NativeMethodInfoPtr_forcePlayerDrag_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671035);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr, 100671036);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor; the
        /// parameterless constructor below is the path that creates a new one.
        /// </summary>
        public PlayerClimbCliffAction(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr__player;

        /// <summary>
        /// Reference to the player's inventory; reads give a new PlayerInventory proxy, or null
        /// when the field is zero, and writes use the write barrier.
        /// </summary>
        public unsafe PlayerInventory _player
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new PlayerInventory(obj);
            }

            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ropeAttachOffset;

        /// <summary>
        /// Plain float stored inline in the native object, so reads and writes need no barrier or
        /// wrapping.
        /// </summary>
        public unsafe float ropeAttachOffset
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeAttachOffset);
                return *(float*) ptr;
            }

            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeAttachOffset);
                *(float*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_enterPos;

        /// <summary>
        /// Reads the Vector3 by casting the field address, which copies the three floats out;
        /// changing components of the returned value does not change the native field until the
        /// whole vector is assigned back.
        /// </summary>
        public unsafe Vector3 enterPos
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterPos);
                return *(Vector3*) ptr;
            }

            // Assigning overwrites the whole stored vector in one struct copy at the field's
            // address.
            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterPos);
                *(Vector3*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_doingClimb;

        /// <summary>
        /// Bool read straight from the field's memory; it is not kept in sync by any managed event,
        /// so each get reflects the native value at that moment.
        /// </summary>
        public unsafe bool doingClimb
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingClimb);
                return *(bool*) ptr;
            }

            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingClimb);
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_forceRunning;

        /// <summary>
        /// Same raw bool access as doingClimb, at its own field offset.
        /// </summary>
        public unsafe bool forceRunning
        {
            get
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRunning);
                return *(bool*) ptr;
            }

            set
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRunning);
                *(bool*) ptr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_enterClimbCliff_Private_Void_Transform_0;

        /// <summary>
        /// Calls the native enterClimbCliff with one Transform argument packed into a native
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920075, XrefRangeEnd = 920164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void enterClimbCliff(Transform trn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array is stack-allocated with one slot per parameter, holding native
            // pointers rather than managed references; it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed Transform is converted to its native pointer, so the native method
            // receives the same underlying object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trn);
            IntPtr exc;
            // The return value is ignored because the native method returns void; exc receives any
            // native exception raised during the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enterClimbCliff_Private_Void_Transform_0, Pointer, (void**)args, out exc);
            // Turns a non-zero exc into a managed exception, so a failure in native code throws
            // here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_setEnterClimbPos_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_enableDoingClimbCliff_Private_Void_0;

        /// <summary>
        /// Parameterless native call; passing a null argument array is valid because the method
        /// takes no parameters.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void enableDoingClimbCliff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableDoingClimbCliff_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_exitClimbCliffTop_Private_Void_Transform_0;

        /// <summary>
        /// Same single-Transform call pattern as enterClimbCliff, aimed at the exitClimbCliffTop
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920164, XrefRangeEnd = 920185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void exitClimbCliffTop(Transform trn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trn);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exitClimbCliffTop_Private_Void_Transform_0, Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_exitClimbCliffGround_Public_Void_0;

        /// <summary>
        /// Parameterless call to the one method whose native handle is public; the wrapper shape
        /// matches the other void methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920185, XrefRangeEnd = 920228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void exitClimbCliffGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exitClimbCliffGround_Public_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_resetClimbCliff_Private_Void_0;

        /// <summary>
        /// Invokes the native resetClimbCliff; any change it makes to doingClimb, forceRunning or
        /// enterPos is visible afterward through the properties, since they read native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920228, XrefRangeEnd = 920310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void resetClimbCliff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetClimbCliff_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
        /// wraps that pointer, and then the native constructor is invoked on it. The native
        /// constructor can run only after the allocation has produced Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerClimbCliffAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClimbCliffAction>.NativeClassPtr)) {
            // Runs the native constructor on the freshly allocated object; an exception here
            // leaves a proxy around an object whose constructor did not finish.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_forcePlayerDrag_Private_IEnumerator_0;

        /// <summary>
        /// Returns the native iterator as an Il2CppSystem IEnumerator rather than as
        /// _forcePlayerDrag_d__11.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 920313, RefRangeEnd = 920315, XrefRangeStart = 920310, XrefRangeEnd = 920313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator forcePlayerDrag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_forcePlayerDrag_Private_IEnumerator_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pointer is wrapped as the general
            // IEnumerator proxy, and it would need wrapping again to reach the iterator's fields.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }
    }
}
