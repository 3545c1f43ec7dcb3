/*
 * Wraps the native IL2CPP class CannibalBuildStimuli, a MonoBehaviourStimuli subtype. Through it,
 * managed code can read and write the class's _built flag, call its static menu and grid queries,
 * and call its IsValid and OnInteractAnimEvent overrides. The static constructor resolves the
 * native class, the _built field and the method handles once, and every member below depends on
 * them. Static calls invoke with a zero instance pointer. Instance calls pass this wrapper's
 * native pointer and dispatch through the object's native virtual table, so the implementation of
 * the object's actual class runs. After each call a native exception is rethrown as a managed one,
 * and the nested Hooks class attaches Harmony prefixes and postfixes through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using RedLoader;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes
{
    // Namespace: Sons.Ai.Vail.StimuliTypes
    public class CannibalBuildStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Native field handle for _built. The _built property asks it for the field's byte offset
        /// within the object on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__built;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and used by
        /// the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0;

        /// <summary>
        /// Reads and writes the native bool directly in the object's memory, so no native code runs
        /// on access and a write changes the native object itself, not a managed copy.
        /// </summary>
        public unsafe bool _built
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object's base address. The field
                // offset is added as a byte count, and the bool at the resulting address is
                // dereferenced.
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__built)));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__built))) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693771, XrefRangeEnd = 693773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId()
        {
            // Static and parameterless, so the call passes a zero instance pointer and a null
            // argument array; the native string result is converted to a managed string.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693773, XrefRangeEnd = 693779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = ___retval;
            Il2CppStringArray obj;
            // A zero return pointer means the native method returned null, so it maps to a managed
            // null instead of being wrapped.
            if (___retval == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = new Il2CppStringArray(ptr);
            }
            return obj;
        }

        [CallerCount(0)]
        public static unsafe int GridType()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed; it is unboxed and read as 4 bytes from the data
            // pointer.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, and
        /// then invokes the native parameterless constructor on it. That constructor is private on
        /// the native side, but its handle still lets it be invoked here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CannibalBuildStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr))
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, __0, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to find the IsValid implementation for this
        /// object's actual native class, so a native subclass override runs instead of this
        /// class's. The result arrives as a boxed bool that is unboxed and dereferenced.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool IsValid()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance pointer in __0 has already passed the non-null check, so this virtual
            // lookup runs on a bound object.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(intPtr2, __0, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Forwards an interaction animation event with its actor and string parameter to the
        /// native override that matches this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693779, XrefRangeEnd = 693796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInteractAnimEvent(VailActor actor, string param)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as a stack array of native pointers in the native parameter
            // order. The first is the actor's native object and the second is a native string
            // created from param.
            IntPtr* _params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(actor), IL2CPP.ManagedStringToIl2Cpp(param) };
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0);
            // The native method returns void, so the returned pointer is ignored and only the
            // exception slot is checked.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(intPtr3, __0, (void**)_params, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each event registers its handler with HookManager on the wrapper method that
        /// AccessTools.Method finds by name: a postfix for plain events and a prefix for the Prefix
        /// events. Removal looks up the same method and passes the handler to HookManager.Remove,
        /// so renaming a wrapper breaks its hooks.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            public static event Hooks.hook_GetMenuId GetMenuId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuId"), value);
            }
            public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuId"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();
            public static event Hooks.hook_GetMenuIds GetMenuIds
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuIds"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuIds"), value);
            }
            public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuIds"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GetMenuIds"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GridType();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
            public static event Hooks.hook_GridType GridType
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildStimuli), "GridType"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GridType"), value);
            }
            public static event Hooks.hook_GridTypePrefix GridTypePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildStimuli), "GridType"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "GridType"), value);
            }
            /// <summary>
            /// Delegates for instance methods take the wrapper as self, while the delegates for the
            /// static methods above take no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsValid(CannibalBuildStimuli self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsValidPrefix(CannibalBuildStimuli self);
            public static event Hooks.hook_IsValid IsValid
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildStimuli), "IsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "IsValid"), value);
            }
            public static event Hooks.hook_IsValidPrefix IsValidPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildStimuli), "IsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "IsValid"), value);
            }
            /// <summary>
            /// After self, the parameters follow OnInteractAnimEvent's own signature: actor, then
            /// param.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractAnimEvent(CannibalBuildStimuli self, VailActor actor, string param);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractAnimEventPrefix(CannibalBuildStimuli self, VailActor actor, string param);
            public static event Hooks.hook_OnInteractAnimEvent OnInteractAnimEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildStimuli), "OnInteractAnimEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "OnInteractAnimEvent"), value);
            }
            public static event Hooks.hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildStimuli), "OnInteractAnimEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CannibalBuildStimuli), "OnInteractAnimEvent"), value);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor. The
        /// parameterless constructor routes its newly allocated object through here.
        /// </summary>
        public CannibalBuildStimuli(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Finds the native class by assembly, namespace and name and runs its native static
        /// initializer. It then resolves the _built field and each method handle against that
        /// class; every wrapper member relies on these handles.
        /// </summary>
        static CannibalBuildStimuli()
        {
            Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "CannibalBuildStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr);

            // Unlike the method handles, which are found by token, the field handle is found by
            // its native name, so this string must match the native field exactly.
            NativeFieldInfoPtr__built = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, "_built");
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666792);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666793);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666795);
            NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666796);
            NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildStimuli>.NativeClassPtr, 100666797);
        }
    }
}
