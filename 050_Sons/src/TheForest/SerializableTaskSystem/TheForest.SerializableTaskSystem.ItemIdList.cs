/*
 * Wraps a native IL2CPP object of class ItemIdList from Sons.dll so managed code can read and
 * write its `_itemIds` array and call its `Init`. The static constructor resolves the class, field
 * and method handles once, and every accessor, `Init` and the parameterless constructor pass these
 * handles to the IL2CPP runtime. `Hooks` lets callers attach handlers that run before or after
 * `Init` through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace TheForest.SerializableTaskSystem
{
    [Serializable]
    public unsafe class ItemIdList : ACondition
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object without running any native
        /// constructor.
        /// </summary>
        public ItemIdList(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray<int> _itemIds
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's runtime offset to the object's base address and reads the
                // pointer stored there.
                var __fieldValue = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemIdList.NativeFieldInfoPtr__itemIds));
                // A zero pointer maps to null; otherwise a new wrapper is built around the same
                // native array.
                return __fieldValue == IntPtr.Zero ? null : new(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference held by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemIdList.NativeFieldInfoPtr__itemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public override unsafe void Init()
        {
            var __this = (Il2CppObjectBase)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            void** __args = null;
            // Looks up the override for the object's actual runtime class, so a subclass's `Init`
            // runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ItemIdList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), __thisPtr, (void**) __args, out __exception);
            // Turns any exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public ItemIdList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(ItemIdList self);
            public static event hook_Init Init
            {
                // Registers the handler as a postfix on `ItemIdList.Init`.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemIdList), nameof(ItemIdList.Init)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemIdList), nameof(ItemIdList.Init)), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(ItemIdList self);
            public static event hook_InitPrefix InitPrefix
            {
                // Registers the handler as a prefix on the same `Init` method that the postfix
                // event targets.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemIdList), nameof(ItemIdList.Init)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemIdList), nameof(ItemIdList.Init)), value);
            }
        }

        #region Il2Cpp Information
        private static readonly IntPtr NativeFieldInfoPtr__itemIds;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemIdList()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // take it as their input.
            Il2CppClassPointerStore<ItemIdList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "ItemIdList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr);
            NativeFieldInfoPtr__itemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr, "_itemIds");
            ItemIdList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr, 100670933);
            ItemIdList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdList>.NativeClassPtr, 100670934);
        }

        #endregion
    }
}
