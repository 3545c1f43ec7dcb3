/*
 * Managed wrappers for three native types nested in PlayerListBase: a closure-style class with two
 * void methods named after BanPlayerButtonPressed, and two async state machine structs with
 * MoveNext and SetStateMachine. Each static constructor finds its nested class through
 * PlayerListBase's stored class pointer, runs the native class initializer, then caches the method
 * handles that its calls use. Every call packs any arguments into a stack array, invokes the
 * cached handle on this object's native pointer, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Multiplayer.Gui
{
    public partial class PlayerListBase : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c__DisplayClass35_0" of PlayerListBase, whose two
        /// methods take either no argument or one object.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.Gui.PlayerListBase/<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the parameterless method, filled once in the static constructor and read
            /// on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BanPlayerButtonPressed_b__0_Internal_Void_0;

            /// <summary>
            /// Handle for the overload taking one System.Object; the parameter type list in the
            /// lookup selects it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BanPlayerButtonPressed_b__1_Internal_Void_Object_0;

            static __c__DisplayClass35_0()
            {
                // The nested type is looked up inside PlayerListBase's native class, so this
                // depends on that outer pointer already being set.
                Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "<>c__DisplayClass35_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
                // The false argument marks a non-generic method; the name and the return type
                // "System.Void" must match the native signature exactly.
                NativeMethodInfoPtr__BanPlayerButtonPressed_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<BanPlayerButtonPressed>b__0", "System.Void");
                NativeMethodInfoPtr__BanPlayerButtonPressed_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<BanPlayerButtonPressed>b__1", "System.Void", new string[] { "System.Object" });
            }

            public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Called directly through the cached handle with no virtual lookup, and with null for
            /// the argument array because the method takes no parameters.
            /// </summary>
            public unsafe void _BanPlayerButtonPressed_b__0()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BanPlayerButtonPressed_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the invoke becomes a managed throw here, so
                // nothing after the call runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void _BanPlayerButtonPressed_b__1(Il2CppSystem.Object options)
            {
                // One slot, holding the object pointer of the single argument; it is valid only
                // for the duration of this call.
                var il2cpp_objects = stackalloc IntPtr[1];
                // A null options turns into a zero pointer, so the native method receives null
                // rather than failing here.
                il2cpp_objects[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BanPlayerButtonPressed_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the native async state machine struct for DelayedRefreshAsync, boxed inside this
        /// wrapper.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.Gui.PlayerListBase/<DelayedRefreshAsync>d__49")]
        public sealed class _DelayedRefreshAsync_d__49 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same setup pattern as the class above, but SetStateMachine is matched by its
            /// IAsyncStateMachine parameter type.
            /// </summary>
            static _DelayedRefreshAsync_d__49()
            {
                Il2CppClassPointerStore<_DelayedRefreshAsync_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "<DelayedRefreshAsync>d__49");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedRefreshAsync_d__49>.NativeClassPtr);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedRefreshAsync_d__49>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedRefreshAsync_d__49>.NativeClassPtr, false, "SetStateMachine", "System.Void", new string[] { "System.Runtime.CompilerServices.IAsyncStateMachine" });
            }

            public _DelayedRefreshAsync_d__49(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe void MoveNext()
            {
                IntPtr exception;
                // The struct is unboxed before the call: instance methods on a native value type
                // take the address of its data, not the box, so MoveNext advances the copy that
                // this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2cpp_objects = stackalloc IntPtr[1];
                // The state machine argument is a reference, so it is passed as its object pointer
                // without unboxing.
                il2cpp_objects[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // As with MoveNext, the target is the unboxed data, so any change the method makes
                // lands in this wrapper's boxed copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the native async state machine struct for Refresh; its members mirror those of the
        /// DelayedRefreshAsync wrapper one for one.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.Gui.PlayerListBase/<Refresh>d__9")]
        public sealed class _Refresh_d__9 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Refresh_d__9()
            {
                // Resolved under the same outer class, by its own nested name.
                Il2CppClassPointerStore<_Refresh_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "<Refresh>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Refresh_d__9>.NativeClassPtr);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Refresh_d__9>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Refresh_d__9>.NativeClassPtr, false, "SetStateMachine", "System.Void", new string[] { "System.Runtime.CompilerServices.IAsyncStateMachine" });
            }

            public _Refresh_d__9(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Passes the unboxed struct address for the same reason as the other MoveNext
                // wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2cpp_objects = stackalloc IntPtr[1];
                il2cpp_objects[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // Invoked on the unboxed data with the state machine's object pointer as the only
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
