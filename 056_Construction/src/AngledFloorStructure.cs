/*
 * Exposes a managed proxy for a native angled-floor object living in the IL2CPP runtime, layered
 * on FloorStructure. The static constructor resolves the native class and one handle per field or
 * method. Each member then passes the matching handle and this object's native pointer to the
 * runtime, raises any native exception as a managed one, and converts the returned pointer into a
 * value, string or wrapper. Overrides dispatch through the native object's own virtual table,
 * while the interface-style methods call their stored handle directly. The nested Hooks class lets
 * callers attach prefix and postfix handlers to several of these methods through RedLoader's
 * HookManager, finding each target by name with HarmonyLib.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

// Construction.AngledFloorStructure
public class AngledFloorStructure : FloorStructure
{
    /// <summary>
    /// Reads the native type ID by invoking the getter with no arguments and reading the boxed
    /// result as an unsigned 16-bit value.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds a zero pointer; the returned
            // pointer is discarded, so the line only acts as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the override for this object's native runtime class, so a
            // more derived native type runs its own getter; the argument list is null because the
            // getter takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Must run before the unbox below, since after a native exception ret does not point
            // at a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret points at a boxed value; unboxing yields the address of its payload, which is
            // read as a ushort.
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Static getter, so IntPtr.Zero is passed as the instance and no null guard on this is needed.
    /// </summary>
    public static unsafe Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785316, XrefRangeEnd = 785320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native reference becomes null rather than a wrapper around a zero pointer.
            return ret == IntPtr.Zero ? null : new Counter(ret);
        }
    }

    /// <summary>
    /// Handle of the native static backing field for Counter, set once in the static constructor
    /// and used by the property below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

    /// <summary>
    /// Reads and writes the backing field directly, without going through the native Counter getter
    /// above.
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            IntPtr ret;
            // The runtime copies the static field's contents into ret through its address; for a
            // reference field that content is the object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)&ret);
            return ret == IntPtr.Zero ? null : new Counter(ret);
        }
        // Stores the native pointer taken from the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the native flag through the virtual table; the boxed bool is read as a single byte.
    /// </summary>
    public override unsafe bool AllowCombineLods
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Any nonzero byte counts as true, for example a payload of 1 gives true and 0 gives
            // false.
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }
    }

    /// <summary>
    /// Same call and one-byte bool read as AllowCombineLods, but its handle points at a native
    /// getter marked protected, even though this override is public.
    /// </summary>
    public override unsafe bool UseCeilingRounding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }
    }

    /// <summary>
    /// Forwards one reference argument: the animation tool is passed to the native override as its
    /// native object pointer, and the result comes back boxed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the argument list; it only needs to live for the invoke
        // call below, which reads it synchronously.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is read straight into RepositionResults, so the managed type's size and
        // layout must match the native one.
        return *(RepositionResults*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Asks the native override for its element limit and reads the boxed result as a 32-bit int.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int CalcMaxElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unlike the overrides above, this invokes the stored handle without a virtual-table lookup on
    /// the native object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IWallSupport_CanHostNewWall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is read as one byte, nonzero meaning true.
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret) != 0;
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, hands its pointer to the wrapping
    /// constructor, and only then runs the native parameterless constructor on it; the body needs
    /// that pointer to exist before it can invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785320, XrefRangeEnd = 785330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AngledFloorStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the stored name handle directly and converts the returned native string into a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Construction_IStructure_get_name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Returns the native GameObject wrapped for managed use, or null when the native call returns
    /// a zero pointer.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
    }

    /// <summary>
    /// Same pattern as the gameObject accessor, wrapping the result as a Transform or returning
    /// null.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret);
    }

    /// <summary>
    /// Holds one resolved method pointer per type argument T; the static initializer runs once for
    /// each closed type, so each T is resolved only on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object, builds a one-element type array
        /// from T's native class, makes the generic instance with it, and converts that back into a
        /// native method pointer.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Method handles, one per native member, all filled by token in the static constructor before
    /// any member can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// each lookup is made against it.
    /// </summary>
    static AngledFloorStructure()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the constructor and the generic method store also read it.
        Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AngledFloorStructure");
        // Runs the native class's static initialization before any static field is read or
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr);
        // The backing field is looked up by its exact native field name; a different name would
        // leave the handle unresolved.
        NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, "<Counter>k__BackingField");
        // Each method handle is resolved from its metadata token within this class; the tokens are
        // used as given.
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667007);
        // The generic TryGetComponent handle resolved here is the open method that the generic
        // store specializes per type.
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledFloorStructure>.NativeClassPtr, 100667008);
    }

    /// <summary>
    /// Each hookable method has a pair of events: one adds a postfix, the other, with the Prefix
    /// suffix, adds a prefix. Every add and remove looks up the target method again by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion; the delegate receives the instance and the same argument
        /// as the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(AngledFloorStructure self, ElementRepositionAnimationTool repositionAnim);

        /// <summary>
        /// Prefix delegates return bool, while the postfix delegates return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(AngledFloorStructure self, ElementRepositionAnimationTool repositionAnim);

        /// <summary>
        /// Postfix shape for CalcMaxElements takes only the instance, since the method has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcMaxElements(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcMaxElementsPrefix(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_CanHostNewWall(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(AngledFloorStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(AngledFloorStructure self);

        /// <summary>
        /// Subscribing registers the handler as a postfix on the method found by name;
        /// unsubscribing passes the same lookup and handler to Remove.
        /// </summary>
        public static event hook_TryRepositionOnSupports TryRepositionOnSupports
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "TryRepositionOnSupports"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "TryRepositionOnSupports"), value);
        }

        /// <summary>
        /// Registers a prefix on the same method; removal goes through the same Remove call used
        /// for postfixes.
        /// </summary>
        public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "TryRepositionOnSupports"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "TryRepositionOnSupports"), value);
        }

        /// <summary>
        /// Postfix registration for CalcMaxElements, resolved by name on each add and remove.
        /// </summary>
        public static event hook_CalcMaxElements CalcMaxElements
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "CalcMaxElements"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "CalcMaxElements"), value);
        }

        /// <summary>
        /// Prefix registration for CalcMaxElements.
        /// </summary>
        public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "CalcMaxElements"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "CalcMaxElements"), value);
        }

        /// <summary>
        /// The name passed must match the managed method exactly, including its interface-style
        /// prefix, or the lookup finds nothing to hook.
        /// </summary>
        public static event hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IWallSupport_CanHostNewWall"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IWallSupport_CanHostNewWall"), value);
        }

        /// <summary>
        /// Prefix counterpart for the wall-hosting check.
        /// </summary>
        public static event hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IWallSupport_CanHostNewWall"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IWallSupport_CanHostNewWall"), value);
        }

        /// <summary>
        /// Postfix registration for the name accessor.
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IStructure_get_name"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IStructure_get_name"), value);
        }

        /// <summary>
        /// Prefix registration for the name accessor.
        /// </summary>
        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IStructure_get_name"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "Construction_IStructure_get_name"), value);
        }

        /// <summary>
        /// Postfix registration for the gameObject accessor.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_gameObject"), value);
        }

        /// <summary>
        /// Prefix registration for the gameObject accessor.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_gameObject"), value);
        }

        /// <summary>
        /// Postfix registration for the transform accessor.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_transform"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_transform"), value);
        }

        /// <summary>
        /// Prefix registration for the transform accessor.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_transform"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledFloorStructure), "IMonoBehaviour_get_transform"), value);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public AngledFloorStructure(System.IntPtr pointer) : base(pointer)
    {
    }
}
