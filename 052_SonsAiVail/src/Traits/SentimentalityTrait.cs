/*
 * Two wrapper classes stand in for native IL2CPP trait objects, and each forwards its calls to the
 * matching native method. The static constructor resolves the native class handle and one method
 * handle per member before any instance is used. Each instance method checks that a native object
 * exists, looks up the object's override of the method, invokes it, turns a native exception into
 * a managed one and converts a returned string. The nested Hooks classes expose static events that
 * attach handlers as a prefix or postfix to these wrapper methods through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Ai.Vail.Traits
{
    /// <summary>
    /// Serializable wrapper whose state lives entirely in the native object it points to; the
    /// managed side keeps only that pointer through the Trait base.
    /// </summary>
    [Serializable]
    public class SentimentalityTrait : Trait
    {
        /// <summary>
        /// Native method handles filled once in the static constructor and shared by all instances;
        /// every call below depends on them being resolved first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, so a managed new yields a fully initialised native instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe SentimentalityTrait()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr))
        {
            // Invokes the constructor handle directly rather than through a virtual lookup,
            // because constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(SentimentalityTrait.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            // The out value receives any native exception pointer; a nonzero value is rethrown
            // here as a managed Il2CppException, so construction fails instead of returning a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base wrapper so a call made on this type still reaches whichever native
        /// override the object's runtime class defines.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnValidate()
        {
            // The result is discarded; the call only throws early when this wrapper holds no
            // native object, before the virtual lookup below uses the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the handle against the object's actual native class, so a native subclass
            // override runs instead of this class's own body, then calls it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SentimentalityTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native tooltip text after the same virtual dispatch and exception check that
        /// OnValidate uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692378, XrefRangeEnd = 692380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetToolTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr2 holds the native string returned by the call, and intPtr holds any exception
            // it raised.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SentimentalityTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string only after the exception check, so a
            // failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same path as GetToolTip, with the identifier handle in place of the tooltip handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692380, XrefRangeEnd = 692382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SentimentalityTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs once before first use: the class handle must exist before class initialisation, and
        /// both must be in place before method handles can be looked up from it.
        /// </summary>
        static SentimentalityTrait()
        {
            Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "SentimentalityTrait");
            // Runs the native class's own static initialisation so native static state is ready
            // before any wrapped method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class; the constructor
            // and the three methods use consecutive tokens.
            SentimentalityTrait.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr, 100666451);
            SentimentalityTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr, 100666452);
            SentimentalityTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr, 100666453);
            SentimentalityTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentalityTrait>.NativeClassPtr, 100666454);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public SentimentalityTrait(nint pointer)
            : base(pointer)
        {
        }



        /// <summary>
        /// Static events let callers attach handlers to this wrapper's methods without patching
        /// them by hand; each add registers a patch and each remove takes it away again.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handler shape: it receives only the instance and returns nothing, so it
            /// cannot see or change the method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(SentimentalityTrait self);

            /// <summary>
            /// Prefix handler shape; it returns a bool, unlike the postfix delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(SentimentalityTrait self);

            /// <summary>
            /// Subscribing attaches the handler as a postfix, which runs after the wrapped method.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    // The method is found by name alone on the wrapper type; this works because
                    // the type declares a single OnValidate.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SentimentalityTrait), "OnValidate"), value);
                }
                remove
                {
                    // Removal passes the same method and delegate instance, so a handler must be
                    // unsubscribed with the instance it was added with.
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "OnValidate"), value);
                }
            }

            /// <summary>
            /// Subscribing attaches the handler as a prefix, which runs before the wrapped method.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SentimentalityTrait), "OnValidate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "OnValidate"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetToolTip(SentimentalityTrait self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetToolTipPrefix(SentimentalityTrait self);

            /// <summary>
            /// Postfix event on GetToolTip; the handler gets the instance but not the returned
            /// string.
            /// </summary>
            public static event hook_GetToolTip GetToolTip
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SentimentalityTrait), "GetToolTip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "GetToolTip"), value);
                }
            }

            /// <summary>
            /// Prefix event on GetToolTip, added and removed like OnValidatePrefix.
            /// </summary>
            public static event hook_GetToolTipPrefix GetToolTipPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SentimentalityTrait), "GetToolTip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "GetToolTip"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetId(SentimentalityTrait self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIdPrefix(SentimentalityTrait self);

            /// <summary>
            /// Postfix event on GetId, built the same way as the GetToolTip pair.
            /// </summary>
            public static event hook_GetId GetId
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SentimentalityTrait), "GetId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "GetId"), value);
                }
            }

            /// <summary>
            /// Prefix event on GetId; its remove uses the same HookManager.Remove call as the
            /// postfix event.
            /// </summary>
            public static event hook_GetIdPrefix GetIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SentimentalityTrait), "GetId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SentimentalityTrait), "GetId"), value);
                }
            }
        }
    }






    /// <summary>
    /// Wrapper for a second native trait class, laid out like SentimentalityTrait but with its own
    /// class handle and method tokens.
    /// </summary>
    [Serializable]
    public class StrengthTrait : Trait
    {
        /// <summary>
        /// Handles resolved by StrengthTrait's own static constructor; they are separate from
        /// SentimentalityTrait's, so the two classes never share method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

        /// <summary>
        /// Allocates, wraps and natively constructs a new object, the same three steps as in
        /// SentimentalityTrait.
        /// </summary>
        [CallerCount(0)]
        public unsafe StrengthTrait()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr))
        {
            // Direct call through the constructor handle; constructors need no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(StrengthTrait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnValidate chosen by the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnValidate()
        {
            // Throws here if no native object is attached; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the actual native class before invoking, then the next line
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call to the native tooltip method; any exception is raised before the string is
        /// converted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692382, XrefRangeEnd = 692384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetToolTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same dispatch as GetToolTip, using the identifier handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692384, XrefRangeEnd = 692386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StrengthTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// One-time setup in the same order as in SentimentalityTrait: class handle, class
        /// initialisation, then method handles.
        /// </summary>
        static StrengthTrait()
        {
            // Finds the native class by assembly, namespace and name; the method lookups below
            // depend on this value.
            Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "StrengthTrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr);
            // Method handles are taken from consecutive metadata tokens within this class.
            StrengthTrait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr, 100666455);
            StrengthTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr, 100666456);
            StrengthTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr, 100666457);
            StrengthTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrengthTrait>.NativeClassPtr, 100666458);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public StrengthTrait(nint pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Event-based hooks for StrengthTrait; each patch targets StrengthTrait's own wrapper
        /// methods, not SentimentalityTrait's.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(StrengthTrait self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(StrengthTrait self);

            /// <summary>
            /// Adding a handler registers it as a postfix on OnValidate.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StrengthTrait), "OnValidate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "OnValidate"), value);
                }
            }

            /// <summary>
            /// Adding a handler registers it as a prefix on OnValidate.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StrengthTrait), "OnValidate"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "OnValidate"), value);
                }
            }

            /// <summary>
            /// Postfix shape for GetToolTip; only the instance is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetToolTip(StrengthTrait self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetToolTipPrefix(StrengthTrait self);

            public static event hook_GetToolTip GetToolTip
            {
                add
                {
                    // Looks up GetToolTip by name on StrengthTrait and attaches the handler after
                    // it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(StrengthTrait), "GetToolTip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "GetToolTip"), value);
                }
            }

            public static event hook_GetToolTipPrefix GetToolTipPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StrengthTrait), "GetToolTip"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "GetToolTip"), value);
                }
            }

            /// <summary>
            /// Postfix shape for GetId, matching the other postfix delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetId(StrengthTrait self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIdPrefix(StrengthTrait self);

            public static event hook_GetId GetId
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StrengthTrait), "GetId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "GetId"), value);
                }
            }

            /// <summary>
            /// Prefix event on GetId; add and remove both target the same method found by name.
            /// </summary>
            public static event hook_GetIdPrefix GetIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StrengthTrait), "GetId"), value);
                }
                remove
                {
                    // Detaches the given delegate from GetId using the same call as the postfix
                    // event, so the delegate instance identifies which handler goes.
                    HookManager.Remove(AccessTools.Method(typeof(StrengthTrait), "GetId"), value);
                }
            }
        }
    }
}
