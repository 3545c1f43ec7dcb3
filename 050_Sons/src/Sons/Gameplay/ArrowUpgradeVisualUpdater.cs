/*
 * Wraps a native IL2CPP game component so managed code can read and write its fields and call its
 * methods. The static constructor runs first and resolves the native class, seven field handles
 * and five method handles. Each property then reads or writes its native field at that field's
 * offset. Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The nested Hooks class exposes events
 * that attach or detach prefix and postfix patches on these wrapper methods through RedLoader's
 * HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Events;
using Ballistics;
using Sons.Items.Core;

namespace Sons.Gameplay;

/// <summary>
/// The managed type stands for a native object: every instance holds a pointer to it, and all state
/// lives on the native side, reached through the handles cached below.
/// </summary>
public class ArrowUpgradeVisualUpdater : MonoBehaviour
{
    /// <summary>
    /// Each hookable method gets a delegate pair and an event pair. Prefix delegates return bool
    /// and postfix delegates return void. Both take the wrapper as self, followed by the same
    /// parameters as the method they hook.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The attribute asks editors to hide these delegate types; the events below are how they
        /// are meant to be used.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ModuleRefreshedPrefix(ArrowUpgradeVisualUpdater self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModuleRefreshed(ArrowUpgradeVisualUpdater self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);
        
        /// <summary>
        /// Adding a handler registers it as a postfix on ModuleRefreshed, and removing it
        /// unregisters that same delegate.
        /// </summary>
        public static event hook_ModuleRefreshed ModuleRefreshed
        {
            // Inside Hooks, nameof(ModuleRefreshed) names this event, whose text equals the outer
            // method's name. The lookup passes no parameter types, which is enough here because
            // the class declares a single ModuleRefreshed.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(ModuleRefreshed)), value);
            // Remove gets the same MethodInfo as add. Postfix and prefix removal share one call,
            // and the delegate passed in is what tells them apart.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(ModuleRefreshed)), value);
        }
        
        /// <summary>
        /// Same target method as the postfix event above, but the handler is registered as a
        /// prefix, so it runs before the wrapper's body.
        /// </summary>
        public static event hook_ModuleRefreshedPrefix ModuleRefreshedPrefix
        {
            // AddPrefix instead of AddPostfix is the only difference from the ModuleRefreshed add
            // accessor.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(ModuleRefreshed)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(ModuleRefreshed)), value);
        }
        
        /// <summary>
        /// The UpdateVisuals and OnImpact delegates type their payload as object rather than as the
        /// wrapper's parameter type, so handlers must cast it themselves.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVisuals_UpgradeDataPrefix(ArrowUpgradeVisualUpdater self, object data);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals_UpgradeData(ArrowUpgradeVisualUpdater self, object data);
        
        /// <summary>
        /// UpdateVisuals has two overloads; each UpdateVisuals event pair looks its own overload up
        /// by its parameter types.
        /// </summary>
        public static event hook_UpdateVisuals_UpgradeData UpdateVisuals_UpgradeData
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData) }), value);
        }
        
        /// <summary>
        /// Prefix counterpart of UpdateVisuals_UpgradeData. It resolves the overload with the same
        /// one-element Type array, so both events attach to the same method.
        /// </summary>
        public static event hook_UpdateVisuals_UpgradeDataPrefix UpdateVisuals_UpgradeDataPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData) }), value);
        }
        
        /// <summary>
        /// Delegate pair for the UpdateVisuals overload that takes an Il2CppSystem.Type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVisuals_TypePrefix(ArrowUpgradeVisualUpdater self, object type);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals_Type(ArrowUpgradeVisualUpdater self, object type);
        
        /// <summary>
        /// The Type[] holds Il2CppSystem.Type, not System.Type, because that is the wrapper
        /// overload's declared parameter type. A System.Type here would match neither overload.
        /// </summary>
        public static event hook_UpdateVisuals_Type UpdateVisuals_Type
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Il2CppSystem.Type) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Il2CppSystem.Type) }), value);
        }
        
        public static event hook_UpdateVisuals_TypePrefix UpdateVisuals_TypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Il2CppSystem.Type) }), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(UpdateVisuals), new Type[] { typeof(Il2CppSystem.Type) }), value);
        }
        
        /// <summary>
        /// Delegate pair for OnImpact. The private native method is exposed here as a public
        /// wrapper, so it can be patched by name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnImpactPrefix(ArrowUpgradeVisualUpdater self, object impactInfo);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(ArrowUpgradeVisualUpdater self, object impactInfo);
        
        /// <summary>
        /// Registers a postfix on OnImpact, which the class declares once, so no parameter types
        /// are needed.
        /// </summary>
        public static event hook_OnImpact OnImpact
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(OnImpact)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(OnImpact)), value);
        }
        
        /// <summary>
        /// Prefix counterpart of OnImpact. Like the other prefix events, it shares its MethodInfo
        /// lookup with the postfix event.
        /// </summary>
        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(OnImpact)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ArrowUpgradeVisualUpdater), nameof(OnImpact)), value);
        }
    }
    
    /// <summary>
    /// Native field handle for _fireUpgrade, filled once by the static constructor. The property
    /// accessors turn it into a byte offset into the native object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__fireUpgrade;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__shockUpgrade;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__poisonUpgrade;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__explosiveUpgrade;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__itemInstance;
    
    /// <summary>
    /// Handle for _currentUpgrade, which is held separately from the four upgrade handles above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__currentUpgrade;
    
    /// <summary>
    /// Handle for _onImpactEvent, the field holding a UnityEvent over SurfaceImpactInfo.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onImpactEvent;
    
    /// <summary>
    /// Native method handles follow, one per wrapped method plus the parameterless constructor.
    /// Each is passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_UpgradeData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_Type_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnImpact_Private_Void_SurfaceImpactInfo_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of the class is used. The class pointer must be stored and
    /// initialised before the field and method lookups, because each lookup takes that pointer.
    /// </summary>
    static ArrowUpgradeVisualUpdater()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // per-type pointer store that the lookups and il2cpp_object_new read.
        Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ArrowUpgradeVisualUpdater");
        // Initialises the native class, which runs its static initialisation before any field
        // offset is read or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the field name in
        // the loaded Sons.dll exactly.
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__fireUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_fireUpgrade");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__shockUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_shockUpgrade");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__poisonUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_poisonUpgrade");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__explosiveUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_explosiveUpgrade");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_itemInstance");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__currentUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_currentUpgrade");
        ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__onImpactEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, "_onImpactEvent");
        // Methods are resolved by metadata token instead of by name. That tells the two
        // UpdateVisuals overloads apart without comparing parameter types. The tokens are tied to
        // the metadata of the loaded Sons.dll.
        ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, 100677303);
        ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_UpdateVisuals_Public_Void_UpgradeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, 100677304);
        ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_UpdateVisuals_Public_Virtual_Final_New_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, 100677305);
        ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_OnImpact_Private_Void_SurfaceImpactInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, 100677306);
        ArrowUpgradeVisualUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr, 100677307);
    }
    
    /// <summary>
    /// Wraps an existing native object. The field getters use it to return wrappers for pointers
    /// read out of native memory.
    /// </summary>
    public ArrowUpgradeVisualUpdater(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Every accessor recomputes the field address as object base plus field offset. The getter
    /// returns a new wrapper on each read, so two reads give separate managed objects over one
    /// native object.
    /// </summary>
    public unsafe UnityEngine.GameObject _fireUpgrade
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the native pointer of this wrapper, and adding
            // the field offset gives the slot where the reference is stored.
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__fireUpgrade));
            // Dereferences the slot to get the stored native reference, or zero if the field is
            // empty.
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.GameObject gameObject;
            // A zero pointer maps to null instead of a wrapper over address zero. Any other value
            // is wrapped without checks.
            if (intPtr2 != (System.IntPtr) (void*) 0)
                gameObject = new UnityEngine.GameObject(intPtr2);
            else
                gameObject = (UnityEngine.GameObject) null;
            return gameObject;
        }
        // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
        // garbage collector sees the new reference.
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The first argument is the owning object and the second the slot inside it. The third
            // is the new value's native pointer, taken with the plain conversion, so value itself
            // is not required to be non-null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__fireUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as _fireUpgrade, applied at the _shockUpgrade field's offset.
    /// </summary>
    public unsafe UnityEngine.GameObject _shockUpgrade
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__shockUpgrade));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 != (System.IntPtr) (void*) 0)
                gameObject = new UnityEngine.GameObject(intPtr2);
            else
                gameObject = (UnityEngine.GameObject) null;
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__shockUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject _poisonUpgrade
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__poisonUpgrade));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 != (System.IntPtr) (void*) 0)
                gameObject = new UnityEngine.GameObject(intPtr2);
            else
                gameObject = (UnityEngine.GameObject) null;
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__poisonUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again at the _explosiveUpgrade offset. The fire, shock, poison and explosive
    /// accessors differ only in which handle they use.
    /// </summary>
    public unsafe UnityEngine.GameObject _explosiveUpgrade
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__explosiveUpgrade));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 != (System.IntPtr) (void*) 0)
                gameObject = new UnityEngine.GameObject(intPtr2);
            else
                gameObject = (UnityEngine.GameObject) null;
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__explosiveUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern, but the value is wrapped as Sons.Inventory.ItemInstance instead
    /// of GameObject.
    /// </summary>
    public unsafe Sons.Inventory.ItemInstance _itemInstance
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__itemInstance));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            Sons.Inventory.ItemInstance itemInstance;
            if (intPtr2 != (System.IntPtr) (void*) 0)
                itemInstance = new Sons.Inventory.ItemInstance(intPtr2);
            else
                itemInstance = (Sons.Inventory.ItemInstance) null;
            return itemInstance;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__itemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read and written like the four upgrade fields, but through its own handle, so writing it
    /// leaves them unchanged.
    /// </summary>
    public unsafe UnityEngine.GameObject _currentUpgrade
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__currentUpgrade));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 != (System.IntPtr) (void*) 0)
                gameObject = new UnityEngine.GameObject(intPtr2);
            else
                gameObject = (UnityEngine.GameObject) null;
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__currentUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The stored UnityEvent is read and written as a reference like the other fields. A getter
    /// call wraps whatever native event the field currently holds.
    /// </summary>
    public unsafe UnityEvent<SurfaceImpactInfo> _onImpactEvent
    {
        get
        {
            System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__onImpactEvent));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            UnityEngine.Events.UnityEvent<Ballistics.SurfaceImpactInfo> unityEvent;
            // Builds a generic UnityEvent wrapper over the native pointer, closed over
            // Ballistics.SurfaceImpactInfo.
            if (intPtr2 != (System.IntPtr) (void*) 0)
                unityEvent = new UnityEngine.Events.UnityEvent<Ballistics.SurfaceImpactInfo>(intPtr2);
            else
                unityEvent = (UnityEngine.Events.UnityEvent<Ballistics.SurfaceImpactInfo>) null;
            return unityEvent;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArrowUpgradeVisualUpdater.NativeFieldInfoPtr__onImpactEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993668, XrefRangeEnd = 993672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void ModuleRefreshed(Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module)
    {
        // Fails before any argument is built if this wrapper has no native object. The result is
        // discarded, and the pointer is fetched again in the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Argument array in parameter order, itemInstance first and module second. Reference
        // arguments go in as their native object pointers.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(module);
        // Calls the native method on this object. A native exception is not thrown across the
        // boundary but comes back through the out pointer. The return pointer is unused because
        // the method is void.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        // A non-zero exception pointer means the native call failed, and it is rethrown as a
        // managed Il2CppException wrapping that pointer.
        if (intPtr != (System.IntPtr) (void*) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993672, XrefRangeEnd = 993674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateVisuals(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // A one-slot array for the single reference argument. It is converted with the plain
        // conversion, so a null data is passed through as a null native reference.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_UpdateVisuals_Public_Void_UpgradeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        if (intPtr != (System.IntPtr) (void*) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
    }
    
    /// <summary>
    /// SurfaceImpactInfo is handled as a value type here, unlike the reference arguments of the
    /// methods above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993728, XrefRangeEnd = 993731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnImpact(SurfaceImpactInfo impactInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The argument slot receives the unboxed value's address. il2cpp_runtime_invoke takes
        // value-type arguments as pointers to their data, and the NotNull conversion means
        // impactInfo itself may not be null.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(impactInfo));
        // Invokes the private native OnImpact on this object, with the same exception handling as
        // the other wrappers.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeVisualUpdater.NativeMethodInfoPtr_OnImpact_Private_Void_SurfaceImpactInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        if (intPtr != (System.IntPtr) (void*) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
    }
    
    /// <summary>
    /// Creates a new native component. il2cpp_object_new allocates the native object and the
    /// pointer constructor wraps it. The native constructor is then run explicitly, since
    /// allocation alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993731, XrefRangeEnd = 993739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ArrowUpgradeVisualUpdater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowUpgradeVisualUpdater>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtrPtr = null;
        // Runs the native parameterless constructor on the newly allocated object, then rethrows
        // any native exception as an Il2CppException.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArrowUpgradeVisualUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        if (intPtr != (System.IntPtr) (void*) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
    }
}
