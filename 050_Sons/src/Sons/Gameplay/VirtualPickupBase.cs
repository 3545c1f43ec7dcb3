/*
 * Exposes a native IL2CPP game type to managed code. The static constructor resolves the native
 * class, its _isClient field and four methods once, and each wrapper member then calls through
 * those cached pointers. OnEnable, OnDisable, the parameterless constructor and IsClient forward
 * to the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. _isClient reads and writes the field's bytes directly at its native offset. The
 * nested Hooks class lets callers attach prefix or postfix handlers to OnEnable and OnDisable
 * through Harmony patching.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class VirtualPickupBase : Sons.Utils.DistanceActivationBase
    {
        static VirtualPickupBase()
        {
            // The class pointer must be set, and the runtime class initialised, before the field
            // and method lookups below, because each of those lookups takes this pointer.
            Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "VirtualPickupBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr);
            NativeFieldInfoPtr__isClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr, "_isClient");
            // These methods are looked up by metadata token, not by name, and the token values are
            // used as given.
            NativeMethodInfoPtr_get_IsClient_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr, 100678422);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr, 100678423);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr, 100678424);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr, 100678425);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing a new native
        /// instance.
        /// </summary>
        public VirtualPickupBase(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007112, XrefRangeEnd = 1007124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            // The result is discarded; the call only checks that this wrapper holds a live native
            // pointer, so it throws before any invoke if not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // The method is resolved against the object's runtime class, so a native subclass
            // override runs instead of the base body. The args pointer is null because the method
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here;
            // without this step a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007124, XrefRangeEnd = 1007128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // Uses the same virtual dispatch as OnEnable, so a native override of OnDisable is the
            // one that executes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VirtualPickupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualPickupBase>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsClient
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                // This getter is invoked directly, without a virtual lookup. The boxed result is
                // unboxed and read as a single bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool _isClient
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, offset 0x40 on an object at 0x1000 gives 0x1040. The bool is read in
                // place, so no native getter runs.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClient));
                return *(bool*)fieldPointer;
            }
            // Writes straight into native memory at the same offset, bypassing any native setter
            // logic.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClient)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__isClient;

        /// <summary>
        /// Each event's add or remove accessor attaches or detaches a handler as a Harmony patch on
        /// the wrapper method, which AccessTools finds by name. A remove must pass the same
        /// delegate that was added.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(VirtualPickupBase self);

            public static event hook_OnEnable OnEnable
            {
                // Postfix handlers run after OnEnable and receive the instance.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnEnable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnEnable)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(VirtualPickupBase self);

            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                // Prefix handlers are registered to run before OnEnable.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnEnable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnEnable)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(VirtualPickupBase self);

            public static event hook_OnDisable OnDisable
            {
                // Postfix handlers run after OnDisable and receive the instance.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnDisable)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(VirtualPickupBase self);

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                // Prefix handlers are registered to run before OnDisable.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualPickupBase), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// This pointer and the method pointers below are filled once by the static constructor and
        /// read by every wrapper call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
