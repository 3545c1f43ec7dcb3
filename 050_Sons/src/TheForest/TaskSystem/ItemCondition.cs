/*
 * Wraps a native IL2CPP ItemCondition object so managed code can call its Init and OnItemAdded
 * methods, read and write its _items array, and hook those methods. The static constructor looks
 * up the native class, field and method handles once. Every member then forwards to the IL2CPP
 * runtime with the handle it needs and rethrows any native exception as a managed one. The nested
 * Hooks class lets callers attach Harmony prefixes and postfixes to the wrapper methods through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Sons;
using Sons.Ai.Vail;
using Sons.StatSystem;

namespace TheForest.TaskSystem;

[System.Serializable]
public class ItemCondition : ACondition
{
    /// <summary>
    /// Field handle for _items, set in the static constructor; both accessors of _items use it to
    /// find the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__items;

    /// <summary>
    /// Method handles are set in the static constructor, and each call wrapper passes its own
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnItemAdded_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnItemAdded_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // The result is discarded, so this call only checks that the wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Init is virtual, so the handle is resolved against the object's runtime class and a
        // native override runs if one exists. It takes no arguments, so args stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // A non-zero native exception pointer becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919146, XrefRangeEnd = 919154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemAdded(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument buffer on the stack holds o's native pointer. Il2CppObjectBaseToPtr
        // is used rather than the NotNull variant, so a null o is passed as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
        nint exception;
        // This is a non-virtual call: the handle is invoked directly, as declared on
        // ItemCondition.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemAdded_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe ItemCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each event's add and remove resolve the wrapper method by name and parameter types with
    /// AccessTools, then register or remove the delegate with HookManager. Events without the
    /// Prefix suffix attach postfixes. Prefix events attach prefixes whose bool result Harmony uses
    /// to decide whether the original method runs.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(ItemCondition self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ItemCondition self);
        public static event hook_Init Init { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemCondition), "Init"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "Init"), value); } }
        public static event hook_InitPrefix InitPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemCondition), "Init"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "Init"), value); } }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemAdded_Object(ItemCondition self, object o);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnItemAdded_ObjectPrefix(ItemCondition self, object o);
        /// <summary>
        /// The explicit parameter type array selects the Il2CppSystem.Object overload of
        /// OnItemAdded.
        /// </summary>
        public static event hook_OnItemAdded_Object OnItemAdded_Object { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(Il2CppSystem.Object) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(Il2CppSystem.Object) }), value); } }
        public static event hook_OnItemAdded_ObjectPrefix OnItemAdded_ObjectPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(Il2CppSystem.Object) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(Il2CppSystem.Object) }), value); } }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemAdded_int(ItemCondition self, int itemId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnItemAdded_intPrefix(ItemCondition self, int itemId);
        public static event hook_OnItemAdded_int OnItemAdded_int { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(System.Int32) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(System.Int32) }), value); } }
        public static event hook_OnItemAdded_intPrefix OnItemAdded_intPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(System.Int32) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemCondition), "OnItemAdded", new []{ typeof(System.Int32) }), value); } }
    }

    public unsafe Il2CppReferenceArray<ItemIdList> _items
    {
        get
        {
            // The field's address is the object pointer plus the offset looked up from the field
            // handle.
            nint fieldPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            nint il2CppArrayPtr = *(nint*) fieldPtr;
            Il2CppReferenceArray<ItemIdList> obj;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around address zero.
            if (il2CppArrayPtr == 0)
                obj = null;
            else
                obj = new Il2CppReferenceArray<ItemIdList>(il2CppArrayPtr) ;
            return obj;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference. A null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    unsafe static ItemCondition()
    {
        // Finds the native class by assembly, namespace and name. Every handle below depends on
        // this pointer, so it is set first.
        Il2CppClassPointerStore<ItemCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ItemCondition");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr);
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr, "_items");
        // Methods are found by metadata token, and each OnItemAdded overload gets its own token
        // and handle.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr, 100670839);
        NativeMethodInfoPtr_OnItemAdded_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr, 100670840);
        NativeMethodInfoPtr_OnItemAdded_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr, 100670841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCondition>.NativeClassPtr, 100670842);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// parameterless constructor also goes through this one.
    /// </summary>
    public ItemCondition(System.IntPtr pointer) : base(pointer) {}
}
