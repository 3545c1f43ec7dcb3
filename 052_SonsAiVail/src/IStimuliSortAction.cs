/*
 * Wraps a native type and its nested delegate type so managed code can call, combine and hook a
 * native delegate that takes an actor and a stimulus component and returns a float. The outer
 * static constructor stores the outer class pointer. The nested delegate's static constructor
 * reads that pointer to find the nested class, then resolves four method handles from it. Invoke,
 * BeginInvoke and EndInvoke each pack object pointers into a stack-allocated argument array, call
 * the resolved method directly through the IL2CPP runtime, rethrow any native exception and
 * convert the result. The + and - operators go through the runtime's Delegate.Combine and
 * Delegate.Remove and cast back to the wrapper type, while the Hooks class mirrors the three
 * delegate methods with prefix and postfix events.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    /// <summary>
    /// The class pointer stored here is what the nested delegate's static constructor reads to find
    /// SortValueDelegate.
    /// </summary>
    public class IStimuliSortAction : Il2CppObjectBase
    {
        static IStimuliSortAction()
        {
            // GetIl2CppClass finds the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<IStimuliSortAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IStimuliSortAction");
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public IStimuliSortAction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Derives from the runtime's MulticastDelegate wrapper, so one instance can carry a list
        /// of targets built up through the operators below.
        /// </summary>
        public sealed class SortValueDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// All four handles are filled by the static constructor from the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_VailActor_MonoBehaviourStimuli_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_MonoBehaviourStimuli_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe float Invoke(VailActor actor, MonoBehaviourStimuli a)
            {
                // Run for its check only. The pointer is fetched again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, actor then stimulus, both as object pointers. The order must match
                // the native Invoke signature.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr;
                // Unlike interface wrappers, this passes the stored handle straight to
                // il2cpp_runtime_invoke with no virtual-method lookup.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception is rethrown before the boxed return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float arrives boxed. Unboxing yields a pointer to the value, which is read
                // as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(VailActor actor, MonoBehaviourStimuli a, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four slots in native parameter order: actor, stimulus, callback and state
                // object.
                void** ptr = stackalloc void*[4];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_MonoBehaviourStimuli_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.IAsyncResult asyncResult;
                // A zero return pointer becomes null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    asyncResult = null;
                }
                else
                {
                    asyncResult = new Il2CppSystem.IAsyncResult(intPtr2);
                }
                return asyncResult;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single slot holds the async result object that BeginInvoke returned earlier.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same boxed-float handling as Invoke.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
            
            static SortValueDelegate()
            {
                // Nested classes are looked up inside their declaring class. This depends on the
                // outer class pointer, which IStimuliSortAction's static constructor sets, being
                // in place.
                Il2CppClassPointerStore<IStimuliSortAction.SortValueDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IStimuliSortAction>.NativeClassPtr, "SortValueDelegate");
                // This lookup and the three after it read the nested class pointer stored on the
                // line above, so that line must come first.
                IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliSortAction.SortValueDelegate>.NativeClassPtr, 100665002);
                IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliSortAction.SortValueDelegate>.NativeClassPtr, 100665003);
                IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_MonoBehaviourStimuli_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliSortAction.SortValueDelegate>.NativeClassPtr, 100665004);
                IStimuliSortAction.SortValueDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuliSortAction.SortValueDelegate>.NativeClassPtr, 100665005);
            }
            
            /// <summary>
            /// Wraps an existing native delegate without allocating.
            /// </summary>
            public SortValueDelegate(IntPtr pointer) : base(pointer)
            {
            }
            
            public static SortValueDelegate operator +(IStimuliSortAction.SortValueDelegate a, IStimuliSortAction.SortValueDelegate b)
            {
                // Delegate.Combine returns a general runtime delegate, and Cast turns it back into
                // this wrapper type. The combined list holds a's targets followed by b's.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<IStimuliSortAction.SortValueDelegate>();
            }
            
            public static SortValueDelegate operator -(IStimuliSortAction.SortValueDelegate a, IStimuliSortAction.SortValueDelegate b)
            {
                // Remove takes the last occurrence of b's invocation list out of a's. When nothing
                // remains it returns null; for example, removing x from a delegate that holds only
                // x leaves nothing.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                IStimuliSortAction.SortValueDelegate result;
                // The null check skips the cast when the list has become empty, and hands null
                // back to the caller.
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<IStimuliSortAction.SortValueDelegate>();
                }
                return result;
            }
        }
        
        /// <summary>
        /// Hook events are grouped per wrapped type. The inner class shares the delegate's name, so
        /// the typeof calls below spell out the full nested type.
        /// </summary>
        public static class Hooks
        {
            public static class SortValueDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(IStimuliSortAction.SortValueDelegate self, VailActor actor, MonoBehaviourStimuli a);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Registers a postfix on the managed Invoke wrapper of the delegate type.
                        // The handler sees the instance, actor and stimulus, but not the float
                        // result.
                        HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.Invoke)), value);
                    }
                    remove
                    {
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.Invoke)), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(IStimuliSortAction.SortValueDelegate self, VailActor actor, MonoBehaviourStimuli a);
                public static event hook_InvokePrefix InvokePrefix
                {
                    add
                    {
                        // The prefix shape has the same parameters as the postfix and adds a bool
                        // return.
                        HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.Invoke)), value);
                    }
                    remove
                    {
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.Invoke)), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(IStimuliSortAction.SortValueDelegate self, VailActor actor, MonoBehaviourStimuli a, object callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.BeginInvoke)), value);
                    }
                    remove
                    {
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.BeginInvoke)), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(IStimuliSortAction.SortValueDelegate self, VailActor actor, MonoBehaviourStimuli a, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.BeginInvoke)), value);
                    }
                    remove
                    {
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.BeginInvoke)), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(IStimuliSortAction.SortValueDelegate self, object result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.EndInvoke)), value);
                    }
                    remove
                    {
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.EndInvoke)), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(IStimuliSortAction.SortValueDelegate self, object result);
                public static event hook_EndInvokePrefix EndInvokePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.EndInvoke)), value);
                    }
                    remove
                    {
                        // Every remove accessor in this class makes the same HookManager.Remove
                        // call as its counterpart. Only the wrapper method and the delegate passed
                        // in change.
                        HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStimuliSortAction.SortValueDelegate), nameof(Sons.Ai.Vail.IStimuliSortAction.SortValueDelegate.EndInvoke)), value);
                    }
                }
            }
        }
    }
}
