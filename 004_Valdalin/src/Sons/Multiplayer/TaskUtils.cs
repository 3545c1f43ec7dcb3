/*
 * Wraps the native Sons.Multiplayer.TaskUtils class from Valdalin.dll, along with its nested async
 * state machine for CheckPredicateWithTimeout. That state machine holds a Func<bool> predicate, a
 * delay and a timeout, and completes through an AsyncTaskMethodBuilder<bool>. Static constructors
 * resolve the native class, field and method handles once. After that, each property access
 * becomes pointer arithmetic on the native object, and each method call becomes an
 * il2cpp_runtime_invoke whose native exception is rethrown on the managed side. The Hooks class
 * exposes events whose subscription attaches a Harmony prefix or postfix through HookManager, and
 * whose unsubscription removes it.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = System.String;

namespace Sons.Multiplayer
{
    /// <summary>
    /// Abstract, so managed code never creates one directly; instances only come from wrapping an
    /// existing native pointer.
    /// </summary>
    public abstract unsafe class TaskUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for CheckPredicateWithTimeout, filled by the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckPredicateWithTimeout_Public_Static_Task_1_Boolean_Func_1_Boolean_Int32_Int32_0;
        
        /// <summary>
        /// Runs before any static member is used. The class pointer must be stored and the native
        /// class initialized before the method lookup below, which searches inside that class.
        /// </summary>
        static TaskUtils()
        {
            // Finds the class by assembly, namespace and name, then stores the pointer where the
            // nested type's constructor reads it back.
            Il2CppClassPointerStore<TaskUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Sons.Multiplayer", "TaskUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr);
            // Looks the method up by its metadata token within the class, not by name.
            NativeMethodInfoPtr_CheckPredicateWithTimeout_Public_Static_Task_1_Boolean_Func_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, 100663410);
        }
        
        /// <summary>
        /// Value-type state machine: native code keeps its position in __1__state and resumes it by
        /// calling MoveNext.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.TaskUtils/<CheckPredicateWithTimeout>d__0")]
        public sealed class _CheckPredicateWithTimeout_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Offset handles for the six native fields, all resolved by name in the static
            /// constructor below; the properties add these offsets to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_predicate;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr_timeout;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the two interface methods, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176907, XrefRangeEnd = 176929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Throws here if this wrapper has no native pointer, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The wrapper points at a boxed value, but the native method expects the struct's
                // data. Unboxing first passes the address of the fields that sit after the object
                // header.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Rethrows any exception raised inside the native MoveNext as a managed
                // Il2CppException, so failures are not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176929, XrefRangeEnd = 176931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Holds the single argument on the stack: the native pointer of the supplied state
                // machine.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxing rule as in MoveNext, since the target is a value type.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Depends on the outer TaskUtils class pointer being set first, because the nested
            /// type is found inside it by name.
            /// </summary>
            static _CheckPredicateWithTimeout_d__0()
            {
                Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskUtils>.NativeClassPtr, "<CheckPredicateWithTimeout>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr);
                // Field names are looked up exactly as the native metadata spells them, including
                // the angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "predicate");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "timeout");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, "<>u__1");
                // Unlike the fields, the methods are resolved by token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, 100663411);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr, 100663412);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything.
            /// </summary>
            public _CheckPredicateWithTimeout_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and wraps it.
            /// </summary>
            public _CheckPredicateWithTimeout_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckPredicateWithTimeout_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Current resume position that MoveNext reads and updates. The value is written
            /// straight into native memory with no other bookkeeping.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address equals the object pointer plus the field's offset. For
                    // example, an object at 0x1000 with offset 0x10 reads the int at 0x1010.
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: there is no setter, so the builder cannot be replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the struct at the field address into a new native object. Changes made
                    // through the returned wrapper therefore do not write back into this state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Delegate the state machine calls to test its condition.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> predicate
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate);
                    var returnValue = *(IntPtr*)fieldPtr;
                    // A zero pointer means no delegate is set and comes back as null. Any other
                    // value gets a fresh wrapper on every read.
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(returnValue);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier because it stores a reference into a heap
                    // object, unlike the int fields, which are written directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset arithmetic as __1__state. This and timeout are copied in as the
            /// parameters the method was called with.
            /// </summary>
            public unsafe int delay
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }

            public unsafe int timeout
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
                }
            }

            /// <summary>
            /// Awaiter saved across a suspension, so MoveNext can fetch its result on resume. Like
            /// the builder, it is returned as a boxed wrapper and cannot be set.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }


        /// <summary>
        /// Called when the runtime hands back an existing native TaskUtils.
        /// </summary>
        public TaskUtils(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each event here looks up its target by name with AccessTools.Method on every add and
        /// remove, so the name strings must match the wrapped members exactly.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Event raised every time the hooked method is called.
            /// </summary>
            public static event hook_CheckPredicateWithTimeout? CheckPredicateWithTimeout
            {
                // A postfix runs after the original method has finished.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TaskUtils), "CheckPredicateWithTimeout"), value);
                // Removal uses the same method lookup as add, so a handler is detached from the
                // patch it was attached to.
                remove => HookManager.Remove(AccessTools.Method(typeof(TaskUtils), "CheckPredicateWithTimeout"), value);
            }

            /// <summary>
            /// Event raised every time the hooked method is called.
            /// Subscribe to this or <see cref="CheckPredicateWithTimeout"/> to execute code instead of the original.
            /// Return false to skip the original method.
            /// </summary>
            public static event hook_CheckPredicateWithTimeoutPrefix? CheckPredicateWithTimeoutPrefix
            {
                // Prefix handlers use the bool-returning delegate type, which is what lets them
                // veto the call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TaskUtils), "CheckPredicateWithTimeout"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TaskUtils), "CheckPredicateWithTimeout"), value);
            }

            /// <summary>
            /// Hooks on the state machine's own methods rather than on the outer method. A MoveNext
            /// handler can fire once per resume, not once per call of CheckPredicateWithTimeout.
            /// </summary>
            public static class CheckPredicateWithTimeoutIterator
            {
                /// <summary>
                /// Event raised every time the hooked method is called.
                /// </summary>
                public static event hook_MoveNext? MoveNext
                {
                    // Targets the wrapper type's MoveNext, which in turn invokes the native one.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "MoveNext"), value);
                }

                /// <summary>
                /// Event raised every time the hooked method is called.
                /// Subscribe to this or <see cref="MoveNext"/> to execute code instead of the original.
                /// Return false to skip the original method.
                /// </summary>
                public static event hook_MoveNextPrefix? MoveNextPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "MoveNext"), value);
                }

                /// <summary>
                /// Event raised every time the hooked method is called.
                /// </summary>
                public static event hook_SetStateMachine? SetStateMachine
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "SetStateMachine"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "SetStateMachine"), value);
                }

                /// <summary>
                /// Event raised every time the hooked method is called.
                /// Subscribe to this or <see cref="SetStateMachine"/> to execute code instead of the original.
                /// Return false to skip the original method.
                /// </summary>
                public static event hook_SetStateMachinePrefix? SetStateMachinePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "SetStateMachine"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_CheckPredicateWithTimeout_d__0), "SetStateMachine"), value);
                }

                /// <summary>
                /// The self argument is the state machine wrapper, so a handler can read predicate,
                /// delay, timeout or __1__state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_CheckPredicateWithTimeout_d__0 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_CheckPredicateWithTimeout_d__0 self);

                /// <summary>
                /// The state machine argument is typed as object, so handlers must cast it
                /// themselves.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(_CheckPredicateWithTimeout_d__0 self, object stateMachine);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(_CheckPredicateWithTimeout_d__0 self, object stateMachine);
            }
            /// <summary>
            /// Parameters are loosely typed: predicate arrives as object. The order here is
            /// predicate, timeout, then delay.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckPredicateWithTimeout(object predicate, int timeout, int delay);

            /// <summary>
            /// Returning false from this prefix skips the native CheckPredicateWithTimeout call
            /// entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckPredicateWithTimeoutPrefix(object predicate, int timeout, int delay);
        }

    }
}
