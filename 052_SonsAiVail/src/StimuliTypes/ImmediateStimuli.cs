/*
 * Wraps a native IL2CPP class so managed code can create its objects and call its three virtual
 * methods. It also lets callers attach prefix and postfix hooks to those methods. A static
 * constructor finds the native class and its method info pointers once. Every wrapper method then
 * passes this object's native pointer through il2cpp_runtime_invoke, raises any native exception
 * as a managed one, and converts the returned value back. The nested Hooks class maps each event
 * subscription onto a HookManager prefix or postfix on the matching wrapper method.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Rendering;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Each instance is a handle around a native object pointer passed to the base class; the
    /// static fields below are shared by all instances.
    /// </summary>
    public unsafe class ImmediateStimuli : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor, which the runtime runs before any member of this
        /// class is used, so the wrapper methods never read them unset.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ImmediateStimuli()
        {
            // The class pointer must be stored first, because class init and every token lookup
            // below take it as input.
            Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ImmediateStimuli");
            // Runs the native class initializer before any method pointer is fetched or any object
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr);
            // Each method is found by its metadata token within this class rather than by its
            // name.
            NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr, 100666733);
            NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr, 100666734);
            NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr, 100666735);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr, 100666736);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor; the
        /// parameterless constructor chains through here and then calls that constructor itself.
        /// </summary>
        public ImmediateStimuli(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual bool IsValid()
        {
            // The result is discarded; the call only guards against a wrapper whose native pointer
            // is null before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // get_virtual_method resolves the override for the object's runtime class, so a native
            // subclass's IsValid runs instead of only this class's body; there are no arguments,
            // hence null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checked before unboxing, so a failed call raises instead of reading a result that
            // may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed; unbox yields a pointer to the stored bool,
            // which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693606, XrefRangeEnd = 693608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual string GetLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string; no unboxing is needed
            // because strings are reference types.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        public virtual bool Validate(Sons.Ai.Vail.VailActor vailActor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the single native argument; it lives
            // only for this call.
            var __args = stackalloc System.IntPtr[1];
            // Uses the plain conversion rather than the not-null one, so a null vailActor is not
            // rejected here and is passed on as a null pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public ImmediateStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateStimuli>.NativeClassPtr))
        {
            // The constructor is called directly through its method pointer, with no virtual
            // lookup, on the object that il2cpp_object_new allocated in the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #region Hook Support
        /// <summary>
        /// Each method gets two events: the plain one registers a postfix with a void delegate, and
        /// the Prefix one registers a prefix whose delegate returns bool. Targets are found with
        /// AccessTools.Method by name alone, which resolves because each name has a single overload
        /// in this class.
        /// </summary>
        public unsafe static class Hooks
        {
            #pragma warning disable CS0067
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLog(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLogPrefix(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self);

            public static event hook_GetLog GetLog
			{
				add
				{
					// Subscribing patches the managed GetLog wrapper; the delegate receives the
					// ImmediateStimuli instance as self.
					HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.GetLog)), value);
				}
				remove
				{
					// Calls the same Remove, on the same target, as the prefix event below; only
					// the delegate passed tells the two removals apart.
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.GetLog)), value);
				}
			}

			public static event hook_GetLogPrefix GetLogPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.GetLog)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.GetLog)), value);
				}
			}

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsValid(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self);

            /// <summary>
            /// Unlike the postfix delegate, the prefix delegate returns bool; it takes the same
            /// self parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsValidPrefix(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self);

            public static event hook_IsValid IsValid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.IsValid)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.IsValid)), value);
				}
			}

			public static event hook_IsValidPrefix IsValidPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.IsValid)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.IsValid)), value);
				}
			}

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Validate(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self, Sons.Ai.Vail.VailActor vailActor);

            /// <summary>
            /// Takes the same self and vailActor parameters as the postfix delegate but returns
            /// bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefix(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli self, Sons.Ai.Vail.VailActor vailActor);

            /// <summary>
            /// The postfix delegate receives the vailActor argument along with self, matching
            /// Validate's parameters.
            /// </summary>
            public static event hook_Validate Validate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.Validate)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.Validate)), value);
				}
			}

			public static event hook_ValidatePrefix ValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.Validate)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli), nameof(Sons.Ai.Vail.StimuliTypes.ImmediateStimuli.Validate)), value);
				}
			}

            #pragma warning restore CS0067
        }
        #endregion
    }
}
