/*
 * Exposes the native IL2CPP HeadTrophyController class, a subtype of SeveredHeadController, as a
 * managed proxy. The static constructor resolves the class, one field and three methods. After
 * that, the _isImpressive property reads and writes native memory directly, while IsItemIdle,
 * TriggerVailEvent and the parameterless constructor forward to the native runtime and rethrow
 * native exceptions as managed ones. Hooks attaches prefix and postfix handlers to the two managed
 * method wrappers through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Net;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using IntPtr = System.IntPtr;

#pragma warning disable CS0109

namespace Sons.Weapon
{
    public class HeadTrophyController : SeveredHeadController
    {
        /// <summary>
        /// Each wrapped method gets a postfix event, whose delegate returns nothing, and a prefix
        /// event, whose delegate returns a bool. Every add and remove resolves the target method
        /// with AccessTools each time.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(HeadTrophyController self);

            public static event hook_IsItemIdle IsItemIdle
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.IsItemIdle)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.IsItemIdle)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_IsItemIdlePrefix(HeadTrophyController self);

            public static event hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.IsItemIdle)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.IsItemIdle)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerVailEvent(HeadTrophyController self);

            public static event hook_TriggerVailEvent TriggerVailEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.TriggerVailEvent)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.TriggerVailEvent)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_TriggerVailEventPrefix(HeadTrophyController self);

            public static event hook_TriggerVailEventPrefix TriggerVailEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.TriggerVailEvent)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(HeadTrophyController),nameof(HeadTrophyController.TriggerVailEvent)), value);
            }
        }
        
        
        /// <summary>
        /// A native field descriptor that is looked up by name in the static constructor. The
        /// property below turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isImpressive;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052293, XrefRangeEnd = 1052306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsItemIdle()
        {
            // Only the not-null binding check matters here; its pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatches through the object's runtime class with no arguments, so the most derived
            // native override of IsItemIdle runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeadTrophyController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed before it is read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        public unsafe bool _isImpressive
        {
            get
            {
                // The field's address is the object's address plus the field offset, read as one
                // bool. For example, an object at 0x1000 with an offset of 0x58 is read at 0x1058.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadTrophyController.NativeFieldInfoPtr__isImpressive);
                return *(bool*)ptr;
            }
            set
            {
                // Writes straight into native memory, so no native code runs when the value is
                // assigned.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadTrophyController.NativeFieldInfoPtr__isImpressive);
                *(bool*)(ptr) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052306, XrefRangeEnd = 1052322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TriggerVailEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The native method returns void, and a thrown native exception surfaces through the
            // exception pointer checked next.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeadTrophyController.NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeadTrophyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr))
        {

            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadTrophyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HeadTrophyController()
        {
            // Everything below reads this class handle, so it has to be assigned before class init
            // and the field and method lookups.
            Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "HeadTrophyController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr);
            // The field is found by its name, while the three methods below are found by metadata
            // token.
            HeadTrophyController.NativeFieldInfoPtr__isImpressive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr, "_isImpressive");
            HeadTrophyController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr, 100682032);
            HeadTrophyController.NativeMethodInfoPtr_TriggerVailEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr, 100682033);
            HeadTrophyController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrophyController>.NativeClassPtr, 100682034);
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public HeadTrophyController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
