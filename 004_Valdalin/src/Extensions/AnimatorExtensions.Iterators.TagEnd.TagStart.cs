/*
 * Gives managed access to native objects belonging to AnimatorExtensions. Hooks exposes events
 * that attach or detach prefix and postfix handlers on two IsName overloads through HookManager.
 * The two worker classes read and write fields of native iterator objects at an address computed
 * each time as the object's base pointer plus a field offset, looked up at runtime from a cached
 * field-info pointer. Methods of the start worker are called through il2cpp_runtime_invoke with
 * cached method-info pointers, and any native exception is then rethrown. Its static constructor
 * must resolve the class and all of these pointers before any accessor or method is used.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Extensions
{
    public static partial class AnimatorExtensions
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook on the IsName overload taking (Animator, int, int). Both accessors pick
            /// the overload by name plus an exact parameter-type array, so add and remove reach the
            /// same method only while the two arrays match. Changing one array without the other
            /// would leave a handler attached to a method it can no longer be removed from.
            /// </summary>
            public static event hook_IsName_Animator_int_int IsName_Animator_int_int {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(Animator), typeof(int), typeof(int)]), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(Animator), typeof(int), typeof(int)]), value);
            }
            
            /// <summary>
            /// Prefix variant for the same (Animator, int, int) overload. Removal uses the same
            /// HookManager.Remove call as the postfix event, so only the delegate passed in tells
            /// the two apart.
            /// </summary>
            public static event hook_IsName_Animator_int_intPrefix IsName_Animator_int_intPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(Animator), typeof(int), typeof(int)]), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(Animator), typeof(int), typeof(int)]), value);
            }
            
            /// <summary>
            /// Postfix hook on the overload taking (AnimatorStateInfo, int). Only a postfix event
            /// is exposed for this overload, so a prefix on it has to be registered some other way.
            /// </summary>
            public static event hook_IsName_AnimatorStateInfo_int IsName_AnimatorStateInfo_int {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(AnimatorStateInfo), typeof(int)]), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimatorExtensions), "IsName", [typeof(AnimatorStateInfo), typeof(int)]), value);
            }
        }
        
        public sealed partial class _WaitForTagEndWorker_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter reads the raw native reference stored at the field offset. A zero pointer
            /// yields null; otherwise a new Il2CppSystem.Action wrapper is built on every read, so
            /// two reads give different managed objects for one native delegate and must be
            /// compared by pointer, not by reference.
            /// </summary>
            public unsafe Il2CppSystem.Action timeoutAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_timeoutAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // The reference goes through il2cpp_gc_wbarrier_set_field, not a plain pointer
                    // store, so the native garbage collector is told about the write. A raw store
                    // of a reference field could let the collector miss the new referent.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_timeoutAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as timeoutAction, but at the updateAction field's
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Action updateAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_updateAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_updateAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field, read and written directly at its offset. No write barrier is needed
            /// because no object reference is stored.
            /// </summary>
            public unsafe int tagHash
            {
                get
                {
                    return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_tagHash));
                }
                set
                {
                    *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_tagHash)) = value;
                }
            }

            /// <summary>
            /// Same pattern as the other Action fields: a new wrapper when the native pointer is
            /// nonzero, otherwise null. Writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action finishAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_finishAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr_finishAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The 4 bytes at this field's offset are reinterpreted as a float on every get and
            /// set. The native field must therefore stay a 32-bit float, or the values read here
            /// will be garbage.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get
                {
                    return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr__startTime_5__2));
                }
                set
                {
                    *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagEndWorker_d__17.NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }
        }
        
        /// <summary>
        /// Wraps a native iterator object whose fields hold the animator, layer, tag hash, timeout
        /// and callbacks. Each instance is built around an existing native pointer. Its methods
        /// forward to native code through method-info pointers cached by the static constructor,
        /// and its properties read the native fields in place.
        /// </summary>
        [ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<WaitForTagStartWorker>d__18")]
        public sealed class _WaitForTagStartWorker_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native System.IDisposable.Dispose on the wrapped object. The first call
            /// guards against a wrapper whose native pointer is null before anything is invoked.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IntPtr.Zero;
                // The argument array pointer is zero because the native method takes no
                // parameters. intPtr receives a native exception pointer, which is checked on the
                // next line.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by invoking its MoveNext. The iterator's fields, such
            /// as the state integer and current object, change on the native side and can be read
            /// back through the properties below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189147, XrefRangeEnd = 189175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // raw bool inside the box, which is dereferenced to get the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, obtained by invoking the native getter
            /// rather than by reading the current field directly. A zero return becomes null; any
            /// other pointer is wrapped as a plain Il2CppSystem.Object, so callers must cast it to
            /// the concrete wrapper type they expect.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr zero = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments. A native exception is
            /// rethrown as a managed one, just as in the other forwarding methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189175, XrefRangeEnd = 189180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It resolves to a separate native method pointer
            /// from the generic getter, but wraps the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr zero = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object found at pointer. No native constructor runs here,
            /// so the object must already exist and be initialized on the native side.
            /// </summary>
            public _WaitForTagStartWorker_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native iterator's integer state, read and written directly at its offset.
            /// Setting it bypasses MoveNext, so the native code sees whatever value is written the
            /// next time it runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current object straight from the field, without the native getter
            /// used by the Current properties. The setter uses the write barrier because it stores
            /// a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object @object = null;
                    if (value != IntPtr.Zero)
                    {
                        @object = new Il2CppSystem.Object(value);
                    }
                    return @object;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A nonzero native pointer is wrapped as a new UnityEngine Animator on each read; zero
            /// gives null. Writes store the animator's native pointer through the write barrier.
            /// </summary>
            public unsafe Animator animator
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_animator));
                    Animator animator = null;
                    if (value != IntPtr.Zero)
                    {
                        animator = new Animator(value);
                    }
                    return animator;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Action field read and written like the other callback fields: null for a zero
            /// pointer, and a barriered store on set.
            /// </summary>
            public unsafe Il2CppSystem.Action errorAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_errorAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_errorAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int stored directly at its offset. Being a value type, it needs no wrapper and no
            /// write barrier.
            /// </summary>
            public unsafe int layerIndex
            {
                get
                {
                    return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_layerIndex));
                }
                set
                {
                    *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_layerIndex)) = value;
                }
            }

            /// <summary>
            /// Read and written as a C# bool, which takes one byte. The native field must therefore
            /// be a one-byte boolean for values to match.
            /// </summary>
            public unsafe bool includeNext
            {
                get
                {
                    return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_includeNext));
                }
                set
                {
                    *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_includeNext)) = value;
                }
            }

            /// <summary>
            /// A float read and written in place. Like _startTime_5__2, its native type must stay a
            /// 32-bit float.
            /// </summary>
            public unsafe float timeout
            {
                get
                {
                    return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_timeout));
                }
                set
                {
                    *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_timeout)) = value;
                }
            }

            /// <summary>
            /// Same Action pattern as the end worker's timeoutAction, but resolved through this
            /// class's own field-info pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action timeoutAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_timeoutAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_timeoutAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A callback field using the same wrap-on-read and barriered-write pattern.
            /// </summary>
            public unsafe Il2CppSystem.Action updateAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_updateAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_updateAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field accessed directly. It is stored separately in each worker class, each
            /// with its own field-info pointer.
            /// </summary>
            public unsafe int tagHash
            {
                get
                {
                    return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_tagHash));
                }
                set
                {
                    *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_tagHash)) = value;
                }
            }

            /// <summary>
            /// Same Action field handling as the other callbacks in this class.
            /// </summary>
            public unsafe Il2CppSystem.Action finishAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_finishAction));
                    Il2CppSystem.Action action = null;
                    if (value != IntPtr.Zero)
                    {
                        action = new Il2CppSystem.Action(value);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr_finishAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float accessed by reinterpreting the bytes at this field's offset. Its native
            /// field name is resolved in the static constructor.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get
                {
                    return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr__startTime_5__2));
                }
                set
                {
                    *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorExtensions._WaitForTagStartWorker_d__18.NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }

            /// <summary>
            /// Field-info handles resolved once in the static constructor. Offsets are not cached:
            /// every accessor calls il2cpp_field_get_offset with these handles on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_animator;

            private static readonly IntPtr NativeFieldInfoPtr_errorAction;

            private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

            private static readonly IntPtr NativeFieldInfoPtr_includeNext;

            private static readonly IntPtr NativeFieldInfoPtr_timeout;

            private static readonly IntPtr NativeFieldInfoPtr_timeoutAction;

            private static readonly IntPtr NativeFieldInfoPtr_updateAction;

            private static readonly IntPtr NativeFieldInfoPtr_tagHash;

            private static readonly IntPtr NativeFieldInfoPtr_finishAction;

            private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

            /// <summary>
            /// Method-info handles, each resolved by name, return type and parameter types. The
            /// native calls above pass these handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The order is fixed. The class pointer is found first, then the class is initialized,
            /// and only then are its fields and methods looked up using that pointer. Any accessor
            /// used before this completes would see zero handles.
            /// </summary>
            static _WaitForTagStartWorker_d__18()
            {
                // Finds the nested native type named "<WaitForTagStartWorker>d__18" inside
                // AnimatorExtensions in the Valdalin.dll image. Storing it in
                // Il2CppClassPointerStore ties this managed type to that native class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForTagStartWorker>d__18");
                // Runs native class initialization before any of the class's fields or methods are
                // used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr);
                // Field names are passed exactly as they appear natively, angle brackets included;
                // a mismatch would return no handle for that field.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "animator");
                NativeFieldInfoPtr_errorAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "errorAction");
                NativeFieldInfoPtr_layerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "layerIndex");
                NativeFieldInfoPtr_includeNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "includeNext");
                NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "timeout");
                NativeFieldInfoPtr_timeoutAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "timeoutAction");
                NativeFieldInfoPtr_updateAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "updateAction");
                NativeFieldInfoPtr_tagHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "tagHash");
                NativeFieldInfoPtr_finishAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "finishAction");
                // The native name "<startTime>5__2" differs from the managed property name
                // _startTime_5__2, so the two must be kept in step by hand.
                NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, "<startTime>5__2");
                // Selects the constructor whose return type is "System.Void" and whose parameter
                // list is one "System.Int32". The empty string arrays in the following lookups
                // select zero-parameter overloads instead.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                // Explicit interface implementations are found by their fully qualified names, for
                // example "System.IDisposable.Dispose" rather than just "Dispose".
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                // The generic Current getter is looked up by its full interface-qualified name,
                // including the type argument, with a return type of "System.Object".
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                // The non-generic Current getter is a separate native method from the generic one,
                // so it gets its own handle.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagStartWorker_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
            }
        }
    }
}
