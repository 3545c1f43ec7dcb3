/*
 * Exposes a native item object from the game runtime to managed code and lets mods hook its
 * methods. A static constructor runs first and resolves the native class, its field handles and
 * its method handles. The properties and methods then forward each call through the runtime's
 * invoke API using those handles. The raw field accessors skip the native methods and read or
 * write memory at each field's offset. The nested Hooks class attaches prefix and postfix
 * delegates to the wrapper's methods, looked up by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

namespace Sons.Items.Core;

/// <summary>
/// Each instance holds a pointer to a native object. All members below act on that native object,
/// not on managed state.
/// </summary>
[Serializable]
public class ItemBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used to ask the runtime for each
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;

    private static readonly IntPtr NativeFieldInfoPtr__editorName;

    private static readonly IntPtr NativeFieldInfoPtr__type;

    private static readonly IntPtr NativeFieldInfoPtr__name;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Every wrapper call
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Types_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_Types_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchType_Public_Boolean_Types_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Runs the native getter rather than reading _id directly, so any logic in the native getter
    /// applies.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The library's NotNull conversion throws when the wrapper
            // has no native object, so the call fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There are no arguments, so null is passed for the argument array. Any native
            // exception comes back through exc instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns an int result boxed. Unboxing gives a pointer to the raw 4-byte
            // value, which is read as an int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Id. The boxed enum is read through a Types pointer.
    /// </summary>
    public unsafe Types Type
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Types_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This read assumes Types has the same size as the native enum's underlying value.
            return *(Types*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native getter. The returned native string pointer is turned into a managed string.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null string pointer maps to a managed null here rather than an exception.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Sends the name to the native SetName method, so any native logic in that setter runs.
    /// Writing _name directly would skip that logic.
    /// </summary>
    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string must first become a native string object, because the invoke passes
        // raw pointers.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The argument array holds one slot, the native string pointer, in the order the native
        // signature expects.
        void** obj = stackalloc void*[1];
        *obj = (void*)intPtr;
        // intPtr is reused as the out exception slot. After this call it holds the exception
        // pointer, not the string.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // Throws a managed exception wrapping the native one when the setter failed. Otherwise
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed GetHashCode with the native object's hash, so managed dictionaries
    /// keyed by this wrapper use the native hash.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the virtual slot on the object's actual native class before invoking. A native
        // subclass that overrides GetHashCode is therefore the one called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Must finish before any member runs. Every member depends on the class pointer and the
    /// handles set here.
    /// </summary>
    static ItemBase()
    {
        // Finds the native class by assembly, namespace and name, and stores it so other code can
        // map this managed type to its native class.
        Il2CppClassPointerStore<ItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemBase");
        // Runs the native class's static initialisation before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBase>.NativeClassPtr);
        // Fields are looked up by their native names. Methods below are looked up by metadata
        // token.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__editorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_editorName");
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "_name");
        // The constructor handle is stored but not used by any shown member. Instances are built
        // from existing pointers.
        NativeMethodInfoPtr__ctor_Protected_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_SetId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_get_Type_Public_get_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_SetType_Public_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_MatchType_Public_Boolean_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663376);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the pointer is
    /// handed to the base wrapper.
    /// </summary>
    public ItemBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, skipping the Id getter and any native setter.
    /// For example, if the runtime reported an offset of 16, the getter would read the four bytes
    /// 16 bytes past the object's start.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            // The offset is asked for on each access rather than cached. The handle from the
            // static constructor must therefore be valid.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
        }
    }

    /// <summary>
    /// A string field read straight from memory. Unlike Name, it does not go through any native
    /// method.
    /// </summary>
    public unsafe string _editorName
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written through the GC write barrier so the collector
            // records the new reference. A plain pointer store could leave the garbage collector
            // unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like _id, a direct value write with no barrier, because an enum holds no reference.
    /// </summary>
    public unsafe Types _type
    {
        get
        {
            return *(Types*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
        }
        set
        {
            *(Types*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
        }
    }

    /// <summary>
    /// Same pattern as _editorName, but for the field the Name and SetName methods work with.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string, then stores it through the write barrier for
            // the same reason as in _editorName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each hooked method has two events. The plain one adds a postfix after the method runs, and
    /// the one ending in Prefix adds a prefix before it. Each event finds its target with
    /// AccessTools.Method by name on ItemBase, with null parameter types.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetId(ItemBase self, int id);

        /// <summary>
        /// Prefix delegates return bool. In Harmony's prefix convention, returning false skips the
        /// original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIdPrefix(ItemBase self, int id);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetType(ItemBase self, Types type);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTypePrefix(ItemBase self, Types type);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetName(ItemBase self, string name);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetNamePrefix(ItemBase self, string name);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatchType(ItemBase self, Types type);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchTypePrefix(ItemBase self, Types type);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHashCode(ItemBase self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHashCodePrefix(ItemBase self);

        /// <summary>
        /// Adding a handler registers it as a postfix on SetId. Removing it passes the same method
        /// and delegate so HookManager can find that registration.
        /// </summary>
        public static event hook_SetId SetId
        {
            add
            {
                // Looking the method up by name alone can be ambiguous if ItemBase has more than
                // one overload with that name.
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemBase), "SetId", (Type[])null, (Type[])null), value);
            }
            remove
            {
                // This remove call matches the one in SetIdPrefix, so the delegate instance itself
                // decides which registration is removed.
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetId", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_SetIdPrefix SetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemBase), "SetId", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetId", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_SetType SetType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemBase), "SetType", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetType", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_SetTypePrefix SetTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemBase), "SetType", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetType", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_SetName SetName
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemBase), "SetName", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetName", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_SetNamePrefix SetNamePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemBase), "SetName", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "SetName", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_MatchType MatchType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemBase), "MatchType", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "MatchType", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_MatchTypePrefix MatchTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemBase), "MatchType", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "MatchType", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// This event hooks the ItemBase GetHashCode override. In the nested static class, its name
        /// hides the inherited GetHashCode member.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ItemBase), "GetHashCode", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "GetHashCode", (Type[])null, (Type[])null), value);
            }
        }

        public static event hook_GetHashCodePrefix GetHashCodePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ItemBase), "GetHashCode", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ItemBase), "GetHashCode", (Type[])null, (Type[])null), value);
            }
        }
    }
}
