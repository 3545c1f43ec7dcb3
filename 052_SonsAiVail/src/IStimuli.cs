/*
 * Wraps a native IL2CPP class and its nested delegate type so managed code can call into them and
 * attach hooks to those calls. The static constructors first resolve the native class pointer,
 * then look up each method handle by its metadata token and store it in a static field. Every
 * wrapper method marshals its arguments into a pointer array, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and only then converts the boxed or string result back.
 * The Hooks classes expose events whose add and remove accessors register or unregister prefix and
 * postfix handlers on these managed wrapper methods through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    // Sons.Ai.Vail.IStimuli
    public class IStimuli : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles filled once by the static constructor and read by the wrappers
        /// below. Each field stays zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_VailActor_0;
        private static readonly nint NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_Log_Public_Static_String_IStimuli_0;

        static IStimuli()
        {
            // The class pointer must be stored before the token lookups below, because every
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<IStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IStimuli");
            // Each handle is found by metadata token within this class. A token that does not
            // match the loaded assembly leaves the field unusable for every call that relies on
            // it.
            NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuli>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuli>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuli>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_Log_Public_Static_String_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStimuli>.NativeClassPtr, 100664995);
        }

        // Validate actor received from dispatch
        // Is interpreted and implemented per stimuli type
        [CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            // Rejects a wrapper whose native pointer is zero before any native work begins; the
            // returned pointer is not kept here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolves the override in the object's actual runtime class, so a subclass's
            // implementation runs instead of the abstract slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0);
            // Passes a null argument array because the method takes no parameters; the out
            // parameter receives a native exception pointer, or zero if none was thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Has to run before the result is read, since the result pointer is not meaningful
            // when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is unboxed and read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object to judge the given actor; dispatch goes through the same virtual
        /// lookup as IsValid.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Validate(VailActor vailActor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, on the stack, so the array only lives for the length of this
            // call.
            nint* args = stackalloc nint[1];
            // The non-NotNull conversion is used here, so a null actor is passed to the native
            // side as a zero pointer instead of failing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_VailActor_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // String log of this stimuli
        [CallerCount(0)]
        public virtual unsafe string GetLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Virtual lookup again, so each concrete stimulus type supplies its own text.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // String log of stimuli
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 675286, RefRangeEnd = 675293, XrefRangeStart = 675268, XrefRangeEnd = 675286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Log(IStimuli stimuli)
        {
            // The stimulus argument may be null; it becomes a zero pointer and the native method
            // decides how to handle it.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            // Static method: the stored handle is invoked directly with a zero instance pointer
            // and no virtual lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_String_IStimuli_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IStimuli(nint pointer) : base(pointer) { }

        // Sons.Ai.Vail.IStimuli/FilterDelegate
        public sealed class FilterDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, set by
            /// the nested static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_VailActor_IStimuli_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_IStimuli_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            static FilterDelegate()
            {
                // The delegate's class is found as a nested type under IStimuli's class pointer,
                // so that pointer has to be set for this lookup to succeed.
                Il2CppClassPointerStore<FilterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IStimuli>.NativeClassPtr, "FilterDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterDelegate>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_VailActor_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterDelegate>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_IStimuli_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterDelegate>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterDelegate>.NativeClassPtr, 100664999);
            }

            /// <summary>
            /// Calls the native Invoke with the actor first and the stimulus second, and returns
            /// the delegate's boolean verdict.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Invoke(VailActor actor, IStimuli stimuli)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
                // Unlike the IStimuli methods, the stored Invoke handle is called directly instead
                // of through a virtual-method lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_VailActor_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Starts the native asynchronous invocation; callback and state object are passed as
            /// they are, with null becoming a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(VailActor actor, IStimuli stimuli, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VailActor_IStimuli_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result pointer maps to null; any other value is wrapped without checking
                // its native type.
                return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
            }

            /// <summary>
            /// Completes a call started by BeginInvoke and unboxes its boolean result in the same
            /// way as Invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer, as the IStimuli constructor does.
            /// </summary>
            public FilterDelegate(nint pointer) : base(pointer) { }

            /// <summary>
            /// Combines both invocation lists through the runtime's Delegate.Combine and casts the
            /// result back to this wrapper type.
            /// </summary>
            public static FilterDelegate operator+(FilterDelegate a, FilterDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<FilterDelegate>();
            }
            /// <summary>
            /// Removes b's invocation list from a through Delegate.Remove.
            /// </summary>
            public static FilterDelegate operator-(FilterDelegate a, FilterDelegate b)
            {
                var result = Il2CppSystem.Delegate.Remove(a, b);
                // Remove can yield null, for example when the last entry is removed, so the cast
                // only happens on a non-null result.
                return result == null ? null : result.Cast<FilterDelegate>();
            }
        }

        /// <summary>
        /// Each pair of events below targets a single wrapper method: the plain event adds a
        /// postfix and the Prefix event adds a prefix, both through HookManager.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hooks on the nested delegate's Invoke, BeginInvoke and EndInvoke wrapper methods,
            /// built the same way as the outer hooks.
            /// </summary>
            public static class FilterDelegateHooks
            {
                /// <summary>
                /// Handler signatures take the delegate instance first, followed by that method's
                /// parameters in order.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Sons.Ai.Vail.IStimuli.FilterDelegate self, Sons.Ai.Vail.VailActor actor, Sons.Ai.Vail.IStimuli stimuli);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(Sons.Ai.Vail.IStimuli.FilterDelegate self, Sons.Ai.Vail.VailActor actor, Sons.Ai.Vail.IStimuli stimuli);

                /// <summary>
                /// Adding a handler registers it as a postfix on the managed Invoke wrapper, found
                /// by name through AccessTools. Removing it looks up the same method again, so the
                /// handler must be the same delegate instance that was added.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.Invoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.Invoke)), value);
                }

                /// <summary>
                /// The prefix variant returns a bool, which is handed to HookManager together with
                /// the handler.
                /// </summary>
                public static event hook_InvokePrefix InvokePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.Invoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.Invoke)), value);
                }

                /// <summary>
                /// The callback and state parameters are typed as object here instead of their
                /// Il2CppSystem types.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(Sons.Ai.Vail.IStimuli.FilterDelegate self, Sons.Ai.Vail.VailActor actor, Sons.Ai.Vail.IStimuli stimuli, object callback, object @object);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(Sons.Ai.Vail.IStimuli.FilterDelegate self, Sons.Ai.Vail.VailActor actor, Sons.Ai.Vail.IStimuli stimuli, object callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.BeginInvoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.BeginInvoke)), value);
                }

                public static event hook_BeginInvokePrefix BeginInvokePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.BeginInvoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.BeginInvoke)), value);
                }

                /// <summary>
                /// The asynchronous result is likewise typed as object in both EndInvoke hook
                /// signatures.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Sons.Ai.Vail.IStimuli.FilterDelegate self, object result);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(Sons.Ai.Vail.IStimuli.FilterDelegate self, object result);

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.EndInvoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.EndInvoke)), value);
                }

                public static event hook_EndInvokePrefix EndInvokePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.EndInvoke)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli.FilterDelegate), nameof(Sons.Ai.Vail.IStimuli.FilterDelegate.EndInvoke)), value);
                }
            }

            /// <summary>
            /// Handler types for the outer IStimuli methods; instance methods take the object as
            /// self, and the static Log takes only its stimuli argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsValid(Sons.Ai.Vail.IStimuli self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsValidPrefix(Sons.Ai.Vail.IStimuli self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Validate(Sons.Ai.Vail.IStimuli self, Sons.Ai.Vail.VailActor vailActor);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefix(Sons.Ai.Vail.IStimuli self, Sons.Ai.Vail.VailActor vailActor);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLog(Sons.Ai.Vail.IStimuli self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLogPrefix(Sons.Ai.Vail.IStimuli self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Log(Sons.Ai.Vail.IStimuli stimuli);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LogPrefix(Sons.Ai.Vail.IStimuli stimuli);

            /// <summary>
            /// Attaches a postfix to the managed IsValid wrapper. The lookup is by name only, which
            /// works because the class declares just one IsValid.
            /// </summary>
            public static event hook_IsValid IsValid
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.IsValid)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.IsValid)), value);
            }

            /// <summary>
            /// Prefix counterpart of the IsValid event, registered on the same method.
            /// </summary>
            public static event hook_IsValidPrefix IsValidPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.IsValid)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.IsValid)), value);
            }

            /// <summary>
            /// Postfix on Validate; the handler receives the instance and the actor that was passed
            /// in.
            /// </summary>
            public static event hook_Validate Validate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Validate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Validate)), value);
            }

            /// <summary>
            /// Prefix on Validate, taking the same instance and actor.
            /// </summary>
            public static event hook_ValidatePrefix ValidatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Validate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Validate)), value);
            }

            /// <summary>
            /// Postfix on GetLog; the handler signature carries only the instance, not the returned
            /// string.
            /// </summary>
            public static event hook_GetLog GetLog
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.GetLog)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.GetLog)), value);
            }

            /// <summary>
            /// Prefix on GetLog, returning a bool to HookManager.
            /// </summary>
            public static event hook_GetLogPrefix GetLogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.GetLog)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.GetLog)), value);
            }

            /// <summary>
            /// Postfix on the static Log wrapper; the handler receives only the stimuli argument,
            /// since there is no instance.
            /// </summary>
            public static event hook_Log Log
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Log)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Log)), value);
            }

            /// <summary>
            /// Prefix on the static Log wrapper, registered the same way.
            /// </summary>
            public static event hook_LogPrefix LogPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Log)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.IStimuli), nameof(Sons.Ai.Vail.IStimuli.Log)), value);
            }
        }
    }
}
