/*
 * Wraps a native IL2CPP achievement object in a managed class. The field accessors read and write
 * the native object's memory at offsets that the static constructor looks up once. Each method
 * forwards to the native code through il2cpp_runtime_invoke, and a native exception is raised
 * again on the managed side. The static constructor has to finish before anything else is used,
 * because it fills in the class pointer, field infos and method infos that every other member
 * depends on. The nested Hooks class lets callers attach prefix and postfix handlers to the
 * native-backed methods by name, through HookManager and Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Gameplay.Achievements;

public class NotePagesAchievement : Achievement
{
    /// <summary>
    /// Native field handles for the two fields, filled in by the static constructor. The accessors
    /// turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemIds;
    private static readonly nint NativeFieldInfoPtr__forceRefresh;
    /// <summary>
    /// Native method handles, looked up once by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Sons.Items.ItemIdSet _itemIds
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset. If
            // the offset were 0x20, the value read is the pointer stored 0x20 bytes past the start
            // of the object.
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIds));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Sons.Items.ItemIdSet result;
            // A zero native reference comes back as null instead of as a wrapper around a zero
            // pointer. Every non-null read builds a new ItemIdSet wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Sons.Items.ItemIdSet(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIds));
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector sees the new reference. Assigning null stores IntPtr.Zero, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe bool _forceRefresh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh));
            // The bool is read and written in place as one byte. No write barrier is needed
            // because the field holds no object reference.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefresh));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Each event resolves the target method by name with AccessTools.Method on every add and
    /// remove. Delegates that return void are registered as postfixes, and delegates that return
    /// bool are registered as prefixes.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NotePagesAchievement self);

        public static event hook_Initialize Initialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(NotePagesAchievement), "Initialize"), value);
            }
            remove
            {
                // The postfix and prefix events for a method both call HookManager.Remove with the
                // same method. The only thing that tells them apart is the delegate passed in.
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "Initialize"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(NotePagesAchievement self);

        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NotePagesAchievement), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "Initialize"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(NotePagesAchievement self);

        public static event hook_Cleanup Cleanup
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(NotePagesAchievement), "Cleanup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "Cleanup"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanupPrefix(NotePagesAchievement self);

        public static event hook_CleanupPrefix CleanupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NotePagesAchievement), "Cleanup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "Cleanup"), value);
            }
        }

        /// <summary>
        /// Here the hook parameter is typed as object, while the wrapped OnItemPickedUp method
        /// takes an Il2CppSystem.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemPickedUp(NotePagesAchievement self, object eventParameter);

        public static event hook_OnItemPickedUp OnItemPickedUp
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(NotePagesAchievement), "OnItemPickedUp"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "OnItemPickedUp"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemPickedUpPrefix(NotePagesAchievement self, object eventParameter);

        public static event hook_OnItemPickedUpPrefix OnItemPickedUpPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NotePagesAchievement), "OnItemPickedUp"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "OnItemPickedUp"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickStat(NotePagesAchievement self, string statName);

        public static event hook_TickStat TickStat
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(NotePagesAchievement), "TickStat"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "TickStat"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TickStatPrefix(NotePagesAchievement self, string statName);

        public static event hook_TickStatPrefix TickStatPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NotePagesAchievement), "TickStat"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NotePagesAchievement), "TickStat"), value);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044473, XrefRangeEnd = 1044487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // The result is discarded. The call only checks that the wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved virtually on the actual native object, so a native override of
        // Initialize runs. The out pointer receives any native exception, and the next line raises
        // it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044487, XrefRangeEnd = 1044501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Cleanup uses the same virtual lookup as Initialize and passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044501, XrefRangeEnd = 1044506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemPickedUp(Il2CppSystem.Object eventParameter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This is a one-slot argument array on the stack. A pointer to it is passed as the void**
        // parameter list, with one entry for each native parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
        // The method handle is used exactly as stored, with no virtual lookup, so this always
        // calls the exact method resolved in the static constructor. A null eventParameter is
        // passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044506, XrefRangeEnd = 1044548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TickStat(string statName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(statName);
        // TickStat is resolved virtually, like Initialize, so the native object's own override
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotePagesAchievement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call then runs the native parameterless constructor on that object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NotePagesAchievement()
    {
        // The native class is found by assembly, namespace and type name. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Achievements", "NotePagesAchievement");
        // Native class initialization runs before any field or method handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__itemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, "_itemIds");
        NativeFieldInfoPtr__forceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, "_forceRefresh");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, 100681465);
        NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, 100681466);
        NativeMethodInfoPtr_OnItemPickedUp_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, 100681467);
        NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, 100681468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotePagesAchievement>.NativeClassPtr, 100681469);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public NotePagesAchievement(IntPtr pointer)
        : base(pointer)
    {
    }
}
