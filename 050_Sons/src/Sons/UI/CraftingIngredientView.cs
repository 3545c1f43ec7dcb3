/*
 * Wraps a native IL2CPP Unity UI component so managed code can read and write its fields and call
 * its methods through Il2CppInterop. The static constructor resolves the native class, its field
 * handles and its method handles once. Every property and the parameterless constructor then use
 * those handles. They either invoke native methods through il2cpp_runtime_invoke or read and write
 * raw memory at the field offsets. Returned object pointers are wrapped in new managed objects,
 * with a zero pointer becoming null, and the nested Hooks class attaches prefix and postfix
 * handlers to Initialize through the loader's HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using TMPro;

namespace Sons.UI
{
    public class CraftingIngredientView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each event's add and remove look up Initialize by name with AccessTools on every call;
        /// the postfix and prefix events target the same method and differ only in which
        /// HookManager registration they use, while both unregister through the same Remove call.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Handler signatures mirror the Initialize arguments, with the item data typed as
            /// object; the prefix form returns a bool to the hook manager.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(CraftingIngredientView self, object itemData, Sons.Crafting.CraftingIngredient ingredient, string prefix, int minCountToShow);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(CraftingIngredientView self, object itemData, Sons.Crafting.CraftingIngredient ingredient, string prefix, int minCountToShow);

            public static event hook_Initialize Initialize
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientView), "Initialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientView), "Initialize"), value); }
            }
            public static event hook_InitializePrefix InitializePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientView), "Initialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientView), "Initialize"), value); }
            }
        }

        /// <summary>
        /// Values are read from and written to native memory by a direct pointer cast in _state, so
        /// their underlying numbers must line up with the native enum.
        /// </summary>
        public enum State
        {
            Missing,
            Available,
            Complete
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and turned into byte offsets on
        /// each field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__state;
        private static readonly nint NativeFieldInfoPtr__icon;
        private static readonly nint NativeFieldInfoPtr__outline;
        private static readonly nint NativeFieldInfoPtr__amount;
        private static readonly nint NativeFieldInfoPtr__itemData;
        /// <summary>
        /// Native method handles, passed to il2cpp_runtime_invoke by the getters and the
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_ItemData_CraftingIngredient_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe CraftingIngredientView.State CurrentState
        {
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // This conversion throws when the wrapper has no native object, so nothing is
                // invoked in that case; the next line converts again to get the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out pointer and the next call rethrows it as a managed
                // one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns the enum boxed, so it is unboxed to a raw pointer and
                // read as State.
                return *(CraftingIngredientView.State*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Sons.Items.Core.ItemData ItemData
        {
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr obj = intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects over the same native item.
                return (obj == IntPtr.Zero) ? null : new global::Sons.Items.Core.ItemData(obj);
            }
        }

        public unsafe CraftingIngredientView.State _state
        {
            get
            {
                // No native getter runs here: the address is the object's base pointer plus the
                // offset the runtime reports for _state. For example, a base at 0x1000 with an
                // offset of 0x20 reads the enum from 0x1020.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                return *(CraftingIngredientView.State*)(void*)value;
            }
            // The enum is a value type, so it is written in place with no GC write barrier.
            set
            {
                *(CraftingIngredientView.State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }

        public unsafe RawImage _icon
        {
            get
            {
                // The field holds a pointer-sized object reference; zero maps to null, anything
                // else to a fresh RawImage wrapper.
                IntPtr obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                return (obj == IntPtr.Zero) ? null : new RawImage(obj);
            }
            set
            {
                // References go through the GC write barrier rather than a plain pointer write, so
                // the native collector sees the new reference; the value uses the null-tolerant
                // conversion, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RawImage _outline
        {
            get
            {
                // Same offset-plus-base read as _icon, against the _outline field handle.
                IntPtr obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
                return (obj == IntPtr.Zero) ? null : new RawImage(obj);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _amount
        {
            get
            {
                // The text component is wrapped from the raw pointer the same way as the images.
                IntPtr obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
                return (obj == IntPtr.Zero) ? null : new TextMeshProUGUI(obj);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sons.Items.Core.ItemData _itemData
        {
            get
            {
                IntPtr obj = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData));
                return (obj == IntPtr.Zero) ? null : new global::Sons.Items.Core.ItemData(obj);
            }
            set
            {
                // Stores through the write barrier like the other reference fields, so a null
                // ItemData clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it; C# runs the static constructor before the first instance, so the
        /// class and method handles used here are already resolved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 935156, XrefRangeStart = 935153)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CraftingIngredientView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor is returned through this pointer and
            // rethrown below.
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static CraftingIngredientView()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // since each of them takes that pointer; fields are then found by name and methods by
            // metadata token.
            Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "CraftingIngredientView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr);
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, "_outline");
            NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, "_amount");
            NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, "_itemData");
            NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, 100672296);
            NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, 100672297);
            NativeMethodInfoPtr_Initialize_Public_Void_ItemData_CraftingIngredient_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, 100672298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientView>.NativeClassPtr, 100672299);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// getters above wrap returned pointers the same way through their types' pointer
        /// constructors.
        /// </summary>
        public CraftingIngredientView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
