/*
 * Wraps a native Unity component that holds a structure element, a uint element id, an int array
 * of instance amounts and an inventory item instance, and gives managed code access to each. The
 * underscore field properties read and write native memory directly at offsets found from handles
 * looked up once in the static constructor. The Instance and ItemInstance properties and the
 * method wrappers instead call native methods through the runtime invoke and rethrow any native
 * exception. Every member depends on handles the static constructor stores. The nested Hooks class
 * attaches prefix or postfix handlers to methods found by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;
using Sons.Construction;
using Sons.Interfaces;
namespace Construction;

/// <summary>
/// A managed instance only holds a pointer to the native object, and all state lives on the native
/// side. So two wrappers over the same pointer always see the same field values.
/// </summary>
public class StructureElementItemVisualController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor. The offset is asked for again
    /// from each handle on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr__elementId;

    private static readonly IntPtr NativeFieldInfoPtr__instanceAmounts;

    private static readonly IntPtr NativeFieldInfoPtr__ItemInstance_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetElementId_Public_Virtual_Final_New_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_ItemData_ElementProfile_0;

    /// <summary>
    /// Reads the raw reference in the native field. A zero pointer comes back as null. Any other
    /// pointer is wrapped in a new StructureElement on each read, so two reads give distinct
    /// wrapper objects over one native object.
    /// </summary>
    public unsafe StructureElement _instance
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object base plus the field offset. For example, with an offset of
            // 0x20 the pointer is read from the 8 bytes at base+0x20 in a 64-bit process.
            IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance));
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return new StructureElement(num);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a plain pointer write,
            // so the native collector sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so it is read and written as a raw uint at its offset, with no barrier and no
    /// null case.
    /// </summary>
    public unsafe uint _elementId
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(uint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementId));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementId)) = value;
        }
    }

    /// <summary>
    /// Reading wraps the native int array in place, so writes through the returned array change the
    /// native contents. Assigning the property replaces the whole array reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> _instanceAmounts
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceAmounts));
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return new Il2CppStructArray<int>(num);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceAmounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Storage behind the ItemInstance property. Reading or writing it here goes straight to memory
    /// and skips the native getter and setter that ItemInstance calls.
    /// </summary>
    public unsafe Sons.Inventory.ItemInstance _ItemInstance_k__BackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField));
            if (num == IntPtr.Zero)
            {
                return null;
            }

            return new Sons.Inventory.ItemInstance(num);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading _instance, so whatever that getter does runs
    /// first. A zero result maps to null.
    /// </summary>
    public unsafe StructureElement Instance
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_get_Instance_Public_get_StructureElement_0;
            IntPtr exc;
            // Instance methods get the object pointer as the invoke target and a null argument
            // array when they take no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            return (num != IntPtr.Zero) ? new StructureElement(intPtr2) : null;
        }
    }

    /// <summary>
    /// Both accessors go through native methods, not the backing field.
    /// </summary>
    public unsafe Sons.Inventory.ItemInstance ItemInstance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0;
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            return (num != IntPtr.Zero) ? new Sons.Inventory.ItemInstance(intPtr2) : null;
        }
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0;
            // One slot for the value, sent as zero when the value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the native OnDisable directly. Calling it from managed code runs the same native
    /// method Unity calls when the component is disabled, but it does not disable the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795565, XrefRangeEnd = 795578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_OnDisable_Private_Void_0;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 795592, RefRangeEnd = 795595, XrefRangeStart = 795578, XrefRangeEnd = 795592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_Clear_Public_Void_0;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 795609, RefRangeEnd = 795612, XrefRangeStart = 795595, XrefRangeEnd = 795609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItemInstance(Sons.Inventory.ItemInstance itemInstance, Sons.Items.Core.ItemData item, ElementProfile elementProfile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_ItemData_ElementProfile_0;
        // The three slots are filled in the declared parameter order, which has to match the
        // native signature the handle points to.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(elementProfile);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureElementItemVisualController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr))
    {
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has no initializer and is assigned in the static constructor, so declaring it after the
    /// constructor that reads it changes nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored and the class initialised first, because
    /// every field and method lookup below takes that pointer.
    /// </summary>
    static StructureElementItemVisualController()
    {
        Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureElementItemVisualController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__elementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, "_elementId");
        NativeFieldInfoPtr__instanceAmounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, "_instanceAmounts");
        // The ItemInstance backing field is found under its angle-bracket native name, not under
        // the property name.
        NativeFieldInfoPtr__ItemInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, "<ItemInstance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_get_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668061);
        NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668062);
        NativeMethodInfoPtr_SetElementId_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668063);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668064);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668065);
        NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_ItemData_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElementItemVisualController>.NativeClassPtr, 100668067);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public StructureElementItemVisualController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each event pair targets one method on this class, found by name with HarmonyLib's
    /// AccessTools. Postfix delegates return void and prefix delegates return bool. Every delegate
    /// receives the instance as self, followed by that method's arguments.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetElementId(StructureElementItemVisualController self, uint elementId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetElementIdPrefix(StructureElementItemVisualController self, uint elementId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(StructureElementItemVisualController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(StructureElementItemVisualController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(StructureElementItemVisualController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(StructureElementItemVisualController self);

        /// <summary>
        /// itemInstance and item arrive as object rather than as the typed parameters of
        /// SetItemInstance, so handlers have to cast them to use them. elementProfile keeps its
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemInstance(StructureElementItemVisualController self, object itemInstance, object item, ElementProfile elementProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemInstancePrefix(StructureElementItemVisualController self, object itemInstance, object item, ElementProfile elementProfile);

        /// <summary>
        /// Adding registers a postfix on the method named SetElementId. Removing repeats the lookup
        /// and passes the delegate.
        /// </summary>
        public static event hook_SetElementId SetElementId
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetElementId)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetElementId)), value);
            }
        }

        /// <summary>
        /// Prefix registration against the same SetElementId lookup.
        /// </summary>
        public static event hook_SetElementIdPrefix SetElementIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetElementId)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetElementId)), value);
            }
        }

        /// <summary>
        /// Postfix on OnDisable. It runs whenever the hooked method runs, whether Unity or the
        /// managed wrapper started it.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(OnDisable)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// Prefix on OnDisable, removed through the same method lookup as the postfix.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(OnDisable)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// Postfix on Clear.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(Clear)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(Clear)), value);
            }
        }

        /// <summary>
        /// Prefix on Clear.
        /// </summary>
        public static event hook_ClearPrefix ClearPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(Clear)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(Clear)), value);
            }
        }

        /// <summary>
        /// Postfix on SetItemInstance. It receives the same three arguments, with the first two
        /// typed as object.
        /// </summary>
        public static event hook_SetItemInstance SetItemInstance
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetItemInstance)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetItemInstance)), value);
            }
        }

        /// <summary>
        /// Prefix on SetItemInstance. Its remove accessor uses the same lookup, so either event's
        /// handlers are detached from the same method.
        /// </summary>
        public static event hook_SetItemInstancePrefix SetItemInstancePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetItemInstance)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureElementItemVisualController), nameof(SetItemInstance)), value);
            }
        }
    }
}
