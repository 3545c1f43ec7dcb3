/*
 * Wraps the native IL2CPP class Sons.Gui.NewSlot so managed code can create instances, call
 * OnButton, read and write the _buttonAction field, and hook Setup and OnButton. The static
 * constructor resolves the native class, the field and the method handles once. Every member below
 * uses those handles to cross into the native runtime. Any exception raised natively is rethrown
 * on the managed side.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using HarmonyLib;

using RedLoader;
using UnityEngine.Localization;
using TMPro;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Sons.Save;
namespace Sons.Gui
{
    /// <summary>
    /// Each managed NewSlot only refers to a native object by pointer, and all state lives in that
    /// native object.
    /// </summary>
    public class NewSlot : SaveSlotBase
    {
        [CallerCount(0)]
        public unsafe override void OnButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr2 = null;
            // The method is resolved against the object's runtime class rather than called
            // directly, so an override in a native subclass runs. A null argument array is passed
            // because OnButton takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewSlot.NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            // If the native call left an exception in intPtr, it is rethrown here as a managed
            // exception instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These handles are written once in the static constructor and are read-only after that.
        /// Every accessor and call below depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buttonAction;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Int32_GameStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so construction happens in two steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe NewSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSlot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSlot.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, which
        /// is how the getter below turns a stored pointer into an instance.
        /// </summary>
        public NewSlot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters here: the class pointer has to be resolved and the class initialized
        /// before the field and method lookups can use it.
        /// </summary>
        static NewSlot()
        {
            Il2CppClassPointerStore<NewSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "NewSlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSlot>.NativeClassPtr);
            NewSlot.NativeFieldInfoPtr__buttonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSlot>.NativeClassPtr, "_buttonAction");
            // The methods are looked up by metadata token rather than by name.
            NewSlot.NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Int32_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSlot>.NativeClassPtr, 100663674);
            NewSlot.NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSlot>.NativeClassPtr, 100663675);
            NewSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSlot>.NativeClassPtr, 100663676);
        }
        /// <summary>
        /// Each event finds the target method by name and registers or removes the handler through
        /// HookManager. Plain events go in as postfixes, and the events ending in Prefix go in as
        /// prefixes.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(NewSlot self, int slotIndex, System.Object buttonAction);
            public static event hook_Setup Setup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(NewSlot), "Setup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(NewSlot), "Setup"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupPrefix(NewSlot self, int slotIndex, System.Object buttonAction);
            /// <summary>
            /// Unlike the postfix delegate, the prefix delegate returns bool.
            /// </summary>
            public static event hook_SetupPrefix SetupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(NewSlot), "Setup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(NewSlot), "Setup"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnButton(NewSlot self);
            public static event hook_OnButton OnButton
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(NewSlot), nameof(NewSlot.OnButton)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(NewSlot), nameof(NewSlot.OnButton)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnButtonPrefix(NewSlot self);
            public static event hook_OnButtonPrefix OnButtonPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(NewSlot), nameof(NewSlot.OnButton)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(NewSlot), nameof(NewSlot.OnButton)), value);
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its runtime offset from the object's base
        /// address.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, GameStateData> _buttonAction
        {
            get
            {
                // Adds the field offset to the object pointer. For example, base 0x1000 plus
                // offset 0x20 gives the slot at 0x1020, and that slot holds the delegate pointer.
                IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NewSlot.NativeFieldInfoPtr__buttonAction)));
                Il2CppSystem.Action<int, GameStateData> result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<int, GameStateData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NewSlot.NativeFieldInfoPtr__buttonAction)));
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference, rather than writing the raw pointer straight into
                // memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
