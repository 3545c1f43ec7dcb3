/*
 * Wraps a native IL2CPP achievement object so managed code can call its Initialize, Cleanup,
 * TickStat and OnPlatedItemAddedToInventory methods and read or write its _requiredItems list. The
 * static constructor resolves the native class, field and method handles that every other member
 * reads. Each method marshals its arguments into native pointers and invokes the native method
 * through il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The
 * nested Hooks class lets mods attach prefix or postfix handlers to those same methods through
 * RedLoader's HookManager.
 */
namespace Sons.Gameplay.Achievements;

/// <summary>
/// Instances are thin handles that hold no managed state; every value lives in the native object
/// whose pointer the base class keeps.
/// </summary>
public class PlatedWeaponsAchievement : Achievement
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044613, XrefRangeEnd = 1044627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Initialize()
    {
        // Checks that this wrapper is bound to a native object before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* dummyPtr = default;
        // The method is looked up through the native object's virtual table rather than invoked
        // from the stored handle, so a native override of Initialize is the one that runs.
        // dummyPtr is null because there are no arguments, and the returned object is not used.
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatedWeaponsAchievement.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummyPtr, out ptr);
        // ptr receives any exception raised natively, and this call turns a nonzero value into a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044627, XrefRangeEnd = 1044641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Cleanup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* dummyPtr = default;
        // Uses the same virtual lookup as Initialize, so an override of Cleanup on the native
        // object's actual class is the one that runs.
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatedWeaponsAchievement.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummyPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044641, XrefRangeEnd = 1044664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlatedItemAddedToInventory(Il2CppSystem.Object eventParameter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Holds one pointer for the single argument. Il2CppObjectBaseToPtr is used rather than the
        // NotNull form, so a null eventParameter is passed as a zero pointer.
        nint* argsPtr = stackalloc nint[1];
        *argsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
        // This call has no virtual lookup: the stored method handle is invoked directly on this
        // object.
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatedWeaponsAchievement.NativeMethodInfoPtr_OnPlatedItemAddedToInventory_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044664, XrefRangeEnd = 1044672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void TickStat(string statName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Converts the managed string to a native string. The invoke below passes the address of
        // this one local as its argument array.
        nint largestBoxPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statName);
        // Dispatches virtually, like Initialize, so an override of TickStat on the native class
        // receives the converted name.
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatedWeaponsAchievement.NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&largestBoxPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, binds it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. The class pointer
    /// comes from the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044672, XrefRangeEnd = 1044681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlatedWeaponsAchievement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr))
    {
        nint ptr;
        nint* dummyPtr = default;
        // By this point the base wrapper is already bound, so this refers to the freshly allocated
        // native object that the constructor initialises.
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatedWeaponsAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummyPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once for the type, before any member is used. It finds the native class by assembly,
    /// namespace and type name, and then resolves the field and method handles from that class.
    /// </summary>
    static PlatedWeaponsAchievement()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Achievements", "PlatedWeaponsAchievement");
        // Native class initialisation runs before the field and method lookups that read from this
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr);
        PlatedWeaponsAchievement.NativeFieldInfoPtr__requiredItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, "_requiredItems");
        // Method handles are fetched by metadata token rather than by name, and each is stored in
        // the field named for its method.
        PlatedWeaponsAchievement.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, 100681475);
        PlatedWeaponsAchievement.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, 100681476);
        PlatedWeaponsAchievement.NativeMethodInfoPtr_OnPlatedItemAddedToInventory_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, 100681477);
        PlatedWeaponsAchievement.NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, 100681478);
        PlatedWeaponsAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedWeaponsAchievement>.NativeClassPtr, 100681479);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlatedWeaponsAchievement(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to the field inside the native object, so no managed copy of
    /// the list is kept between accesses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _requiredItems
    {
        get
        {
            // The field offset is fetched from the field handle on each access and added to the
            // object's base address.
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatedWeaponsAchievement.NativeFieldInfoPtr__requiredItems);
            var returnValue = *(nint*)pointer;
            // A zero native reference returns null rather than a wrapper around a null pointer.
            if (returnValue == global::System.IntPtr.Zero)
                return default;
            // Each read builds a new wrapper around the same native list, so changes made through
            // any wrapper show up in this object.
            return new Il2CppSystem.Collections.Generic.List<int>(returnValue);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatedWeaponsAchievement.NativeFieldInfoPtr__requiredItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for _requiredItems, filled in by the static constructor and used by both
    /// accessors.
    /// </summary>
    static readonly global::System.IntPtr NativeFieldInfoPtr__requiredItems;

    /// <summary>
    /// Method handles filled in by the static constructor and read by the matching wrapper methods.
    /// </summary>
    static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_OnPlatedItemAddedToInventory_Private_Void_Object_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event registers its handler when it is added and unregisters it when it is removed.
    /// Events without a suffix attach postfixes, which run after the method. The Prefix events
    /// attach prefixes, which run before it, and their delegates return bool.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(PlatedWeaponsAchievement self);
        public static event PlatedWeaponsAchievement.Hooks.hook_Initialize Initialize
        {
            // The target MethodInfo is resolved through Harmony's AccessTools on every add and
            // remove, so both operations name the same method.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Initialize)), value);
            // Removal passes the same delegate that was added, so a handler must be removed with
            // the instance used to add it.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Initialize)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(PlatedWeaponsAchievement self);
        public static event PlatedWeaponsAchievement.Hooks.hook_InitializePrefix InitializePrefix
        {
            // Same target as the Initialize postfix, registered as a prefix instead.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Initialize)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Initialize)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(PlatedWeaponsAchievement self);
        public static event PlatedWeaponsAchievement.Hooks.hook_Cleanup Cleanup
        {
            // Postfix on Cleanup, resolved by nameof like Initialize.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Cleanup)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Cleanup)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanupPrefix(PlatedWeaponsAchievement self);
        public static event PlatedWeaponsAchievement.Hooks.hook_CleanupPrefix CleanupPrefix
        {
            // Prefix on Cleanup, sharing its target lookup with the postfix above.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Cleanup)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), nameof(PlatedWeaponsAchievement.Cleanup)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlatedItemAddedToInventory(PlatedWeaponsAchievement self, object eventParameter);
        public static event PlatedWeaponsAchievement.Hooks.hook_OnPlatedItemAddedToInventory OnPlatedItemAddedToInventory
        {
            // The method is named by a string literal rather than by nameof, so renaming the
            // method does not update this lookup.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "OnPlatedItemAddedToInventory"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "OnPlatedItemAddedToInventory"), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPlatedItemAddedToInventoryPrefix(PlatedWeaponsAchievement self, object eventParameter);
        public static event PlatedWeaponsAchievement.Hooks.hook_OnPlatedItemAddedToInventoryPrefix OnPlatedItemAddedToInventoryPrefix
        {
            // Prefix on the same method, found by the same string lookup as the postfix above.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "OnPlatedItemAddedToInventory"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "OnPlatedItemAddedToInventory"), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TickStat(PlatedWeaponsAchievement self, string statName);
        public static event PlatedWeaponsAchievement.Hooks.hook_TickStat TickStat
        {
            // Looked up by name only, with no parameter types, so the lookup depends on TickStat
            // having a single overload on this type.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "TickStat"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "TickStat"), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TickStatPrefix(PlatedWeaponsAchievement self, string statName);
        public static event PlatedWeaponsAchievement.Hooks.hook_TickStatPrefix TickStatPrefix
        {
            // Prefix on TickStat, using the same name-only lookup as the postfix above.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "TickStat"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlatedWeaponsAchievement), "TickStat"), value);
        }
    }
}
