/*
 * Exposes the native SetRequestedMipmapLevel MonoBehaviour to managed code through Il2CppInterop.
 * Each member first turns the wrapper into its native object pointer. It then either reads or
 * writes memory at a field offset, or calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception on the managed side. The static constructor resolves the native
 * class, its two fields and its methods once, and every accessor depends on those cached handles.
 * The nested Hooks class lets other code attach prefix and postfix handlers to the same methods
 * through RedLoader's HookManager, using HarmonyLib's AccessTools to find each target by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;

namespace Valdalin.Rendering;

/// <summary>
/// Managed wrapper whose identity is a native object pointer held by the base class. The two fields
/// are properties over native memory rather than managed storage, so every read and write goes
/// straight to the native object.
/// </summary>
public unsafe class SetRequestedMipmapLevel : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Pairs of events per native method. Subscribing to the plain event registers a postfix and
    /// subscribing to the ...Prefix event registers a prefix. Unsubscribing from either calls
    /// HookManager.Remove with the same method and delegate. Every add and remove resolves the
    /// target again with AccessTools.Method by name, so each string must match the method name
    /// exactly.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape: receives the instance the call ran on and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoCollect(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        /// <summary>
        /// Prefix handler shape: same parameters as the postfix but returns a bool, which is handed
        /// to HookManager along with the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AutoCollectPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        /// <summary>
        /// Adding a handler here registers it as a postfix on AutoCollect.
        /// </summary>
        public static event hook_AutoCollect AutoCollect {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollect"), value);
        }
        /// <summary>
        /// Adding a handler here registers it as a prefix on the same AutoCollect method as the
        /// event above.
        /// </summary>
        public static event hook_AutoCollectPrefix AutoCollectPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollect"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoCollectIncludingChildren(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AutoCollectIncludingChildrenPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        /// <summary>
        /// Postfix on AutoCollectIncludingChildren, resolved the same way as the AutoCollect pair.
        /// </summary>
        public static event hook_AutoCollectIncludingChildren AutoCollectIncludingChildren {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectIncludingChildren"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectIncludingChildren"), value);
        }
        public static event hook_AutoCollectIncludingChildrenPrefix AutoCollectIncludingChildrenPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectIncludingChildren"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectIncludingChildren"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        /// <summary>
        /// Hooks the native OnEnable; handlers run whenever that method is invoked, whether by the
        /// engine or through the wrapper below.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnEnable"), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnEnable"), value);
        }

        /// <summary>
        /// SetDefs handlers get the list argument typed as System.Object rather than the interop
        /// list type, so a handler must cast it before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefs(global::Valdalin.Rendering.SetRequestedMipmapLevel self, global::System.Object defs);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDefsPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self, global::System.Object defs);


        public static event hook_SetDefs SetDefs {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDefs"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDefs"), value);
        }
        public static event hook_SetDefsPrefix SetDefsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDefs"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDefs"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        /// <summary>
        /// Postfix on Apply, which the wrapper below exposes publicly even though the handle name
        /// marks it Private.
        /// </summary>
        public static event hook_Apply Apply {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "Apply"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "Apply"), value);
        }
        public static event hook_ApplyPrefix ApplyPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "Apply"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "Apply"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        public static event hook_OnDisable OnDisable {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnDisable"), value);
        }
        public static event hook_OnDisablePrefix OnDisablePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnDisable"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        public static event hook_OnValidate OnValidate {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnValidate"), value);
        }
        public static event hook_OnValidatePrefix OnValidatePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "OnValidate"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoCollectInternal(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AutoCollectInternalPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        /// <summary>
        /// AutoCollectInternal returns a bool, yet these hook delegates are void and bool-returning
        /// in the same shape as the others and carry no parameter for that result.
        /// </summary>
        public static event hook_AutoCollectInternal AutoCollectInternal {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectInternal"), value);
        }
        public static event hook_AutoCollectInternalPrefix AutoCollectInternalPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectInternal"), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoCollectDeepInternal(global::Valdalin.Rendering.SetRequestedMipmapLevel self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AutoCollectDeepInternalPrefix(global::Valdalin.Rendering.SetRequestedMipmapLevel self);


        public static event hook_AutoCollectDeepInternal AutoCollectDeepInternal {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectDeepInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectDeepInternal"), value);
        }
        public static event hook_AutoCollectDeepInternalPrefix AutoCollectDeepInternalPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectDeepInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "AutoCollectDeepInternal"), value);
        }

        /// <summary>
        /// SetDebugActive hooks take only the bool argument and no instance, matching the static
        /// native method whose handle name carries Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugActive(global::System.Boolean obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDebugActivePrefix(global::System.Boolean obj);


        public static event hook_SetDebugActive SetDebugActive {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDebugActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDebugActive"), value);
        }
        public static event hook_SetDebugActivePrefix SetDebugActivePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDebugActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(global::Valdalin.Rendering.SetRequestedMipmapLevel), "SetDebugActive"), value);
        }
    }

    /// <summary>
    /// Native field handle for _autoCollectFromRenderer. It holds no address itself and is turned
    /// into a byte offset by il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__autoCollectFromRenderer;

    /// <summary>
    /// Native field handle for _defs, used the same way to locate the list reference inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defs;

    /// <summary>
    /// Native method handles, one per wrapped method. They are filled once by the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AutoCollect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoCollectIncludingChildren_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Handle for the SetDefs overload taking a list of RequestedMipmapLevelDef; the one-slot
    /// argument array in SetDefs must match this signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDefs_Public_Void_List_1_RequestedMipmapLevelDef_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoCollectInternal_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoCollectDeepInternal_Private_Boolean_0;

    /// <summary>
    /// Handle for the static SetDebugActive method taking a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0;

    /// <summary>
    /// Handle for the parameterless native constructor, invoked by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Boolean field stored inside the native object, read and written in place.
    /// </summary>
    public bool _autoCollectFromRenderer
    {
        get
        {
            // The address is the object's native base plus the field offset, looked up on every
            // access. The offset counts bytes, hence the byte* arithmetic.
            IntPtr num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCollectFromRenderer));
            // Reads one bool directly from native memory. Since nothing is invoked, no native
            // exception check applies.
            return *(bool*)num;
        }
        // Writes straight into the native object with no write barrier. A plain value field needs
        // none, unlike the reference field _defs.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCollectFromRenderer)) = value;
        }
    }

    /// <summary>
    /// List of RequestedMipmapLevelDef held by the native object, exposed as an interop list
    /// wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::Valdalin.Rendering.RequestedMipmapLevelDef> _defs
    {
        get
        {
            IntPtr pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defs));
            // The field holds a native object pointer, so it is dereferenced once to get the
            // list's address.
            IntPtr intPtr2 = *(nint*)pointer;
            Il2CppSystem.Collections.Generic.List<global::Valdalin.Rendering.RequestedMipmapLevelDef> result;
            // A zero pointer means the native field holds no list, and the getter returns null
            // rather than wrapping an empty address.
            if (!(intPtr2 != IntPtr.Zero))
            {
                result = null;
            } else {
                // Each read builds a new wrapper around the same native list, so two reads give
                // different managed objects. Compare contents or native pointers, not references.
                result = new Il2CppSystem.Collections.Generic.List<global::Valdalin.Rendering.RequestedMipmapLevelDef>(intPtr2);
            }
            return result;
        }
        set
        {
            // Unlike the getter, the object pointer is kept in a local because it is needed twice:
            // once as the owner and once as the base for the field address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a raw pointer write like the bool setter's
            // would bypass it. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native AutoCollect on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186963, XrefRangeEnd = 186964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoCollect()
    {
        // The result is discarded. The call only checks that the wrapper has a native object
        // before anything else is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        // The argument array is null because the native method takes no parameters.
        void** intPtr3 = null;
		// intPtr2 receives any exception the native code threw. The return value is unused because
		// the method is void.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		// Turns a nonzero exception pointer into a managed exception, so failures inside native
		// code surface at this call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same invoke pattern as AutoCollect, targeting AutoCollectIncludingChildren.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186964, XrefRangeEnd = 186965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoCollectIncludingChildren()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollectIncludingChildren_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs the native OnEnable body directly. Calling it by hand is an ordinary method call and
    /// does not change the component's enabled state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186965, XrefRangeEnd = 186966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes a list to the native SetDefs. Unlike the other instance wrappers, this one builds an
    /// argument array.
    /// </summary>
    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDefs(Il2CppSystem.Collections.Generic.List<global::Valdalin.Rendering.RequestedMipmapLevelDef> defs)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        // The argument array lives on the stack only for this call. Its single slot holds the
        // list's native pointer, not the managed wrapper.
        void** intPtr3 = stackalloc void*[1];
        *intPtr3 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defs);
		// The return value is ignored because SetDefs returns void; only the exception pointer is
		// checked.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefs_Public_Void_List_1_RequestedMipmapLevelDef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native Apply with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186975, RefRangeEnd = 186976, XrefRangeStart = 186966, XrefRangeEnd = 186975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native OnDisable directly, with the same caveat as OnEnable: the component's
    /// enabled state is left as it is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186976, XrefRangeEnd = 186985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native OnValidate with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186985, XrefRangeEnd = 186998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native AutoCollectInternal and returns its bool result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187023, RefRangeEnd = 187025, XrefRangeStart = 186998, XrefRangeEnd = 187023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AutoCollectInternal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		// The native invoke returns the bool as a pointer to a boxed object, not as a raw value.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollectInternal_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields the address of the bool inside the box, which is read directly. This
		// runs only after the exception check, so a thrown native exception never reaches the
		// unbox.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
    }

    /// <summary>
    /// Same boxed-bool pattern as AutoCollectInternal, targeting AutoCollectDeepInternal.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187052, RefRangeEnd = 187053, XrefRangeStart = 187025, XrefRangeEnd = 187052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AutoCollectDeepInternal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollectDeepInternal_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, in contrast to the pointer
    /// constructor at the end, which wraps an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187061, XrefRangeEnd = 187070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetRequestedMipmapLevel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is built.
        global::System.IntPtr intPtr2;
        void** intPtr3 = null;
		// il2cpp_object_new in the base call only allocates. This invoke runs the native
		// constructor on that new object, so it is constructed and not just allocated.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Runs once before the type is first used and fills every handle above. Order matters because
    /// each lookup takes the class pointer set on the first line.
    /// </summary>
    static SetRequestedMipmapLevel()
    {
        // Looks the class up by assembly file, namespace and class name. The result goes into the
        // shared per-type pointer store, which the parameterless constructor also reads.
        Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "SetRequestedMipmapLevel");
        // Initializes the native class before any field or method handle is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__autoCollectFromRenderer = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, "_autoCollectFromRenderer");
        NativeFieldInfoPtr__defs = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, "_defs");
        // Methods are resolved by numeric token rather than by name. The tokens here run
        // consecutively, in the same order as the handle fields are assigned.
        NativeMethodInfoPtr_AutoCollect_Public_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_AutoCollectIncludingChildren_Public_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_SetDefs_Public_Void_List_1_RequestedMipmapLevelDef_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_Apply_Private_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_AutoCollectInternal_Private_Boolean_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_AutoCollectDeepInternal_Private_Boolean_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664248);
        // The last token in the run belongs to the constructor handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRequestedMipmapLevel>.NativeClassPtr, 100664249);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, in the same way
    /// the _defs getter wraps its list pointer.
    /// </summary>
    public SetRequestedMipmapLevel(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
