/*
 * Wraps a native game component that stores an integer item id, so managed code can read that id,
 * set it directly, create the component, and hook its id setter. The static constructor must run
 * first: it resolves the native class, then the field and method handles that every member below
 * uses. The ItemId getter calls the native getter method. The _itemId property reads and writes
 * the field's memory directly. Hooks attaches handlers before or after the native SetItemId.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.Versioning;
using UnityEngine;

namespace Sons.Items.Core
{
    public class ItemRenderableTag : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer. The parameterless
        /// constructor also ends up here, after it allocates a new native object.
        /// </summary>
        public ItemRenderableTag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled in by the static constructor. The _itemId property combines it with the object's
        /// base address to find where the field lives.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemId;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

        public unsafe int ItemId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter with no arguments. The int comes back boxed, so the next
                // lines first rethrow any native exception and then unbox the int.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetItemId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Works on the field's memory at the object's base address plus its offset. It does not
        /// call the native getter or SetItemId, so hooks on SetItemId do not run when this is set.
        /// </summary>
        public unsafe int _itemId
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemRenderableTag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor, so this runs the
            // native constructor on it and rethrows any exception it raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        static ItemRenderableTag()
        {
            // Resolved first, because the init call and every field and method lookup below take
            // this class pointer.
            Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemRenderableTag");
            // Runs the native class initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr);
            NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr, "_itemId");
            // These methods are looked up by metadata token, while the field above is looked up by
            // name.
            NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_SetItemId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRenderableTag>.NativeClassPtr, 100663534);
        }

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetItemId(ItemRenderableTag self, int value);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetItemIdPrefix(ItemRenderableTag self, int value);

            /// <summary>
            /// Adding a handler registers it as a postfix, so it runs after the native SetItemId
            /// completes. Removing it unregisters that delegate from the same method.
            /// </summary>
            public static event hook_SetItemId SetItemId
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ItemRenderableTag), "SetItemId"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemRenderableTag), "SetItemId"), value);
                }
            }

            public static event hook_SetItemIdPrefix SetItemIdPrefix
            {
                add
                {
                    // Registers the handler as a prefix that runs before SetItemId. It is typed to
                    // return a bool.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ItemRenderableTag), "SetItemId"), value);
                }
                remove
                {
                    // Uses the same Remove call as the postfix event, which is keyed by the target
                    // method and the delegate being removed.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemRenderableTag), "SetItemId"), value);
                }
            }
        }
    }
}
