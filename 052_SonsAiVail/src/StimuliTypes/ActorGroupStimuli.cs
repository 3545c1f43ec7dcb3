/*
 * Exposes the game's native group-size stimulus to managed code: each method forwards its call
 * through the IL2CPP runtime to the native method, and the nested Hooks class lets other code
 * attach managed callbacks before or after those same native methods. The static constructor must
 * run first, since it resolves the native class, the `_maxGroupSize` field handle and every method
 * handle that the calls and the property later use. Instances either allocate a new native object
 * or wrap an existing pointer, and `_maxGroupSize` reads and writes that object's memory directly
 * at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Derives from MonoBehaviourStimuli; the base receives the native object pointer, and all
    /// state lives in the native object rather than in managed fields.
    /// </summary>
    public class ActorGroupStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Each hooked method gets two events: the postfix one runs after the native method, and
        /// the Prefix one registers a bool-returning delegate before it. Both are keyed by the
        /// method that AccessTools.Method finds on ActorGroupStimuli by name.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Static methods take no instance, so their hook delegates have no parameters;
            /// instance methods pass `self` first, followed by the method's own arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            public static event hook_GetMenuId GetMenuId
            {
        		      // Subscribing installs the delegate through HookManager.AddPostfix at that
        		      // moment, so adding a handler changes the method's behaviour right away
        		      // rather than on some later call.
        		      add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuId), null, null), value);
        		      // Removal looks up the method again by the same name and arguments, so it
        		      // targets the same method that `add` patched.
        		      remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuId), null, null), value);
        	   }
            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                // Uses nameof(GetMenuId), not the event's own name, so the prefix and the postfix
                // attach to the same native method.
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuId), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuId), null, null), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            public static event hook_GetMenuIds GetMenuIds
            {
        		      add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuIds), null, null), value);
        		      remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuIds), null, null), value);
        	   }
            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                // As with GetMenuId, the prefix event names the shared method, so both events for
                // GetMenuIds patch one target.
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuIds), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(GetMenuIds), null, null), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetMaxGroupSize(ActorGroupStimuli self, int maxSize);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetMaxGroupSizePrefix(ActorGroupStimuli self, int maxSize);

            public static event hook_SetMaxGroupSize SetMaxGroupSize
            {
        		      // Inside Hooks, nameof(SetMaxGroupSize) yields the string "SetMaxGroupSize",
        		      // and AccessTools searches ActorGroupStimuli for a method with that name.
        		      add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(SetMaxGroupSize), null, null), value);
        		      remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(SetMaxGroupSize), null, null), value);
        	   }
            public static event hook_SetMaxGroupSizePrefix SetMaxGroupSizePrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(SetMaxGroupSize), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(SetMaxGroupSize), null, null), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsMaxGroupSize(ActorGroupStimuli self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsMaxGroupSizePrefix(ActorGroupStimuli self);

            public static event hook_IsMaxGroupSize IsMaxGroupSize
            {
        		      // The delegate takes only `self` because the hooked method has no parameters
        		      // of its own.
        		      add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(IsMaxGroupSize), null, null), value);
        		      remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(IsMaxGroupSize), null, null), value);
        	   }
            public static event hook_IsMaxGroupSizePrefix IsMaxGroupSizePrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(IsMaxGroupSize), null, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(IsMaxGroupSize), null, null), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Validate(ActorGroupStimuli self, VailActor actor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefix(ActorGroupStimuli self, VailActor actor);

            public static event hook_Validate Validate
            {
        		      // Unlike the other hooks, this one passes an explicit parameter list, so
        		      // AccessTools picks the overload of Validate that takes exactly one
        		      // VailActor.
        		      add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(Validate), new Type[] { typeof(VailActor) }, null), value);
        		      remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(Validate), new Type[] { typeof(VailActor) }, null), value);
        	   }
            public static event hook_ValidatePrefix ValidatePrefix
            {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(Validate), new Type[] { typeof(VailActor) }, null), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ActorGroupStimuli), nameof(Validate), new Type[] { typeof(VailActor) }, null), value);
            }
        }
        
        /// <summary>
        /// Static call: there is no receiver, so IntPtr.Zero stands in for the instance and no
        /// argument array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693633, XrefRangeEnd = 693635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetMenuId()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
            // Any exception the native code reports through `exc` is raised here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693635, XrefRangeEnd = 693641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            IntPtr exc;
            // Returns a native string array; a zero pointer becomes null instead of a wrapper
            // around nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsMaxGroupSize()
        {
            // Fails early if this wrapper has no native object, before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxGroupSize_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693641, XrefRangeEnd = 693642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Validate(global::Sons.Ai.Vail.VailActor actor)
        {
            // Overrides the base Validate; the call resolves the native override, so a native
            // subclass's implementation runs rather than this class's.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument block on the stack holds the pointer to the single VailActor
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // il2cpp_object_get_virtual_method looks up the method slot for the object's actual
            // native class, and the result is then invoked on this instance with `args`.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, passes it to the pointer constructor to
        /// bind the wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActorGroupStimuli() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle; only its runtime offset is used, by the `_maxGroupSize` property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maxGroupSize;
        /// <summary>
        /// Method handles, one per wrapped method, all resolved once in the static constructor and
        /// never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaxGroupSize_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMaxGroupSize_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before the field and method lookups that take that pointer.
        /// </summary>
        static ActorGroupStimuli()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ActorGroupStimuli");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr);
            NativeFieldInfoPtr__maxGroupSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, "_maxGroupSize");
            // Each method is found by its metadata token rather than by name, so a token that does
            // not match the native assembly yields the wrong method or none.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_SetMaxGroupSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_IsMaxGroupSize_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGroupStimuli>.NativeClassPtr, 100666752);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; used
        /// by the parameterless constructor and for objects the runtime hands back.
        /// </summary>
        public ActorGroupStimuli(IntPtr pointer) : base(pointer)
        {
        }

		  /// <summary>
		  /// Reads and writes straight into native memory, with no accessor call and no range check
		  /// on the value.
		  /// </summary>
		  public unsafe int _maxGroupSize
		  {
			 get
			 {
		        // Address = native object base + the field's offset as reported by the runtime;
		        // for example, a base of 0x1000 with an offset of 0x18 reads the int at 0x1018.
		        var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGroupSize));
		        return *(int*) ptr;
			 }

			 set
			 {
				// The setter computes the same address as the getter and overwrites the four bytes
				// in place.
				var ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGroupSize));
		        	*(int*) ptr = value;
			 }
		  }
	}
}
